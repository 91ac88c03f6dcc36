/*
 * Edits one Wisconsin schedule. Three masked edits show the first row of wi_sch_es, and a grid
 * lists the wi_sch_entity_det rows whose wi_entity_table_name is 'wi_emp_colgsav_crdt', with their
 * total in a label. The constructor adds the context menu, a save button and add/edit/delete
 * buttons, then loads both the fields and the grid. Save writes the fields back with
 * XMLFormConnect.XMLQuery, sets the organizer indicator and refreshes the refund meter before
 * reloading. Grid rows are changed in a separate dialog, and the grid is rebuilt after each
 * change. The control tells its host about meter and help requests by moving named labels on its
 * seventh ancestor, and when disposed it calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;

using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleES : System.Windows.Forms.UserControl
    {
        #region User Defined Variables
        /// <summary>
        /// Checked after ValidateInputs; while true, VerifyAndSaveCustomerInfo skips every write
        /// and fnScratchPadValue does not open the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs for the field being left.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in the delete and refund-meter steps; cmdSave_Click reloads the
        /// screen only while this is false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down is open, so ComboMouseWheel can also treat the popup
        /// area as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs; it is reset at the end of that method.
        /// </summary>
        bool mblnisScratchPad = false;

        /// <summary>
        /// The save button that is actually shown is a separate one built in the constructor from
        /// GenerateSaveButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Holds the text of the last UPDATE built by the delete-screen path.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";

        /// <summary>
        /// Running total of grid amounts; ReloadWISchEntitySummary resets it to zero and rebuilds
        /// it from the query result.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;

        /// <summary>
        /// Shared result table; LoadStoredValues and ReloadWISchEntitySummary each overwrite it
        /// with their own query.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// These three placeholders are replaced in the constructor by the buttons that
        /// GenerateAddButton, GenerateEditButton and GenerateDeleteButton return.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();

        #endregion
        
        #region Initialization
        /// <summary>
        /// Construction order matters here: the designer controls must exist before the theme, the
        /// buttons and the stored values touch them.
        /// </summary>
        public RALDEREXScheduleES()
        {
            InitializeComponent();
            // ApplyTheme recolours designer controls, so it has to run after InitializeComponent.
            ApplyTheme();
            // The error dialogs used later pass this global as the control name. Here this.Name
            // holds the designer value "OLTSTWIScheduleES".
            BraneNo.gstrControlName = this.Name;

            // The context menu items are looked up by key below. A missing key throws, except for
            // the scratch-pad item, which is checked with ContainsKey first.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip oContextMenu = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oContextMenu;

            //Add handlers dynamically. Please dont amend the below like of code            
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Each menu item is wired to a handler in this class; the reset item reloads the
            // stored values and discards any unsaved edits.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits in the bottom-right corner of gbxInputs with a 15-pixel margin.
            // With the 630x308 group box, its right edge is at x=615 and its bottom at y=293.
            Infragistics.Win.Misc.UltraButton oSaveButton = JALVOTIXContextMenu.GenerateSaveButton();
            oSaveButton.Location = new Point((gbxInputs.Width - oSaveButton.Width - 15), (gbxInputs.Height - oSaveButton.Height - 15));
            oSaveButton.Name = "cmdSave";
            oSaveButton.Click += new EventHandler(cmdSave_Click);
            oSaveButton.TabIndex = txtWiEsCarryOver.TabIndex + 1;
            gbxInputs.Controls.Add(oSaveButton);
            //Setting more button

            cmdWIEntAdd = JALVOTIXContextMenu.GenerateAddButton();
            // This starting position is overwritten below, once the button heights are known.
            cmdWIEntAdd.Location = new Point(495, 138);           
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = txtWiEsTotCredEmp.TabIndex + 1;            
            gbxInputs.Controls.Add(cmdWIEntAdd);

            cmdWIEntEdit = JALVOTIXContextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = txtWiEsTotCredEmp.TabIndex + 2; 
            gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = JALVOTIXContextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = txtWiEsTotCredEmp.TabIndex + 3; 
            gbxInputs.Controls.Add(cmdWIEntDelete);

            // The three buttons are placed in a column 20 pixels right of the grid (22+455+20 =
            // 497). The grid's 76-pixel height, less the three button heights, is split into four
            // equal gaps by integer division. If each button were 20 high, that gives 76-60=16 and
            // a gap of 4, so Add sits at y=102, Edit at 126 and Delete at 150.
            int iXAccordingGrid = (dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20);
            int iTotalAvailHeight = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            int iEachGap = iTotalAvailHeight / 4;
            int iYAccordingGrid = dgvWISchEntiytDet.Location.Y;
            iYAccordingGrid += iEachGap;

            cmdWIEntAdd.Location = new Point(iXAccordingGrid, iYAccordingGrid);
            iYAccordingGrid = iYAccordingGrid + cmdWIEntAdd.Height + iEachGap;
            cmdWIEntEdit.Location = new Point(iXAccordingGrid, iYAccordingGrid);
            iYAccordingGrid = iYAccordingGrid + cmdWIEntEdit.Height + iEachGap;
            cmdWIEntDelete.Location = new Point(iXAccordingGrid, iYAccordingGrid);
            
            // LoadStoredValues already ends by rebuilding the grid. The extra rebuild after it
            // does not duplicate rows, because ReloadWISchEntitySummary clears the grid first.
            IntializeControls();
            LoadStoredValues();
            ReloadWISchEntitySummary();

            // All three fields share the same enter and leave styling, validation and arrow-key
            // handling. The double-click scratch pad is attached only to the two amount fields
            // that carry a SCRATCH button.
            txtWiEsTotCredEmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiEsTotCredEmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEsTotCredEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiEsCarryOver.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiEsCarryOver.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEsCarryOver.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiEsNumEmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWiEsNumEmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiEsNumEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiEsTotCredEmp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiEsCarryOver.DoubleClick += new EventHandler(fnScratchPadValue);
            // Disposal, including the Dispose calls in the catch blocks, writes the in-memory
            // store to file through this handler.
            this.Disposed += new EventHandler(RALDEREXScheduleMI_Disposed);
            // Double-clicking the grid runs the same code as the Edit button, so it also needs
            // exactly one selected row.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
        }
        private void IntializeControls()
        {

        }

        /// <summary>
        /// Resets each field to its NullText, which is " 0" for the count and " 0.00" for the two
        /// amounts. Stored values that are missing then display as zero.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWiEsTotCredEmp.Text = txtWiEsTotCredEmp.NullText;
            txtWiEsCarryOver.Text = txtWiEsCarryOver.NullText;
            txtWiEsNumEmp.Text = txtWiEsNumEmp.NullText;           
        }
        /// <summary>
        /// Clears the fields and then fills them from the first row of wi_sch_es only. An empty
        /// table leaves the zeros from ClearInputScreen in place.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // This region name tags any error report raised by the query below.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_es_tot_cred,wi_sch_es_carryovr,wi_sch_es_numemp from wi_sch_es");
                if (dtResData.Rows.Count > 0)
                {
                    // The employee count goes through the same amount formatter as the two credit
                    // fields before it is shown.
                    txtWiEsNumEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_es_numemp"].ToString());
                    txtWiEsTotCredEmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_es_tot_cred"].ToString());
                    txtWiEsCarryOver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_es_carryovr"].ToString());                   
                }
            }
            catch (Exception oException)
            {
                // On a failed read, the exception message is shown in a draveLia dialog and the
                // control disposes itself. Execution still continues to the scratch-pad and grid
                // steps that follow.
                draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                oJALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }
            
            // The table, column and instance arguments match the SCRATCH button tags from the
            // designer, so each field's look reflects its own scratch-pad entry.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_es", "wi_sch_es_tot_cred", "1001", txtWiEsTotCredEmp);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_es", "wi_sch_es_carryovr", "1001", txtWiEsCarryOver);


            ReloadWISchEntitySummary();
        }
        #endregion

        #region ContextMenu Events
        /// <summary>
        /// Reset throws away unsaved edits by reloading from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues(); 
        }
        /// <summary>
        /// The confirm dialog leaves its answer in the global BraneNo.gblnWarningConfirmInd, which
        /// is read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oConfirmbox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule ES", 2);
            oConfirmbox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every pass-through entity row that belongs to this schedule; rows for
                // other table names are kept.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_emp_colgsav_crdt'");

                    try
                {
                    // The UPDATE has no WHERE clause, so it zeroes these three columns in every
                    // wi_sch_es row.
                    strSqlQuery = "update wi_sch_es set";
                    strSqlQuery += " wi_sch_es_tot_cred=0";
                    strSqlQuery += ",wi_sch_es_carryovr=0";
                    strSqlQuery += ",wi_sch_es_numemp=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception oException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
                // Removes the scratch-pad entries for the two amount fields, using the same keys
                // that LoadStoredValues passes to changeApprIfScracthPad.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_es", "wi_sch_es_tot_cred", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_es", "wi_sch_es_carryovr", "1001");

                BraneNo.gstrRegionName = "RALDEREXEDOrgIndDel";
                try
                {
                    // Sets the organizer indicator back to '0'; VerifyAndSaveCustomerInfo sets it
                    // to '1' on save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_sches_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception oException)
                {
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }

                // The meter is refreshed before the reload, so the host sees the zeroed values.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void RALDEREXScheduleMI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        
        #region Events
        /// <summary>
        /// The screen reloads only after a save with no validation error and no recorded exception,
        /// so the fields then show the formatted stored values.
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

        #region Functions to Save
        /// <summary>
        /// Runs in this order: validate, write the three fields, set the organizer indicator, then
        /// refresh the meter. Each step after validation has its own try block and region name, so
        /// an error report names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The field texts go into the SQL as quoted strings. The UPDATE has no WHERE
                    // clause, so every wi_sch_es row receives them, while LoadStoredValues reads
                    // back only the first.
                    strQueryClause = "update wi_sch_es set";
                    strQueryClause = strQueryClause + " wi_sch_es_numemp='" + txtWiEsNumEmp.Text + "'";
                    strQueryClause = strQueryClause + " ,wi_sch_es_tot_cred='" + txtWiEsTotCredEmp.Text + "'";
                    strQueryClause = strQueryClause + " ,wi_sch_es_carryovr='" + txtWiEsCarryOver.Text + "'";
                    // Marks the schedule as saved by setting wi_sch_es_ind to '1'.
                    strQueryClause += " ,wi_sch_es_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception oException)
                {
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }

                BraneNo.gstrRegionName = "RALDEREXEDOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_sches_cdt_org_ind='1'"; 
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception oException)
                {
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
                // A failure here sets mblnIsExceptionThrown, which stops cmdSave_Click from
                // reloading the screen.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                    oJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }             
                
            }
        }
        /// <summary>
        /// Called with "ALL" from a save, or with a field name from the LeaveVerify handlers. The
        /// save path checks mblnErrFlag afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {          
           

        }
        /// <summary>
        /// Signals the host by moving the lblRefundMeterEvent control on the seventh ancestor to
        /// (400,23). This control has to sit exactly seven levels deep, or the Parent chain hits
        /// null and the indexer finds no such control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Calling refund meter calculation - Note: this should always be the last caluclation
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion     

        #region Help and Scratch Pad

        /// <summary>
        /// Runs for a double-click on an amount field or from the context menu. It acts only when
        /// the focused control is an UltraMaskedEdit whose single right button has the key SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtFld = (UltraMaskedEdit)this.ActiveControl;
                if (txtFld.ButtonsRight.Count == 1 && txtFld.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current edits are saved before the scratch pad opens, so the pad and the
                    // store start from the same values.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string wsstateCode = "";
                        string wsPrimaryformType = "";
                        string wsformName = "";
                        string wsclassName = "";
                        string wsFormInstance = "";

                        // The button tag is '#'-separated. For the carry-over field, for example,
                        // the pieces are "WI Schedule ES", "Enter the carryover of unused credit",
                        // "wi_sch_es", "wi_sch_es_carryovr" and "1001". Only the first four are
                        // used, and the instance is always passed as "1001".
                        string[] arrTag = txtFld.ButtonsRight[0].Tag.ToString().Split('#');
                        wsstateCode = arrTag[0];                        
                        wsPrimaryformType = arrTag[1];
                        wsformName = arrTag[2];
                        wsclassName = arrTag[3];
                        wsFormInstance = "1001";

                        // Characters 5 and 6 of the control name give the first argument. For
                        // "OLTSTWIScheduleES" that is "WI", and any name shorter than seven
                        // characters throws.
                        jalriFenStateScratchPad oZentaNexScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), wsstateCode, wsPrimaryformType, wsformName, wsclassName, wsFormInstance);
                        oZentaNexScratchPad.ShowDialog();
                        // The meter and the fields are refreshed only when the pad reports that a
                        // recalculation is needed.
                        if (oZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }

                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Called when a field gets focus. A named control's own Tag is used; otherwise its
        /// parent's Tag is. Entering txtWiEsTotCredEmp sets the global to "SHOWHELP#FAQWISCHESLN2"
        /// and moves lblIntializeEvent on the seventh ancestor to (296,23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string szTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives an empty string through Convert.ToString,
                // so no help request is sent even if the parent has a Tag.
                if (this.ActiveControl.Name != "")
                    szTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    szTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (szTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + szTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Tags are chosen the same way as in showHelpOnIndex. The result is opened in a help
        /// dialog instead of being signalled to the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string szTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    szTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    szTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (szTag != "")
                {
                    DataTable wstFinalHelpTable = new DataTable();

                    wstFinalHelpTable.Columns.Add("FileName");

                    // Each '#'-separated piece becomes one FileName row, so "A#B" gives two rows.
                    // A tag without '#' gives one row.
                    if (szTag.IndexOf('#') != -1)
                    {
                        string[] Tagarr = szTag.Split('#');
                        for (int lp = 0; lp < Tagarr.Length; lp++)
                        {
                            wstFinalHelpTable.Rows.Add(Tagarr[lp]);
                        }
                    }
                    else
                        wstFinalHelpTable.Rows.Add(szTag);

                    // The help dialog gets the same two-letter code from the control name as the
                    // scratch pad does.
                    frmHelpShow hShowHelp = new frmHelpShow(this.Name.Substring(5, 2), wstFinalHelpTable);
                    hShowHelp.ShowDialog();
                }
            }
        }
        #endregion             

        #region Keyboard Functions

        protected override bool ProcessDialogKey(Keys keyData)
        {

            // AutoScrollPosition reads back as negative offsets, so each value is negated before
            // the step is added. Keys scroll the screen only while a scroll bar is
            // visible; in every case the key is still passed on to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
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

        /// <summary>
        /// This handler and the one below keep mblnisDropDownShowed in step with the drop-down, for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel event happens outside the combo's client area
        /// and outside the estimated popup area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnNeedtoShiftFocus = true;
            UltraComboEditor cmbEditor = (UltraComboEditor)sender;

            if (cmbEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedtoShiftFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The popup is taken to sit right below the editor. Its width is
                // DropDownListWidth, or the editor width when that is 0, and its height is
                // (Height-2) per item. A 17-pixel editor with MaxDropDownItems 8 gives 15*8 = 120.
                int popupWidth = cmbEditor.DropDownListWidth;

                if (popupWidth == 0)
                    popupWidth = cmbEditor.Width;

                Rectangle popupPos = new Rectangle(0, cmbEditor.Height, popupWidth, (cmbEditor.Height - 2) * cmbEditor.MaxDropDownItems);

                if (popupPos.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedtoShiftFocus = false;
                }
            }
            if (blnNeedtoShiftFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the field, selects its text and asks the host for help on it. For double
        /// masks, a zero value is cleared so typing starts empty: " 0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtFld = (UltraMaskedEdit)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtFld.ReadOnly)
                txtFld.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtFld.SelectAll();
            // txtWiEsNumEmp uses the "nnnnnnnnn" mask, which does not contain "double", so its
            // zero is left in place.
            if (txtFld.InputMask.IndexOf("double") != -1)
            {
                if (txtFld.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtFld.Text);
                    if (dblValue == 0)
                    {
                        txtFld.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Undoes the enter styling. For double masks, an empty or zero value is put back as the
        /// trimmed NullText, so " 0.00" is stored as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtFld = (UltraMaskedEdit)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Default;
            if (!txtFld.ReadOnly)
                txtFld.Appearance.BackColor = Color.White;
            if (txtFld.InputMask.IndexOf("double") != -1)
            {
                if (txtFld.Text.Trim() == "")
                {
                    txtFld.Text = txtFld.NullText.Trim();
                }
                else if (txtFld.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtFld.Text);
                    if (dblValue == 0)
                    {
                        txtFld.Text = txtFld.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then validates the field by name, unless
        /// validation is blocked. This is the leave handler the constructor attaches to all three
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtFld = (UltraMaskedEdit)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Default;
            if (!txtFld.ReadOnly)
                txtFld.Appearance.BackColor = Color.White;
            if (txtFld.InputMask.IndexOf("double") != -1)
            {
                if (txtFld.Text.Trim() == "")
                {
                    txtFld.Text = txtFld.NullText.Trim();
                }
                else if (txtFld.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtFld.Text);
                    if (dblValue == 0)
                    {
                        txtFld.Text = txtFld.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtFld.Name);
            }
        }
       
        /// <summary>
        /// The UltraTextEditor handlers below apply the same highlight and validation pattern to
        /// plain text editors, without the zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtFld = (UltraTextEditor)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Solid;
            txtFld.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtFld = (UltraTextEditor)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Default;
            txtFld.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtFld = (UltraTextEditor)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Default;
            txtFld.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtFld.Name);
            }
        }
        /// <summary>
        /// Standard TextBox version: only the back colour changes, since no border style is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtFld = (System.Windows.Forms.TextBox)sender;
            txtFld.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtFld = (System.Windows.Forms.TextBox)sender;
            txtFld.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtFld = (System.Windows.Forms.TextBox)sender;
            txtFld.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtFld.Name);
            }
        }
        /// <summary>
        /// Combo version: only the border style changes; the back colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Default;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Default;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// Override variant: the back colour is never changed, and zero clearing is skipped for
        /// read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtFld = (UltraMaskedEdit)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Solid;
            txtFld.SelectAll();
            if (txtFld.InputMask.IndexOf("double") != -1 && !txtFld.ReadOnly)
            {
                if (txtFld.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtFld.Text);
                    if (dblValue == 0)
                    {
                        txtFld.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts an empty or zero value back to NullText only when the field is editable; read-only
        /// fields keep whatever text they had.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtFld = (UltraMaskedEdit)sender;
            txtFld.BorderStyle = UIElementBorderStyle.Default;
            if (txtFld.InputMask.IndexOf("double") != -1 && !txtFld.ReadOnly)
            {
                if (txtFld.Text.Trim() == "")
                {
                    txtFld.Text = txtFld.NullText.Trim();
                }
                else if (txtFld.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtFld.Text);
                    if (dblValue == 0)
                    {
                        txtFld.Text = txtFld.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes the Down and Up arrows act as Tab and Shift+Tab, where '+' is SendKeys syntax for
        /// Shift. The parent check also covers the inner edit box that an UltraTextEditor hosts.
        /// Setting Handled keeps the editor from also handling the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
               
        #region Statutoray Forms PDF mapping function
        /// <summary>
        /// Returns one row that links this schedule to its PDF. The columns are DisplayText,
        /// PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtHelpRef = new DataTable();
            dtHelpRef.Columns.Add("DisplayText");
            dtHelpRef.Columns.Add("PdfKey");
            dtHelpRef.Columns.Add("TargetLink");
            dtHelpRef.Columns.Add("PubInsInd");

            dtHelpRef.Rows.Add(new object[] { "WI Schedule ES", "SchES", "wi_sch_es.pdf", "0" });
            return dtHelpRef;
        }
        #endregion
        
        
        #region Get State Help Info
        /// <summary>
        /// Returns a one-row table of help file names, in the same FileName column layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtqueries = new DataTable();
            dtqueries.Columns.Add("FileName");


            dtqueries.Rows.Add(new object[] { "1000022" });

            return dtqueries;
        }
        #endregion        
        
       

        #region Local Functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFmtAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round defaults to banker's rounding: 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below rounds away from zero, so 2.5 gives 3.
                dblFmtAmount = Math.Round(dblFmtAmount);
            }
            return dblFmtAmount;
        }
        /// <summary>
        /// Rounds to a whole number away from zero, so -2.5 gives -3 and 2.4 gives 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null or "NaN" input becomes 0. Convert.ToInt32 accepts "12" as 12 but throws for
        /// "1.5" or for values outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intFmtAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFmtAmount = System.Convert.ToInt32(strAmountVal);
            }
            return intFmtAmount;
        }
        /// <summary>
        /// Returns 0 instead of Infinity or NaN when the divisor is zero, so 5/0 gives 0 while 10/4
        /// gives 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        #endregion

        #region Other State WI Scheduel ESI       

        #region More Button Click for Grid 1

        /// <summary>
        /// Needs exactly one selected row; with MultiSelect off and FullRowSelect on, that is the
        /// clicked row. The hidden ID column identifies the record, and the table-name condition
        /// limits the delete to this schedule's rows.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew oConfirmbox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oConfirmbox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString()+" and wi_entity_table_name='wi_emp_colgsav_crdt'");
                    // The grid and total are rebuilt before the meter is refreshed.
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Opens the detail dialog in Edit mode for the selected row's ID. The grid is rebuilt
        /// after the dialog closes, whether or not anything changed.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails wfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchES", "wi_emp_colgsav_crdt", "Wisconsin State Schedule ES");
                wfrmSTWISchEntityDetails.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }
        /// <summary>
        /// Add mode passes "0" as the ID. The grid is rebuilt after the dialog closes in every
        /// case.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
           frmSTWISchEntityDetails wfrmSTWISchEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchES", "wi_emp_colgsav_crdt", "Wisconsin State Schedule ES");
           wfrmSTWISchEntityDetails.ShowDialog();
           ReloadWISchEntitySummary();
            
        }
        /// <summary>
        /// Rebuilds the grid in query order. The S.No column numbers the rows from 1, and each
        /// amount is added to dblWiSchrtElrevanTot as it is shown. If the query fails, the grid
        /// stays cleared and the error is stored rather than shown.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_emp_colgsav_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWISchEntiytDet.Rows.Add(new object[] {
                                                                  dtResData.Rows[i]["wi_sch_entity_detID"].ToString()
                                                                 ,(i+1).ToString()
                                                                 ,dtResData.Rows[i]["wi_sch_entityname"].ToString()
                                                                 ,dtResData.Rows[i]["wi_sch_fein"].ToString()
                                                                 ,BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString())

                    });
                    // Two rows of 100.50 and 200 give a label of '$' followed by the formatted
                    // 300.5.
                    dblWiSchrtElrevanTot += BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchrtElrevanTot1.Text = '$' + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // The grid is 76 pixels high with a 20-pixel header and 18-pixel rows, so about
                // three rows fit. From the fourth row on, the vertical scroll bar appears and the
                // Amount column narrows from 115 to 100.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
            }
            catch (Exception oException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oException.Message.ToString());
            }
        }

        #endregion
        
        /// <summary>
        /// The context-menu save runs only while gbxInputs is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion        

        #region Theme Color

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours with PribeNia colours. Each
        /// property name matches the RGB value that the designer set on the same control. Under
        /// "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
		this.txtWiEsNumEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWiEsNumEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.lblWiEsNumEmp.BackColor = PribeNia.FromArgb_245_244_247;
		this.label2.BackColor = PribeNia.FromArgb_245_244_247;
		this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label98.BackColor = PribeNia.FromArgb_245_244_247;
		this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
		this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
		this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
		this.label97.BackColor = PribeNia.FromArgb_245_244_247;
		this.label97.ForeColor = PribeNia.FromArgb_88_18_80;
		this.label34.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWiEsCarryOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWiEsCarryOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.lblWiEsCarryOver.BackColor = PribeNia.FromArgb_245_244_247;
		this.label21.BackColor = PribeNia.FromArgb_245_244_247;
		this.txtWiEsTotCredEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.txtWiEsTotCredEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
		this.lblWiEsTotCredEmp.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
		this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
		this.lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
		this.lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
		this.lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
		
                
		this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
