/*
 * Runs a Massachusetts Schedule FCI entry screen. A summary grid lists the saved shareholder
 * records, and a hidden group box holds the input fields for one record. Add and Edit open the
 * group box with mstrAction set to "ADD" or "EDIT". Save validates, inserts a row on the first
 * save, writes every field plus four derived dividend amounts in one update query, and then
 * ReloadSchTDSSummary returns to the grid, clears the inputs and rewrites the Section 355
 * enclosure flag. The fields mstrAction, mintRecordID, mblnErrFlag and mblnIsBlockValidation carry
 * state between these handlers. BraneNo globals and the moving of named labels on the control
 * seven parents up carry information to the host, and disposing the screen writes the in-memory
 * data to file.
 */
#region App Specific Using Statements

using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleFCI : UserControl
    {
        #region "Instantiation"
        /// <summary>
        /// Key of the ma_schedule_fci row being edited. It is 0 while adding, until the insert
        /// returns the new key. On Edit it is taken from the selected grid row.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Set by ValidateInputs when any check fails. Save, scratchpad, override and link actions
        /// stop while it is true.
        /// </summary>
        bool mblnErrFlag = false;        
        /// <summary>
        /// While this is true, the Leave...Verify handlers skip field validation.
        /// ResetAllErrProMsgs sets it true and runs on every clear, and only a failed full
        /// validation sets it false. So per-field checks on leaving a box run only after the error
        /// dialog has appeared, until the next clear or a continue-with-errors.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true by the catch blocks of LoadStoredValues and of the refund-meter step of a save.
        /// When it is true, cmdSave_Click skips its reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel also counts the dropped list
        /// area as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// "" in summary mode, "ADD" or "EDIT" while the input box is open, and "DELETE" during a
        /// record delete. VerifyAndSaveCustomerInfo writes nothing while it is "".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Holds the last query result. It is reused for the load query and for the insert that
        /// returns the new key.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Derived on each save and written with the record: total dividends less the
        /// combined-group eliminations, floored at 0.
        /// </summary>
        double ma_fci_tot_div = 0;
        /// <summary>
        /// Sum of the three attribution amounts: div_att, att_forg and ric_reit.
        /// </summary>
        double ma_fci_tot_tax = 0;
        /// <summary>
        /// ma_fci_tot_div minus ma_fci_tot_tax, rounded and floored at 0.
        /// </summary>
        double ma_fci_tot_drd = 0;
        /// <summary>
        /// 95 percent of ma_fci_tot_drd, rounded.
        /// </summary>
        double ma_fci_drd_us = 0;


        /// <summary>
        /// Shared buffer for the text of the load and update SQL.
        /// </summary>
        string strQuery = null;

        #endregion

        #region "Constructor"

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the button placement read the
        /// designer controls. The buttons must be added before ReloadSchTDSSummary, which looks
        /// them up by name.
        /// </summary>
        public EVSATRAScheduleFCI()
        {
            InitializeComponent();
            ApplyTheme();
            // Captured after InitializeComponent, so it holds the designer Name
            // "OLTSTMAScheduleFCI". Error reports pass this global as the control name.
            BraneNo.gstrControlName = this.Name;            
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtmenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtmenu;
            // The reset, delete, help and save items are looked up by key and must exist in the
            // generated menu. The scratchpad item is optional, hence the ContainsKey check.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                       
            //Add Cancel Button--Fed-7//
            Infragistics.Win.Misc.UltraButton ubtncancel = contextMenu.GenerateSaveButton();
            // The cancel button is built by GenerateSaveButton and then renamed and relabeled, so
            // its Name "cmdCancel" is what sets it apart.
            ubtncancel.Click += new System.EventHandler(cmdCancel_Click);
            ubtncancel.Name = "cmdCancel";
            // Bottom-right corner of gbxInputs with a 15-pixel margin. For the 615x871 box and,
            // say, a 75x23 button, it lands at (525, 833).
            ubtncancel.Location = new System.Drawing.Point(gbxInputs.Width - ubtncancel.Width - 15, gbxInputs.Height - ubtncancel.Height - 15);
            ubtncancel.Text = "Cancel";
            gbxInputs.Controls.Add(ubtncancel);

            Infragistics.Win.Misc.UltraButton ubtnSave = contextMenu.GenerateSaveButton();
            ubtnSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel, on the same row.
            ubtnSave.Location = new System.Drawing.Point(ubtncancel.Location.X - ubtnSave.Width - 20, ubtncancel.Location.Y);
            ubtnSave.Click += new System.EventHandler(cmdSave_Click);
            // Follows the last amount box in tab order: ma_fci_ric_reit has TabIndex 18, so Save
            // gets 19.
            ubtnSave.TabIndex = ma_fci_ric_reit.TabIndex + 1;
            gbxInputs.Controls.Add(ubtnSave);

            //Add Button Controls--Fed-10//
            Infragistics.Win.Misc.UltraButton ubtnAdd = new Infragistics.Win.Misc.UltraButton();
            ubtnAdd = contextMenu.GenerateAddButton();
            ubtnAdd.Click += new System.EventHandler(cmdSchFCIAdd_Click);
            // These names matter: cmdSchFCIAdd_Click, cmdSchFCIEdit_Click and ReloadSchTDSSummary
            // fetch the buttons through this.Controls by name.
            ubtnAdd.Name = "cmdSchFCIAdd";
            // Tab order continues from the grid's 4558: Add gets 4559, Edit 4560 and Delete 4561.
            ubtnAdd.TabIndex = dgvMASchFCISumm.TabIndex + 1;
            this.Controls.Add(ubtnAdd);

            Infragistics.Win.Misc.UltraButton ubtnEdit = new Infragistics.Win.Misc.UltraButton();
            ubtnEdit = contextMenu.GenerateEditButton();
            ubtnEdit.Click += new System.EventHandler(cmdSchFCIEdit_Click);
            ubtnEdit.Name = "cmdSchFCIEdit";
            ubtnEdit.TabIndex = dgvMASchFCISumm.TabIndex + 2;
            this.Controls.Add(ubtnEdit);

            Infragistics.Win.Misc.UltraButton ubtnDelete = new Infragistics.Win.Misc.UltraButton();
            ubtnDelete = contextMenu.GenerateDeleteButton();
            ubtnDelete.Click += new System.EventHandler(cmdSchFCIDelete_Click);
            ubtnDelete.Name = "cmdSchFCIDelete";
            ubtnDelete.TabIndex = dgvMASchFCISumm.TabIndex + 3;
            this.Controls.Add(ubtnDelete);

            //Move The Buttons To Grid Right Side From Front Top Row--FED-46//
            int intBLeftPos = dgvMASchFCISumm.Location.X + dgvMASchFCISumm.Width + 10;
            int intBTopPos = dgvMASchFCISumm.Height - ubtnAdd.Height - ubtnEdit.Height - ubtnDelete.Height;
            // Example: a grid height of 76 and three 20-pixel buttons leave 16, so the gap is 4.
            // With the grid at Y 27, the buttons land at Y 31, 55 and 79. Integer division drops
            // any remainder.
            int intBGap = intBTopPos / 4;
            // Starts from the grid's top edge, then adds one gap before the first button.
            intBTopPos = dgvMASchFCISumm.Location.Y;
            intBTopPos = intBTopPos + intBGap;

            ubtnAdd.Location = new System.Drawing.Point(intBLeftPos, intBTopPos);
            intBTopPos = intBTopPos + ubtnAdd.Height + intBGap;
            ubtnEdit.Location = new System.Drawing.Point(intBLeftPos, intBTopPos);
            intBTopPos = intBTopPos + ubtnEdit.Height + intBGap;
            ubtnDelete.Location = new System.Drawing.Point(intBLeftPos, intBTopPos);

            IntializeControls();
            // Starts in summary mode with the inputs hidden and cleared. This also disables the
            // reset menu item and blocks per-field validation.
            ReloadSchTDSSummary();
            #region "Events Initialization"
            
            // Enter highlights a box and posts help, and Up/Down act like Shift+Tab/Tab. Only the
            // two name editors use the Verify leave handler, so they are the only boxes validated
            // on leave.
            ma_fci_shar_name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            ma_fci_shar_name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify); 
            ma_fci_shar_name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The identification numbers use the plain masked leave handler, so their length check
            // runs only during full validation on save.
            ma_fci_shar_iden_num.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_shar_iden_num.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_shar_iden_num.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            ma_fci_prin_name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            ma_fci_prin_name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            ma_fci_prin_name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            ma_fci_prin_iden_num.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_prin_iden_num.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_prin_iden_num.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The amount boxes use the same masked handlers. The zero and blank swapping in those
            // handlers applies here because these masks contain "double".
            ma_fci_subpart_inc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_subpart_inc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ma_fci_subpart_inc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_fci_gilti_inc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_gilti_inc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ma_fci_gilti_inc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown); 

            ma_fci_dividnd_rec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_dividnd_rec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ma_fci_dividnd_rec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_fci_tot_gross_up.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_tot_gross_up.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ma_fci_tot_gross_up.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_fci_tot_shar.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_tot_shar.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_tot_shar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_fci_dividnd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_dividnd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_dividnd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ma_fci_div_att.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_div_att.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            ma_fci_div_att.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            ma_fci_att_forg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_att_forg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_att_forg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            ma_fci_ric_reit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            ma_fci_ric_reit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave); 
            ma_fci_ric_reit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown); 
             
                        
            // Double-clicking a grid row opens it for editing, the same as the Edit button.
            this.dgvMASchFCISumm.DoubleClick += new System.EventHandler(this.cmdSchFCIEdit_Click);
            // Any disposal, including the self-disposal in the error and link paths, flushes the
            // in-memory data to file.
            this.Disposed += new System.EventHandler(this.EVSATRASchRFC_Disposed);
          
            #endregion

        }

        private void IntializeControls()
        {

        }

        #endregion

        #region   "All Cmd Button Click Events "
        //Done//
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved input: the reload hides the box, clears the fields and rebuilds the
            // grid from storage.
            ReloadSchTDSSummary();
        }

        //Done//
        private void cmdSchFCIAdd_Click(object sender, EventArgs e)
        {
            // No record exists yet; VerifyAndSaveCustomerInfo inserts one on the first save. The
            // inputs were already cleared by the last reload.
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // Add stays disabled while the input box is open, and ReloadSchTDSSummary enables it
            // again.
            this.Controls["cmdSchFCIAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Deleting the whole schedule is disabled while a new record is being added.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            // Looked up by name inside gbxInputs. That box was made visible just above, so focus
            // can land there.
            gbxInputs.Controls["ma_fci_shar_name"].Focus();
        }

        //Done//
        private void cmdSchFCIEdit_Click(object sender, EventArgs e)
        {
            // The grid allows a single full-row selection, so this test fails only when no row is
            // selected.
            if (dgvMASchFCISumm.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdSchFCIAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The hidden ID column holds the ma_schedule_fciID that ReloadSchTDSSummary put
                // there.
                mintRecordID = BraneNo.FormatInt(dgvMASchFCISumm.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                // Clears error marks and old values before the stored row is loaded, so nothing
                // from a previous record remains.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["ma_fci_shar_name"].Focus();
            }
        }

        //Done//
        private void cmdSchFCIDelete_Click(object sender, EventArgs e)
        {
            if (dgvMASchFCISumm.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
                talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection selrec = new StringCollection();
                    // The key is passed as a collection, so ActionOnDeleteRecord can delete
                    // several keys in one pass.
                    selrec.Add(dgvMASchFCISumm.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(selrec);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Runs one delete query per key, with the key quoted as text in the where
                    // clause.
                    XMLFormConnect.XMLQuery("delete from ma_schedule_fci where ma_schedule_fciID='" + strcolRecIDtoDel[i] + "'");
                }
                // After the rows are gone, the host is signalled and then the grid is rebuilt.
                CalculateRefundMeter();
                ReloadSchTDSSummary();
            }

        }
        #endregion

        //Done//
        private void ReloadSchTDSSummary()
        {
            // Returns to summary mode: the input box is hidden, Add and whole-schedule delete are
            // enabled, and reset is disabled.
            mstrAction = "";           
            gbxInputs.Visible = false;
            this.Controls["cmdSchFCIAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Becomes 1 when any record exists, else 0, and is written to the Section 355 table
            // below.
            int intStatusInd = 0;
            // Clearing also runs ResetAllErrProMsgs, which blocks per-field validation again.
            ClearInputScreen();                     
            // The grid is rebuilt from scratch every time.
            dgvMASchFCISumm.Rows.Clear();
            // Only the key and the name are read here; LoadStoredValues reads the full row. Grid
            // math: a 20-pixel header plus 18-pixel rows in the 76-pixel grid fits three rows
            // (74). A fourth row needs a vertical scrollbar, which is why the column narrows from
            // 475 to 455 beyond three rows.
            DataTable dtSchFCI = XMLFormConnect.XMLQuery("select ma_schedule_fciID,ma_fci_shar_name from ma_schedule_fci");
            for (int i = 0; i < dtSchFCI.Rows.Count; i++)
            {
                // Each row carries the key in the hidden ID column and the shareholder name in
                // MASchTDSDesc, in that order.
                dgvMASchFCISumm.Rows.Add(new object[] { dtSchFCI.Rows[i]["ma_schedule_fciID"].ToString(), dtSchFCI.Rows[i]["ma_fci_shar_name"].ToString() });
            }
            // Focus goes to Edit when records exist and to Add when the list is empty. The same 1
            // or 0 is then written to ma_ccorp_355 for form type 1120 or to ma_scorp_355 for
            // 1120S; other form types write nothing.
            if (dtSchFCI.Rows.Count > 0)
            { this.Controls["cmdSchFCIEdit"].Focus(); intStatusInd = 1; }
            else
            { this.Controls["cmdSchFCIAdd"].Focus(); intStatusInd = 0; }

            //Update The Section 355 Encloses Flag In Database--Fed-46//
            if (BraneNo.gstrProductFormType == "1120")
                XMLFormConnect.XMLQuery("update ma_ccorp_355 set ma_fci_enc_ind='" + intStatusInd + "'");
            else if (BraneNo.gstrProductFormType == "1120S")
                XMLFormConnect.XMLQuery("update ma_scorp_355 set ma_fci_enc_ind='" + intStatusInd + "'");

            //In Some Cases, Horizontal Scroll Was Showing When We Have 4 Rows--Fed 995//
            if (dtSchFCI.Rows.Count > 3)
                MASchTDSDesc.Width = 455;
            else
                MASchTDSDesc.Width = 475;
        }

        //Done//
        private void ClearInputScreen()
        {
            // Each field is set back to its designer NullText, for example "0.00" for amounts and
            // "0" for the corporation count.
            ma_fci_shar_name.Text = ma_fci_shar_name.NullText;
            ma_fci_shar_iden_num.Text = ma_fci_shar_iden_num.NullText;
            ma_fci_no_forg_corp.Text = ma_fci_no_forg_corp.NullText;
            ma_fci_prin_name.Text = ma_fci_prin_name.NullText;
            ma_fci_prin_iden_num.Text = ma_fci_prin_iden_num.NullText;
            ma_fci_subpart_inc.Text = ma_fci_subpart_inc.NullText;
            ma_fci_gilti_inc.Text = ma_fci_gilti_inc.NullText;
            ma_fci_dividnd_rec.Text = ma_fci_dividnd_rec.NullText;
            ma_fci_tot_gross_up.Text = ma_fci_tot_gross_up.NullText;
            ma_fci_tot_shar.Text = ma_fci_tot_shar.NullText;
            ma_fci_dividnd.Text = ma_fci_dividnd.NullText;
            ma_fci_div_att.Text = ma_fci_div_att.NullText;
            ma_fci_att_forg.Text = ma_fci_att_forg.NullText;
            ma_fci_ric_reit.Text = ma_fci_ric_reit.NullText;
            ma_fci_shar_hold_ind.Checked = false;
            ma_fci_forg_corp_ind.Checked = false;
            // An index of -1 leaves no combined-group option selected.
            ma_fci_comb_ind.CheckedIndex = -1;
            // Also clears every error mark and blocks per-field validation again.
            ResetAllErrProMsgs();

        }

        //Done//
        private void ResetAllErrProMsgs()
        {
            // Resets the validation state along with the marks, so the next save starts clean.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            
            this.ma_fci_shar_name.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_shar_name, "");
            this.ma_fci_shar_iden_num.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_shar_iden_num, "");

            this.ma_fci_no_forg_corp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_no_forg_corp, "");
            this.ma_fci_prin_iden_num.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_prin_iden_num, "");
            
            this.ma_fci_subpart_inc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_subpart_inc, "");
            this.ma_fci_gilti_inc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_gilti_inc, "");
            this.ma_fci_dividnd_rec.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_dividnd_rec, "");
            this.ma_fci_tot_gross_up.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_tot_gross_up, "");
            this.ma_fci_tot_shar.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_tot_shar, "");
            this.ma_fci_dividnd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_dividnd, "");
            this.ma_fci_div_att.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_div_att, "");
            this.ma_fci_att_forg.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMA.SetError(this.ma_fci_att_forg, "");

        }

        //Done//
        private void LoadStoredValues()
        {
            // Clearing first means a missing row leaves an empty form rather than stale values.
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                // This region name goes into any error report raised from the block below.
                BraneNo.gstrRegionName = "EVSATRAFCILoadValues";
                try
                {

                    strQuery = "select ma_fci_shar_name,ma_fci_shar_iden_num,ma_fci_no_forg_corp,ma_fci_shar_hold_ind,ma_fci_comb_ind,ma_fci_prin_name";
                    strQuery += ",ma_fci_prin_iden_num,ma_fci_forg_corp_ind";
                    strQuery += ",ma_fci_subpart_inc,ma_fci_gilti_inc,ma_fci_dividnd_rec,ma_fci_tot_gross_up,ma_fci_tot_shar,ma_fci_dividnd";
                    strQuery += ",ma_fci_tot_div,ma_fci_div_att,ma_fci_att_forg";

                    strQuery += ",ma_fci_ric_reit,ma_fci_tot_tax,ma_fci_tot_drd";
                    // Selects the row by the key in mintRecordID.
                    strQuery += ",ma_fci_drd_us from ma_schedule_fci where ma_schedule_fciID='" + mintRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {

                        // Text fields receive the stored strings unchanged.
                        ma_fci_shar_name.Text = dtResData.Rows[0]["ma_fci_shar_name"].ToString();
                        ma_fci_shar_iden_num.Text = dtResData.Rows[0]["ma_fci_shar_iden_num"].ToString();

                        ma_fci_no_forg_corp.Text = dtResData.Rows[0]["ma_fci_no_forg_corp"].ToString();
                        // A checkbox is stored as "1" when checked; any other stored value loads
                        // unchecked.
                        ma_fci_shar_hold_ind.Checked = dtResData.Rows[0]["ma_fci_shar_hold_ind"].ToString().Trim() == "1" ? true : false;
                        // Converted to a string so it can match the option DataValues: "1" is
                        // Worldwide, "3" Affiliated group and "2" Neither. The display order
                        // differs from the numeric order.
                        ma_fci_comb_ind.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_fci_comb_ind"].ToString()).ToString();
                        ma_fci_prin_name.Text = dtResData.Rows[0]["ma_fci_prin_name"].ToString();
                        ma_fci_prin_iden_num.Text = dtResData.Rows[0]["ma_fci_prin_iden_num"].ToString();
                        ma_fci_forg_corp_ind.Checked = dtResData.Rows[0]["ma_fci_forg_corp_ind"].ToString().Trim() == "1" ? true : false;

                        // Amounts are loaded as the stored text.
                        ma_fci_subpart_inc.Text = dtResData.Rows[0]["ma_fci_subpart_inc"].ToString();
                        ma_fci_gilti_inc.Text = dtResData.Rows[0]["ma_fci_gilti_inc"].ToString();
                        ma_fci_dividnd_rec.Text = dtResData.Rows[0]["ma_fci_dividnd_rec"].ToString();
                        ma_fci_tot_gross_up.Text = dtResData.Rows[0]["ma_fci_tot_gross_up"].ToString();
                        ma_fci_tot_shar.Text = dtResData.Rows[0]["ma_fci_tot_shar"].ToString();
                        ma_fci_dividnd.Text = dtResData.Rows[0]["ma_fci_dividnd"].ToString();
                        ma_fci_div_att.Text = dtResData.Rows[0]["ma_fci_div_att"].ToString();
                        ma_fci_att_forg.Text = dtResData.Rows[0]["ma_fci_att_forg"].ToString();
                        ma_fci_ric_reit.Text = dtResData.Rows[0]["ma_fci_ric_reit"].ToString();

                    }

                }
                catch (Exception exc)
                {
                    // cmdSave_Click checks this flag to decide whether to skip its reload.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    // Disposing the screen also fires the Disposed handler, which saves the memory
                    // content to file.
                    this.Dispose();
                }
            }
        }


        //Done--All Context Menu Events//
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards the open input and returns to the grid.
            ReloadSchTDSSummary();
        }

        //Done//
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule FCI?" 
                + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every Schedule FCI row, not only the selected one.
                XMLFormConnect.XMLQuery("delete from ma_schedule_fci");                
                CalculateRefundMeter();
                ReloadSchTDSSummary();
            }
        }

        //Done//
        private void EVSATRASchRFC_Disposed(object sender, EventArgs e)
        {
            //Save Data To File//
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Done--All Save Events//
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // Reloads only when validation passed and no exception was reported. Otherwise the
            // input box stays open with its error marks.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                ReloadSchTDSSummary();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs even in summary mode, but nothing is written unless a record is
            // open.
            ValidateInputs("ALL");

            if (mstrAction != "")
            {
                if (!mblnErrFlag)
                {
                    //Add New Record//
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new
                        // ma_schedule_fciID.
                        dtResData = XMLFormConnect.XMLQuery("insert into ma_schedule_fci");
                        if (dtResData.Rows.Count > 0)
                        {
                            //Get The ID Of The New Record//
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ma_schedule_fciID"].ToString());
                            // Switching to EDIT makes later saves from this screen update this row
                            // instead of inserting another. If the insert returns no rows, the key
                            // stays 0 and the update below targets ID '0'.
                            mstrAction = "EDIT";
                        }
                    }

                    //Format Inputs//
                    ma_fci_shar_name.Text = BraneNo.Formatdescription(ma_fci_shar_name.Text);
                    // The text boxes are rewritten with the formatted values, so the screen shows
                    // what is stored.
                    ma_fci_no_forg_corp.Text = BraneNo.FmtValue(ma_fci_no_forg_corp.Text);
                    ma_fci_prin_name.Text = BraneNo.Formatdescription(ma_fci_prin_name.Text);


                    BraneNo.gstrRegionName = "EVSATRAUpdate";

                    try
                    {

                        // Worked example: tot_shar 10000 and dividnd 2000 give tot_div 8000.
                        // div_att 500, att_forg 300 and ric_reit 200 give tot_tax 1000. tot_drd is
                        // then 7000, and drd_us is 7000 × 0.95 = 6650. FormatAmount rounds each
                        // input to whole dollars first, so 10000.40 counts as 10000.
                        ma_fci_tot_div = FormatAmount(ma_fci_tot_shar.Text) - FormatAmount(ma_fci_dividnd.Text);
                        // Eliminations larger than the total never make the base negative: 2000 -
                        // 5000 becomes 0.
                        if (ma_fci_tot_div < 0) ma_fci_tot_div = 0;
                        ma_fci_tot_tax = FormatAmount(ma_fci_div_att.Text) + FormatAmount(ma_fci_att_forg.Text) + FormatAmount(ma_fci_ric_reit.Text);
                        ma_fci_tot_drd = BraneNo.JALVOTIXRound(ma_fci_tot_div - ma_fci_tot_tax);
                        // The same floor applies here: attributions above the base give 0, not a
                        // negative deduction.
                        if (ma_fci_tot_drd < 0) ma_fci_tot_drd = 0;
                        ma_fci_drd_us = BraneNo.JALVOTIXRound(ma_fci_tot_drd * 0.95);

                        //Update Schedule FCI Record To Database//

                        strQuery = "update ma_schedule_fci set ";
                        // Single quotes in names are doubled so the value stays inside its SQL
                        // string literal.
                        strQuery += "ma_fci_shar_name = '" + ma_fci_shar_name.Text.Replace("'", "''") + "'";
                        strQuery += ",ma_fci_shar_iden_num = '" + ma_fci_shar_iden_num.Text + "'";
                        strQuery += ",ma_fci_no_forg_corp = '" + ma_fci_no_forg_corp.Text.Replace("'", "''") + "'";
                        // Convert.ToInt16 turns the checkbox into 1 or 0, the form
                        // LoadStoredValues reads back.
                        strQuery += ",ma_fci_shar_hold_ind = '" + Convert.ToInt16(ma_fci_shar_hold_ind.Checked) + "'";
                        // Value is the selected DataValue: "1", "3" or "2".
                        strQuery += ",ma_fci_comb_ind = '" + ma_fci_comb_ind.Value + "'";
                        strQuery += ",ma_fci_prin_name = '" + ma_fci_prin_name.Text.Replace("'", "''") + "'";
                        strQuery += ",ma_fci_prin_iden_num = '" + ma_fci_prin_iden_num.Text + "'";
                        strQuery += ",ma_fci_forg_corp_ind = '" + Convert.ToInt16(ma_fci_forg_corp_ind.Checked) + "'";

                        strQuery += ",ma_fci_subpart_inc = '" + ma_fci_subpart_inc.Text + "'";
                        strQuery += ",ma_fci_gilti_inc = '" + ma_fci_gilti_inc.Text + "'";
                        strQuery += ",ma_fci_dividnd_rec = '" + ma_fci_dividnd_rec.Text + "'";
                        strQuery += ",ma_fci_tot_gross_up = '" + ma_fci_tot_gross_up.Text + "'";
                        strQuery += ",ma_fci_tot_shar = '" + ma_fci_tot_shar.Text + "'";
                        strQuery += ",ma_fci_dividnd = '" + ma_fci_dividnd.Text + "'";
                        // Derived values are written with default double-to-string formatting.
                        strQuery += ",ma_fci_tot_div = '" + ma_fci_tot_div + "'";
                        strQuery += ",ma_fci_div_att = '" + ma_fci_div_att.Text + "'";
                        strQuery += ",ma_fci_att_forg = '" + ma_fci_att_forg.Text + "'";

                        strQuery += ",ma_fci_ric_reit = '" + ma_fci_ric_reit.Text + "'";
                        strQuery += ",ma_fci_tot_tax = '" + ma_fci_tot_tax + "'";
                        strQuery += ",ma_fci_tot_drd = '" + ma_fci_tot_drd + "'";
                        strQuery += ",ma_fci_drd_us = '" + ma_fci_drd_us + "'";

                        // Only the row identified by mintRecordID is changed.
                        strQuery += " where ma_schedule_fciID='" + mintRecordID.ToString() + "'";                                               

                        // The result of the update is not read.
                        XMLFormConnect.XMLQuery(strQuery);

                    }
                    catch (Exception exc)
                    {
                        draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        objSendErrorReport.ShowDialog();
                        this.Dispose();
                    }


                    // The refund-meter step has its own try block, so a failure there is reported
                    // apart from the update.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {

                        // Signals the host after the data has changed.
                        CalculateRefundMeter();
                    }
                    catch (Exception exc)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        objSendErrorReport.ShowDialog();
                        this.Dispose();
                    }
                }
            }

        }


        //Done//
        private void ValidateInputs(string strCheckName)
        {
            // Messages collected here carry type "C" and feed the error dialog.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Cleared first and set by each failing check, so the result reflects only the checks
            // that strCheckName selects.
            mblnErrFlag = false;

            // "ALL" runs every check. A control name runs only the matching check, which is how
            // the Leave...Verify handlers call this.
            if (strCheckName == "ALL" || strCheckName == "ma_fci_shar_iden_num") //Fed ID//
            {
                this.ma_fci_shar_iden_num.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.ma_fci_shar_iden_num, "");
                // Passes only when Text is exactly nine characters long, so an empty or partly
                // filled box fails.
                if (!(ma_fci_shar_iden_num.Text.Length == 9))
                {
                    dtError.Rows.Add("Enter Valid Identification Number", "C");
                    errproSTMA.SetError(this.ma_fci_shar_iden_num, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.ma_fci_shar_iden_num.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "ma_fci_shar_name")
            {
                this.ma_fci_shar_name.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(this.ma_fci_shar_name, "");
                // Passes only for a name of three or more characters for which BraneNo.FmtName
                // does not return 0. "AB" or an empty box fails.
                if (!((ma_fci_shar_name.Text != "") && (ma_fci_shar_name.Text.Length != 0) && (ma_fci_shar_name.Text.Length >= 3)
                && (BraneNo.FmtName(ma_fci_shar_name.Text) != 0)))
                {
                    dtError.Rows.Add("Enter Shareholder Name", "C");
                    errproSTMA.SetError(this.ma_fci_shar_name, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.ma_fci_shar_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error dialog appears only for full validation; a per-field check just marks its
            // box.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Unblocks per-field checks, so each marked box is checked again when the user
                // leaves it.
                mblnIsBlockValidation = false;
                // With the designer Name "OLTSTMAScheduleFCI", these arguments are "MA" and
                // "MAScheduleFCI". A Name shorter than seven characters would throw.
                valvaNix objForm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                objForm.ShowDialog();

                if (objForm.mblnContinueWithErrors == true)
                {
                    // Continuing with errors clears the marks and blocks per-field checks again.
                    // It also sets mblnErrFlag to false, so the save goes ahead.
                    ResetAllErrProMsgs();
                }
            }

        }

        //Done//
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTextBox = ((UltraMaskedEdit)this.ActiveControl);
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    if (objTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current input is saved first, and the scratchpad opens only if
                        // validation passed.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strOpenXMLLQuery = "";
                            string strAccountFilter = "";
                            string strTaxYear = "";
                            string strMASSAccountDesc = "";
                            string strTaxType = "";

                            // The button Tag holds four '#'-separated parts: query, account
                            // filter, tax year and account description. A Tag with fewer parts
                            // throws IndexOutOfRangeException.
                            string[] strarrTag = (objTextBox.ButtonsRight[0].Tag).ToString().Split('#');

                            strOpenXMLLQuery = strarrTag[0];
                            strAccountFilter = strarrTag[1];
                            strTaxYear = strarrTag[2];  
                            strMASSAccountDesc = strarrTag[3];
                            strTaxType = "1001"; // Income Tax//

                            //Launch Scratchpad Screen
                            jalriFenStateScratchPad objScratchpad = new jalriFenStateScratchPad("MA", strOpenXMLLQuery, strAccountFilter, strTaxYear
                                , strMASSAccountDesc, strTaxType);
                            // ShowDialog blocks until the scratchpad closes.
                            objScratchpad.ShowDialog();
                            // When the scratchpad asks for it, the host is signalled and the
                            // stored row is reloaded.
                            if (objScratchpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Done//
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        //Done//
        private void CalculateRefundMeter()
        {
            // No arithmetic happens here. The only effect is to move a label named
            // lblRefundMeterEvent, on the ancestor seven levels up, to (400, 23). The screen must
            // sit exactly that deep, or the parent chain or the lookup yields null and throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void AutoPullStateAndCity(string strControlName)
        {
        }

        //Done//
        //Override--All Override Events Are Done//

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Every override starts by saving the current input; an invalid form stops here.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOpenXMLLQuery = "";
                string strTaxYear = "";
                string strLineNum = "";
                string strCanEdit = "";
                string strOverrideFormula = "";

                // The sender must be a masked editor whose first right-side button carries the
                // Tag.
                UltraMaskedEdit objMskEdit = ((UltraMaskedEdit)sender);
                // That Tag holds five '#'-separated parts: query, tax year, line number, can-edit
                // flag and override formula.
                string[] strarrTag = (objMskEdit.ButtonsRight[0].Tag).ToString().Split('#');

                strOpenXMLLQuery = strarrTag[0];
                strTaxYear = strarrTag[1];
                strLineNum = strarrTag[2];
                strCanEdit = strarrTag[3];
                strOverrideFormula = strarrTag[4];

                // The global is cleared before the dialog and again after it, so only this
                // dialog's answer is read.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride objform = new frmSTMAOverride(strOpenXMLLQuery, strTaxYear, strLineNum, strCanEdit, strOverrideFormula);
                objform.ShowDialog();

                // If the flag is still false after the dialog, the host is signalled and the
                // stored values reload.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }




        //Done//
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first; navigation happens only if validation passed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // A link with an empty Tag does nothing, not even navigation.
                LinkLabel lblLink = (LinkLabel)sender;
                if (lblLink.Tag.ToString().Trim() != "")
                {
                    // Leaves "LINKCTRL#" plus the upper-cased link Tag in the global, then
                    // disposes this screen, which also writes the data to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //Done//
        private void showHelpOnIndex()
        {
            // The help request is left in a global; nothing is shown directly here.
            string strTagVal = "";
            // Help uses the active control's Tag, or its parent's Tag when the control has no
            // Name or no Tag.
            if (ActiveControl != null && ((((Control)ActiveControl).Tag != null) || ((ActiveControl.Parent).Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagVal != "")
                {
                    // For amount boxes the Tag is "FAQORFRM40LN45", so the global becomes
                    // "SHOWHELP#FAQORFRM40LN45". Then lblIntializeEvent, seven parents up, is
                    // moved to (296, 23), in the same way as in CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }

        }

        //Done//
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagVal = "";
            // Picks the Tag the same way as showHelpOnIndex, but opens the help window here
            // directly.
            if (ActiveControl != null && ((((Control)ActiveControl).Tag != null) || ((ActiveControl.Parent).Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strTagVal != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");

                    // A Tag containing '#' lists several help files, one row per part: "a#b" gives
                    // rows "a" and "b".
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strData = strTagVal.Split('#');
                        for (int i = 0; i < strData.Length; i++)
                        {
                            dtData.Rows.Add(strData[i]);
                        }
                    }
                    else
                        dtData.Rows.Add(strTagVal);

                    // Substring(5, 2) of the designer Name gives "MA".
                    frmHelpShow objform = new frmHelpShow(this.Name.Substring(5, 2), dtData);
                    objform.ShowDialog();


                }
            }
        }

        //Done--All Miscellaneous Events//

        #region   "All Miscelleneous Events "

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The arrow and page keys scroll the screen
            // only while a scrollbar is shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative, so it is negated before adding. For
                // example, when scrolled 100 pixels down, Y reads -100 and PageDown sets 150. Page
                // keys move 50 pixels; Up and Down move 5, and Left and Right move 50.
                if (keyData == Keys.PageDown)
                    this.AutoScrollPosition = new System.Drawing.Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new System.Drawing.Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point((int)this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, (int)this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, (int)this.AutoScrollPosition.Y);

                // The key still goes to the base handler, so focus moves and other dialog keys
                // work as usual after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set by the combo's drop-down event and cleared on close-up; ComboMouseWheel reads
            // it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves away unless the pointer is over the combo's own text area or, while the
            // list is open, over the list.
            bool blnSetFocus = true;
            UltraComboEditor objCombo = ((UltraComboEditor)sender);

            //Check Mouse Over Text Field//
            Rectangle objTxtRect = objCombo.ClientRectangle;
            // A 1x1 rectangle at the pointer turns the point test into a rectangle Contains call.
            if (objTxtRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            //Check MouseOver DropDown Items//
            if (mblnisDropDownShowed == true)
            {
                // A list width of 0 means the list is as wide as the combo.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0) intWidth = objCombo.Width;
                // Estimates the list area right below the combo: for example, a height of 20 and
                // MaxDropDownItems of 8 give a band 144 pixels tall.
                Rectangle objDropDownRect = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus == true)
            {
                // The header label takes focus, so the wheel no longer acts on the combo.
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            // A raised border and a yellow background mark the box being edited; ReadOnly boxes
            // keep their color.
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (objTxtBox.ReadOnly == false)
            {
                objTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objTxtBox.SelectAll();
            // Amount masks contain "double". A zero amount is blanked on entry, so typing starts
            // empty: "0.00" becomes "".
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objTxtBox.Text);
                    if (dblval == 0)
                    { objTxtBox.Text = ""; }
                }
            }

            // Help follows the focused field.
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTxtBox.ReadOnly == false)
                objTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Leaving an amount box puts back NullText ("0.00") for empty or zero input, which
            // reverses the blanking done on Enter.
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.Text.Trim() == "")
                {
                    objTxtBox.Text = objTxtBox.NullText.Trim();
                }
                else if (objTxtBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objTxtBox.Text);
                    if (dblval == 0)
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                }
            }

        }


        /// <summary>
        /// Behaves like AfterMaskedTextBoxLeave, then validates this field when validation is not
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (objTxtBox.ReadOnly == false)
                objTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.Text.Trim() == "")
                {
                    objTxtBox.Text = objTxtBox.NullText.Trim();
                }
                else if (objTxtBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objTxtBox.Text);
                    if (dblval == 0)
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                }
            }
            if (objTxtBox.Name == "txtMaRfcZip")
            {
                AutoPullStateAndCity(objTxtBox.Name);
            }


            // Runs only the check that matches this control's name; see mblnIsBlockValidation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtBox.Name);
            }

        }

        /// <summary>
        /// Same highlight as the masked boxes, but the color is always set, with no ReadOnly check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the look without any validation.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Handles both name editors. ValidateInputs has no check for ma_fci_prin_name, so leaving
        /// that box only clears mblnErrFlag.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objTxtBox.Name == "txtMaRfcZip")
            {
                AutoPullStateAndCity(objTxtBox.Name);
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtBox.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxtBox = ((System.Windows.Forms.TextBox)sender);
            objTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxtBox = ((System.Windows.Forms.TextBox)sender);
            objTxtBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox objTxtBox = ((System.Windows.Forms.TextBox)sender);
            objTxtBox.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtBox.Name);
            }

        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTxtBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtBox.Name);
            }

        }

        /// <summary>
        /// Override boxes change only the border, not the color, and blank a zero only when they
        /// are editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTxtBox.SelectAll();
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    if (objTxtBox.Text.Trim() != "")
                    {
                        double dblval = Convert.ToDouble(objTxtBox.Text);
                        if (dblval == 0)
                        { objTxtBox.Text = ""; }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            objTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only override boxes keep whatever text they show.
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    if (objTxtBox.Text.Trim() == "")
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                    else if (objTxtBox.Text.Trim() != "")
                    {
                        double dblval = Convert.ToDouble(objTxtBox.Text);
                        if (dblval == 0)
                        {
                            objTxtBox.Text = objTxtBox.NullText.Trim();
                        }
                    }
                }
            }

        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFoundLegalTxtBox = false;
            // Covers masked and text editors, and also the inner control an UltraTextEditor hosts
            // while editing, found through its parent.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFoundLegalTxtBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFoundLegalTxtBox = true;
            }

            if (blnFoundLegalTxtBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow handling. SendKeys "{Tab}" and "+{Tab}"
                    // (Shift+Tab) then move to the next or previous control in tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }

        }
        #endregion

        #region "All Reserved PDF And HelpInfo Events"

        /// <summary>
        /// One row per related document: display text, key, file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtData = new System.Data.DataTable();
            dtData.Columns.Add("DisplayText");
            dtData.Columns.Add("PdfKey");
            dtData.Columns.Add("TargetLink");
            dtData.Columns.Add("PubInsInd");
            dtData.Rows.Add(new object[] { "MA Schedule RFC", "MASCHRFC", "MASCHRFC.pdf", "0" });
            return dtData;
        }

        public DataTable GetSTHelpInfo()
        {
            // A single help file entry for this screen.
            DataTable dtData = new System.Data.DataTable();
            dtData.Columns.Add("FileName");
            dtData.Rows.Add(new object[] { "16001305" });
            return dtData;
        }

        #endregion

        #region "Section 365 Methods"
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" ||  strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Amounts are rounded to whole dollars with banker's rounding, so 2.5 becomes 2.
                // JALVOTIXRound rounds midpoints away from zero, so 2.5 becomes 3.
                dblAmount = Math.Round(dblAmount, 0);
            }

            return dblAmount;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0 before rounding. Midpoints round outward in both directions, so -2.5
            // gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Whole numbers only: "12.5" makes Convert.ToInt32 throw, and "" gives 0.
                intAmount = Convert.ToInt32(strAmountVal);
            }

            return intAmount;
        }

        private void lblCurrentYear_Click(object sender, EventArgs e)
        {

        }

    

        private void ma_fci_tot_shar_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void ma_fci_dividnd_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void ma_fci_div_att_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void ma_fci_att_forg_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void ma_fci_ric_reit_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        private void label49_Click(object sender, EventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        private void label40_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region "All Context Menu Events For Save Button"
        /// <summary>
        /// Does the same as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "All ThemeColor Events"

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay. Otherwise each label, editor border
            // and grid style gets the PribeNia color whose name matches the ARGB value the
            // designer used.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.ma_fci_shar_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_no_forg_corp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_prin_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_prin_iden_num.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_prin_iden_num.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_shar_iden_num.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_shar_iden_num.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvMASchFCISumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMASchFCISumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label59.BackColor = PribeNia.FromArgb_223_216_224;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_subpart_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_subpart_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_gilti_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_gilti_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_dividnd_rec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_dividnd_rec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;                 
                this.lblCurrentYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCurrentYear.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_223_216_224;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_tot_shar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_tot_shar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_dividnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_dividnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_div_att.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_div_att.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_att_forg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_att_forg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_ric_reit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_ric_reit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ma_fci_tot_gross_up.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_fci_tot_gross_up.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is themed last.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                   
            }
        }
        #endregion
    }
}
