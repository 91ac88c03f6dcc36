/*
 * Builds a screen with two grids of stored records, EIN-and-amount rows and carry-over rows, each
 * with Add, Edit and Delete buttons laid out beside it, and wires link labels, override editor
 * buttons and scratch-pad fields in the constructor. Add and Edit open a modal dialog given a
 * form-type key, a mode string and a record ID. Afterwards they call CalculateRefundMeter when the
 * dialog sets gblnNeedToCallCalculation, then reload the matching grid. Delete asks for
 * confirmation, reads the answer from the shared flag BraneNo.gblnWarningConfirmInd, then runs a
 * delete query keyed by the ID held in the grid's ID column, recalculates and reloads. Each EIN
 * reload clears its grid, refills it from an XMLFormConnect query and focuses a button found by
 * name, so those buttons must exist before the first reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class VallaLin : NorriLor
    {
        /// <summary>
        /// The order of steps here matters: the buttons named cmdAdd and cmdEdit are added to
        /// gbxF3800Inputs before ReLoadEinElrevanSummary1ZZ runs near the end, because that reload
        /// looks them up by name to set focus.
        /// </summary>
        public VallaLin()
        {
            // InitializeComponent has to come first, since every later step reads designer
            // controls such as gbxF3800Inputs, the grids and the link labels.
            InitializeComponent();

            ApplyTheme();

            //For the MMR point - this screen is not needed for client data entry only
           
            JALVOTIXPreDefinedContextMenu();

            //Client Data Entry Only
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                // In client-data-only mode only this group box is hidden; all the wiring below
                // still runs.
                this.gbxOthReportForms.Visible = false;
            }
            //End of if block for Client Data Entry Only
                       
            BraneNo.gstrControlName = this.Name;

            #region Setting the predefined context menu
            // tempPreContextMenu is filled by JALVOTIXPreDefinedContextMenu above. Each item below
            // gets its handler only if an item with that exact key is present, so a menu lacking a
            // key just leaves that action unwired.
            this.ContextMenuStrip = tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            #endregion

            //Adding the buttons on this screen.
            Infragistics.Win.Misc.UltraButton btnSave;
            // The Save button sits 15 pixels in from the bottom-right corner of gbxF3800Inputs,
            // and its tab index follows txtLn5BoxbLn6BoxfAllowed.
            btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(this.gbxF3800Inputs.Width - btnSave.Width - 15, this.gbxF3800Inputs.Height - btnSave.Height - 15);
            btnSave.TabIndex = this.txtLn5BoxbLn6BoxfAllowed.TabIndex + 1;
            gbxF3800Inputs.Controls.Add(btnSave);

            Infragistics.Win.Misc.UltraButton btnAddEinElrevan;
            btnAddEinElrevan = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAddEinElrevan.Click += new EventHandler(cmdAdd_Click);
            btnAddEinElrevan.Name = "cmdAdd";
            // This fixed location is replaced below once the spacing beside the grid is worked
            // out; the Name "cmdAdd" is what ReLoadEinElrevanSummary1ZZ uses to find the button
            // for focus.
            btnAddEinElrevan.Location = new Point(527, 740);
            btnAddEinElrevan.TabIndex = this.dgvEinElrevanSummary1zz.TabIndex + 1;
            gbxF3800Inputs.Controls.Add(btnAddEinElrevan);

            Infragistics.Win.Misc.UltraButton btnEditEinElrevan;
            btnEditEinElrevan = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button reuses the grid's double-click handler, so it acts on the single
            // selected row just as that handler does.
            btnEditEinElrevan.Click += new EventHandler(dgvEinElrevanSummary1zz_DoubleClick);
            btnEditEinElrevan.Name = "cmdEdit";
            btnEditEinElrevan.Location = new Point(527, 773);
            btnEditEinElrevan.TabIndex = this.dgvEinElrevanSummary1zz.TabIndex + 2;
            gbxF3800Inputs.Controls.Add(btnEditEinElrevan);

            Infragistics.Win.Misc.UltraButton btnDeleteEinElrevan;
            btnDeleteEinElrevan = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDeleteEinElrevan.Click += new EventHandler(cmdDelete_Click);
            btnDeleteEinElrevan.Name = "cmdDelete";
            btnDeleteEinElrevan.Location = new Point(527, 806);
            btnDeleteEinElrevan.TabIndex = this.dgvEinElrevanSummary1zz.TabIndex + 3;
            gbxF3800Inputs.Controls.Add(btnDeleteEinElrevan);

            //Setting the Buttons on the Side covering the Three, Four and Five Specific Buttons 
            int x;
            // Buttons go in a column 10 pixels right of the grid's right edge.
            x = this.dgvEinElrevanSummary1zz.Location.X + this.dgvEinElrevanSummary1zz.Width + 10;
            int y;
            // y is the grid height left after the three button heights, split into four equal
            // gaps: above Add, between the buttons, and below Delete.
            y = this.dgvEinElrevanSummary1zz.Height - btnAddEinElrevan.Height - btnEditEinElrevan.Height - btnDeleteEinElrevan.Height;
            // Example: grid height 200 and buttons 30 high give y = 110 and yrem = 27. Add sits at
            // top+27, Edit at top+84 and Delete at top+141. The 2 pixels lost to integer division
            // end up in the bottom gap, which is 29.
            int yrem = y / 4;

            y = this.dgvEinElrevanSummary1zz.Location.Y;
            y += yrem;

            btnAddEinElrevan.Location = new Point(x, y);

            y = y + btnAddEinElrevan.Height + yrem;

            btnEditEinElrevan.Location = new Point(x, y);

            y = y + btnEditEinElrevan.Height + yrem;
            btnDeleteEinElrevan.Location = new Point(x, y);

            //Adding the Carry over Buttons
            Infragistics.Win.Misc.UltraButton btnAddCryFwdOver;
            // The carry-over buttons get no explicit location until the same four-gap layout is
            // applied against dgvCryFwdOverSummary below.
            btnAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAddCryFwdOver.Click += new EventHandler(cmdAddCryFwdOver_Click);
            btnAddCryFwdOver.Name = "cmdAddCryFwdOver";
            btnAddCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 1;
            gbxF3800Inputs.Controls.Add(btnAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton btnEditCryFwdOver;
            btnEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEditCryFwdOver.Click += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            // Here the grid's own double-click is wired to the same handler as its Edit button, so
            // either opens the selected carry-over row.
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            btnEditCryFwdOver.Name = "cmdEditCryFwdOver";
            btnEditCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 2;
            gbxF3800Inputs.Controls.Add(btnEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton btnDeleteCryFwdOver;
            btnDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDeleteCryFwdOver.Click += new EventHandler(cmdDeleteCryFwdOver_Click);
            btnDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            btnDeleteCryFwdOver.TabIndex = this.dgvCryFwdOverSummary.TabIndex + 3;
            gbxF3800Inputs.Controls.Add(btnDeleteCryFwdOver);

            // Same spacing rule as the first grid, now measured from dgvCryFwdOverSummary's
            // position and height.
            x = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;
            y = this.dgvCryFwdOverSummary.Height - btnAddCryFwdOver.Height - btnEditCryFwdOver.Height - btnDeleteCryFwdOver.Height;
            yrem = y / 4;
            y = this.dgvCryFwdOverSummary.Location.Y;
            y += yrem;

            btnAddCryFwdOver.Location = new Point(x, y);

            y = y + btnAddCryFwdOver.Height + yrem;

            btnEditCryFwdOver.Location = new Point(x, y);

            y = y + btnEditCryFwdOver.Height + yrem;

            btnDeleteCryFwdOver.Location = new Point(x, y);

            // Control setup and stored values load before the grids are filled.
            IntializeControls();

            LoadStoredValues();

            // This reload focuses cmdEdit or cmdAdd by name, which is why those buttons had to be
            // added to gbxF3800Inputs earlier.
            ReLoadEinElrevanSummary1ZZ();

            ReLoadCryFwdOverSummary();

            //Setting the Event Handler for the override button clicks
            txtRegTaxBefCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All six override editor buttons share OverrideButtonClickTypeOne; the handler
            // receives the clicked editor as sender.
            txtAlterMinTaxElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCdtsSumElrevanFr1040.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFornTaxCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTentMiniTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtExcess25Per.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Clicking blank space on the screen or on the group box calls SetPageFocus.
            this.Click += SetPageFocus;
            gbxF3800Inputs.Click += SetPageFocus;


            //Attaching Next Control Linklablel click methods
            llblForm3468.LinkClicked += NextCtrlLinkLabelClicked;
            // Every link label shares NextCtrlLinkLabelClicked and is told apart only by the
            // sender passed to it.
            llblForm6765.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8586.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8826.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8835.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8845.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8820.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8874.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8881.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8882.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm5884B.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8864.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8896.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8906.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8907.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8908.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8909.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8910.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8911.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8923.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8847.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8936.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8931.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8932.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8933.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8834.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8834P2.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8910Ln12d.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8911Ln12e.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8844.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm3468Ln29a.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm5884.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm6478.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8586Ln29d.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8835Ln29e.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8846Ln29f.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm8900.LinkClicked += NextCtrlLinkLabelClicked;
            llblForm6251.LinkClicked += NextCtrlLinkLabelClicked;
            llblF8941HealthInsurPrem.LinkClicked += NextCtrlLinkLabelClicked;


            //Adding the Scratch Pad double-click events
            txtF8923.DoubleClick += fnScratchPadValue;
            // These five text boxes share fnScratchPadValue for double-clicks, matching the
            // scratch-pad context menu item wired above.
            txtPassiveActCredit.DoubleClick += fnScratchPadValue;
            txtCorpElectResearchCdt.DoubleClick += fnScratchPadValue;
            txtSumLn3BoxbAllowed.DoubleClick += fnScratchPadValue;
            txtLn5BoxbLn6BoxfAllowed.DoubleClick += fnScratchPadValue;

            //Removing those tabstops.
            llblForm8881.TabStop = false;
            // Setting TabStop to false keeps every link label out of the Tab order so keyboard
            // entry moves between inputs and buttons; the labels still respond to clicks.
            llblForm8908.TabStop = false;
            llblForm8907.TabStop = false;
            llblForm8906.TabStop = false;
            llblForm8896.TabStop = false;
            llblForm8864.TabStop = false;
            llblForm8874.TabStop = false;
            llblForm8820.TabStop = false;
            llblForm8586.TabStop = false;
            llblForm3468.TabStop = false;
            llblForm6765.TabStop = false;
            llblForm8826.TabStop = false;
            llblForm8835.TabStop = false;
            llblForm8845.TabStop = false;
            llblForm8882.TabStop = false;
            llblForm5884B.TabStop = false;
            llblForm8909.TabStop = false;
            llblForm8910.TabStop = false;
            llblForm8911.TabStop = false;
            llblForm8923.TabStop = false;
            llblForm8847.TabStop = false;
            llblForm8936.TabStop = false;
            llblForm8931.TabStop = false;
            llblForm8932.TabStop = false;
            llblForm8933.TabStop = false;
            llblForm8834P2.TabStop = false;
            llblForm8910Ln12d.TabStop = false;
            llblForm8911Ln12e.TabStop = false;
            llblForm8844.TabStop = false;
            llblForm3468Ln29a.TabStop = false;
            llblForm5884.TabStop = false;
            llblForm6478.TabStop = false;
            llblForm8586Ln29d.TabStop = false;
            llblForm8835Ln29e.TabStop = false;
            llblForm8846Ln29f.TabStop = false;
            llblForm8900.TabStop = false;
            llblForm6251.TabStop = false;
            llblForm8834.TabStop = false;
            llblF8941HealthInsurPrem.TabStop = false;


            // llbl1040Pg2 uses a different handler, NextRltdCtrlLinkLabelClicked, and is also kept
            // out of the Tab order.
            llbl1040Pg2.LinkClicked += NextRltdCtrlLinkLabelClicked;
            llbl1040Pg2.TabStop = false;


            //Adding Events to Detect State Change
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Add opens the dialog only if mblnErrFlag is still false after VerifyAndSaveCustomerInfo;
        /// otherwise nothing else happens. The dialog gets form key "OTHER1ZZ", mode "ADD" and ID
        /// 0, since no record exists yet.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedEinElrevanInfo oFedEinElrevanInfo1040p2 = new jalriFenFedEinElrevanInfo("OTHER1ZZ", "ADD", 0, 0);
                // Appends the " - ( id : name )" suffix built from the status strip, or nothing
                // when no customer details are found.
                oFedEinElrevanInfo1040p2.Text += fnShowNameAndSSNInPopUp();

                // ShowDialog blocks until the dialog closes, so the gblnNeedToCallCalculation flag
                // read next reflects what the dialog did.
                oFedEinElrevanInfo1040p2.ShowDialog();
                if (oFedEinElrevanInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                // The grid reloads whether or not the dialog saved anything, so it always shows
                // what is stored.
                this.ReLoadEinElrevanSummary1ZZ();
            }
        }

        /// <summary>
        /// Runs only when exactly one row is selected; with none or several it does nothing.
        /// </summary>
        private void dgvEinElrevanSummary1zz_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary1zz.SelectedRows.Count == 1)
            {
                // The record ID comes from the grid's EinElrevanID column as text and must be an
                // integer string, since Convert.ToInt32 throws FormatException on anything else.
                jalriFenFedEinElrevanInfo oFedEinElrevanInfo1040p2 = new jalriFenFedEinElrevanInfo("OTHER1ZZ", "EDIT", Convert.ToInt32(dgvEinElrevanSummary1zz.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                oFedEinElrevanInfo1040p2.Text += fnShowNameAndSSNInPopUp();
                oFedEinElrevanInfo1040p2.ShowDialog();
                if (oFedEinElrevanInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                this.ReLoadEinElrevanSummary1ZZ();
            }
        }

        /// <summary>
        /// Deleting needs exactly one selected row and a confirmation. The dialog does not return
        /// the answer; it is read from the shared flag BraneNo.gblnWarningConfirmInd once
        /// ShowDialog returns.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary1zz.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                // Only on confirmation is the delete query sent, with form_type 'OTHER1ZZ' and the
                // trimmed row ID, followed by a recalculation and a grid reload.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    //For Form 1040PaOneLine 1
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='OTHER1ZZ' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary1zz.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    //Calling the Refund Meter.
                    CalculateRefundMeter();
                    this.ReLoadEinElrevanSummary1ZZ();
                }
            }
        }

        /// <summary>
        /// Reads the customer id and name from the status strip found by a fixed chain of Parent
        /// steps up from this control, and returns them as a title suffix. Returns an empty string
        /// if any container, strip or label key is missing along the way.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strTitle = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tcstrip = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];                
                if (tcstrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo") == true)
                {
                    StatusStrip tstrip = (StatusStrip)tcstrip.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (tstrip.Items.ContainsKey("lblCustSSN") == true)
                    {
                        // The label prefixes are removed by exact literal match, including their
                        // inner spaces, so any change in the label's spacing would leave the
                        // prefix in the title.
                        strTitle = tstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");

                        // Only a value that is 9 characters long after trimming is passed to
                        // BraneNo.ConfigSSN; any other length is used as it stands.
                        if (strTitle.Trim().Length == 9)
                        {
                            strTitle = BraneNo.ConfigSSN(strTitle);
                        }
                    }

                    if (tstrip.Items.ContainsKey("lblCustName") == true)
                    {
                        // The name is appended after " : " even when no id label was found.
                        // Example: only a name "X" gives " : X", returned as " - (  : X )".
                        strTitle += " : ";
                        strTitle += tstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // An empty result leaves the dialog title unchanged. A non-empty one is wrapped, for
            // example id part "Y" and name "X" give " - ( Y : X )".
            if (strTitle != "")
            {
                strTitle = " - ( " + strTitle + " )";
            }
            return strTitle;
        }

        /// <summary>
        /// Fills the EIN grid with every row stored under form_type 'OTHER1ZZ'. The region name set
        /// first is what the error dialog reports if the query fails.
        /// </summary>
        private void ReLoadEinElrevanSummary1ZZ()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first keeps a reload from appending duplicate rows to those already
                // shown.
                dgvEinElrevanSummary1zz.Rows.Clear();
                DataTable dtbTable = XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan from oth_cdt_ein_elrevan " +
                    "where form_type='OTHER1ZZ'");

                for (int i = 0; i < dtbTable.Rows.Count; i++)
                {
                    string strName = dtbTable.Rows[i]["oth_cdt_ein"].ToString();
                    string strAmount = dtbTable.Rows[i]["oth_cdt_elrevan"].ToString();
                    // Cell order must match the grid's columns: EIN, amount, then the record ID.
                    // The edit and delete handlers read that ID back from the "EinElrevanID" column.
                    string[] strRow1040P2Line1 = { strName, strAmount, dtbTable.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                    dgvEinElrevanSummary1zz.Rows.Add(strRow1040P2Line1);

                }
            }
            catch (Exception exp)
            {
                // On a failure this sets mblnIsExceptionThrown, shows the error dialog with the
                // control name, region name and file name, and disposes the parent form. The set
                // flag then skips the focus step below.
                mblnIsExceptionThrown = true;
                draveLia oJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                oJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when there are rows and to Add when the grid is empty. Both
                // lookups are by Name in gbxF3800Inputs, so the named buttons must exist there or
                // Focus is called on null.
                if (this.dgvEinElrevanSummary1zz.Rows.Count > 0)
                {
                    this.gbxF3800Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxF3800Inputs.Controls["cmdAdd"].Focus();
                }
            }
        }

        #region OtherEin 4

        /// <summary>
        /// This section is the OTHER4Z variant of the EIN amount list. It uses its own grid, its
        /// own ID column "EinElrevanID4Z", and needs controls named "cmdEdit4Z" and "cmdAdd4Z" inside
        /// gbxF3800Inputs for the focus step.
        /// </summary>
        private void cmdAdd4Z_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Same flow as the OTHER1ZZ Add: the customer check must pass, then the dialog
                // opens in "ADD" mode with ID 0.
                jalriFenFedEinElrevanInfo oFedEinElrevanInfo1040p2 = new jalriFenFedEinElrevanInfo("OTHER4Z", "ADD", 0, 0);
                oFedEinElrevanInfo1040p2.Text += fnShowNameAndSSNInPopUp();
                oFedEinElrevanInfo1040p2.ShowDialog();
                if (oFedEinElrevanInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                this.ReLoadEinElrevanSummary4Z();
            }
        }

        private void dgvEinElrevanSummary4z_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary4z.SelectedRows.Count == 1)
            {
                // The ID is read from the EinElrevanID4Z column and must parse as an integer.
                jalriFenFedEinElrevanInfo oFedEinElrevanInfo1040p2 = new jalriFenFedEinElrevanInfo("OTHER4Z", "EDIT", Convert.ToInt32(dgvEinElrevanSummary4z.SelectedRows[0].Cells["EinElrevanID4Z"].Value.ToString()), 0);
                oFedEinElrevanInfo1040p2.Text += fnShowNameAndSSNInPopUp();
                oFedEinElrevanInfo1040p2.ShowDialog();
                if (oFedEinElrevanInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                this.ReLoadEinElrevanSummary4Z();
            }
        }

        private void cmdDelete4Z_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary4z.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                // As with the first list, the delete query, recalculation and reload run only when
                // the shared confirmation flag is true.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    //For Form 1040PaOneLine 1
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='OTHER4Z' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary4z.SelectedRows[0].Cells["EinElrevanID4Z"].Value.ToString().Trim() + "'");
                    //Calling the Refund Meter.
                    CalculateRefundMeter();
                    this.ReLoadEinElrevanSummary4Z();
                }
            }
        }

        private void ReLoadEinElrevanSummary4Z()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The same clear-then-refill reload, but the query selects form_type 'OTHER4Z' and
                // the rows go into dgvEinElrevanSummary4z.
                dgvEinElrevanSummary4z.Rows.Clear();
                DataTable dtbTable = XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan from oth_cdt_ein_elrevan " +
                    "where form_type='OTHER4Z'");

                for (int i = 0; i < dtbTable.Rows.Count; i++)
                {
                    string strName = dtbTable.Rows[i]["oth_cdt_ein"].ToString();
                    string strAmount = dtbTable.Rows[i]["oth_cdt_elrevan"].ToString();
                    string[] strRow1040P2Line1 = { strName, strAmount, dtbTable.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                    dgvEinElrevanSummary4z.Rows.Add(strRow1040P2Line1);

                }
            }
            catch (Exception exp)
            {
                // The failure path matches the first reload: error dialog, parent form disposed,
                // and the focus step skipped through mblnIsExceptionThrown.
                mblnIsExceptionThrown = true;
                draveLia oJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                oJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                if (this.dgvEinElrevanSummary4z.Rows.Count > 0)
                {
                    // Focus looks up cmdEdit4Z or cmdAdd4Z by name in gbxF3800Inputs.
                    this.gbxF3800Inputs.Controls["cmdEdit4Z"].Focus();
                }
                else
                {
                    this.gbxF3800Inputs.Controls["cmdAdd4Z"].Focus();
                }
            }
        }

        #endregion

        #region CarryOverLosses And GBCS
        /// <summary>
        /// Carry-over Add follows the same check, dialog, recalculate and reload steps as the EIN
        /// list, using the carry-over dialog with key "OTHER1ZZ" and ID 0.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedCryFwdOverInfo oFedCryFwdOverInfo1040p2 = new jalriFenFedCryFwdOverInfo("OTHER1ZZ", "ADD", 0, 0);
                oFedCryFwdOverInfo1040p2.Text += fnShowNameAndSSNInPopUp();
                oFedCryFwdOverInfo1040p2.ShowDialog();
                if (oFedCryFwdOverInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                this.ReLoadCryFwdOverSummary();
            }
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The record ID for the carry-over dialog comes from the P4CarryoverGBCsID column
                // and must parse as an integer.
                jalriFenFedCryFwdOverInfo oFedCryFwdOverInfo1040p2 = new jalriFenFedCryFwdOverInfo("OTHER1ZZ", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                oFedCryFwdOverInfo1040p2.Text += fnShowNameAndSSNInPopUp();
                oFedCryFwdOverInfo1040p2.ShowDialog();
                if (oFedCryFwdOverInfo1040p2.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                this.ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            // Like the EIN delete, this needs one selected row and a confirmation, but the query
            // targets table f3800_p4_carryover_GBCs with form_type 'OTHER1ZZ' and the trimmed ID
            // from P4CarryoverGBCsID.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJALVOTIXWarning.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    //For Form 1040PaOneLine 1
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='OTHER1ZZ' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    //Calling the Refund Meter.
                    CalculateRefundMeter();
                    // The carry-over grid is reloaded after the recalculation, so it shows the
                    // table without the deleted row.
                    this.ReLoadCryFwdOverSummary();
                }
            }
        }
        #endregion
    }
}
