/*
 * Manages the Form 4577 Part 2 list that pairs shareholders with family members and a relationship
 * type: a grid shows the saved rows of mi_scorp_4577_Part2, and a group box with three combos adds
 * or edits one row at a time. The constructor builds the context menu and the dynamic buttons,
 * fills the combos from mi_scorp_4577_details, then loads the grid. Every read and write is SQL
 * text passed to XMLFormConnect.XMLQuery. mstrAction ("", "ADD", "EDIT" or "DELETE") and
 * strRecordId carry state between the add, edit, save, reset and delete handlers. Each catch block
 * sets mblnIsExceptionThrown, shows an error dialog and disposes the control, which fires the
 * Disposed handler that stores memory to a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Text;
using System.Configuration.Assemblies;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4577Part2 : UserControl
    {
        
        //Declaring variables used in this class
        string mstrAction = "";
        /// <summary>
        /// ID of the Part 2 row being worked on. Edit takes it from the hidden R4577ID grid column
        /// and Add takes it from the insert result. A successful save clears it. The update, select
        /// and open-form delete use it in their WHERE clauses.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click and VerifyAndSaveCustomerInfo read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in every catch block. When it is set, cmdSave_Click skips its reload and
        /// refresh.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True from AfterDropDown to AfterCloseUp of any of the three combos, since all three
        /// share the same handlers. ComboMouseWheel uses it to count the open list area as inside
        /// the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared builder for the update and select SQL. Each use empties it with Remove before
        /// appending.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Scratch values written inside the combo-filling loops. They only hold the last row read.
        /// </summary>
        string strMi4577Name = "";
        string strMi4577RelName = "";
        string intshrid ="";

        /// <summary>
        /// The order matters: ReloadForm4577Part2Summary reads Controls["cmdAdd"], so the dynamic
        /// buttons must already be added before it runs, and ApplyTheme must follow
        /// InitializeComponent because it restyles the controls created there.
        /// </summary>
        public OLTSTMIForm4577Part2()
        {
            InitializeComponent();

            ApplyTheme();

            //Setting Context Menu for this Control and attaching its events
            BraneNo.gstrControlName = this.Name;
            // The control name goes into a global before the menu is generated. The same global is
            // passed to the error dialog in every catch block.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip dynamicContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = dynamicContextMenuStrip;

            //Adding code with the click events of Context menu Items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The Add, Edit, Cancel and Save menu items mirror the buttons. Each of their handlers
            // checks the screen state before calling the button handler.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            //Generating Dynamic Buttons
            Infragistics.Win.Misc.UltraButton btnAdd = objContextMenu.GenerateAddButton();
            btnAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            // The three list buttons sit at y 224, between the grid (85 + 112 = 197) and the group
            // box at 256, spaced 65 px apart at 405, 470 and 535.
            btnAdd.Location = new Point(405, 224);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = 1;
            this.Controls.Add(btnAdd);
            Infragistics.Win.Misc.UltraButton btnEdit = objContextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            btnEdit.Location = new Point(470, 224);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            this.Controls.Add(btnEdit);
            Infragistics.Win.Misc.UltraButton btnDelete = objContextMenu.GenerateDeleteButton();
            btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Location = new Point(535, 224);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            this.Controls.Add(btnDelete);
            Infragistics.Win.Misc.UltraButton btnSave = objContextMenu.GenerateSaveButton();
            // The first button made by GenerateSaveButton is relabelled Cancel, runs
            // cmdCancel_Click and goes inside the group box, 15 px in from its lower right corner.
            btnSave.Click += new System.EventHandler(this.cmdCancel_Click);
            btnSave.Name = "cmdCancel";
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            btnSave.Text = "Cancel";
            gbxStateMain.Controls.Add(btnSave);
            Infragistics.Win.Misc.UltraButton btnCancel = objContextMenu.GenerateSaveButton();
            // A second button from GenerateSaveButton runs cmdSave_Click. It is placed 20 px to
            // the left of the Cancel button on the same row.
            btnCancel.Click += new System.EventHandler(this.cmdSave_Click);
            btnCancel.Name = "cmdSave";
            btnCancel.Location = new Point(btnSave.Location.X - btnCancel.Width - 20, btnSave.Location.Y);
            // Save follows the last combo in tab order (110 + 1 = 111), and Cancel comes next at
            // 112.
            btnCancel.TabIndex = cboMi4577RelationName.TabIndex + 1;
            btnSave.TabIndex = btnCancel.TabIndex + 1;
            gbxStateMain.Controls.Add(btnCancel);

            // Fills the combos and hides the group box. The grid load that follows leaves the
            // screen in summary mode.
            IntializeControls();
            ReloadForm4577Part2Summary();

            // All three combos share the same enter, leave, wheel and dropdown handlers. Each
            // handler casts sender to UltraComboEditor.
            cboMi4577Name.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4577Name.Leave += new EventHandler(AfterInfraComboLeave);
            cboMi4577Name.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4577Name.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4577Name.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4577Relationship.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4577Relationship.Leave += new EventHandler(AfterInfraComboLeave);
            cboMi4577Relationship.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4577Relationship.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4577Relationship.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMi4577RelationName.Enter += new EventHandler(AfterInfraComboEnter);
            cboMi4577RelationName.Leave += new EventHandler(AfterInfraComboLeave);
            cboMi4577RelationName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMi4577RelationName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMi4577RelationName.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            // Only the shareholder combo rebuilds the family member list. The relationship combo's
            // ValueChanged is attached in InitializeComponent.
            cboMi4577Name.ValueChanged += new EventHandler(cboMi4577Name_ValueChanged);

            
            //When Control is removed or form is closed/unloaded form Marshal memory is stored in a file
            this.Disposed += new EventHandler(OLTSTMIForm4577Part2_Disposed);
            // Double-clicking the grid enters Edit mode exactly as the Edit button does.
            dgvMIForm4577.DoubleClick += new EventHandler(dgvMIForm4577_DoubleClick);
            // Tooltip only scans controls inside gbxStateMain. The combos get their tooltips from
            // InitializeComponent.
            Tooltip();
            
        }

        //Tooltip
        private void Tooltip()
        {

            // A text or masked editor named txtX takes its tooltip from the text of label lblX.
            // For example, txtZip would use lblZip.
            foreach (Control myCtrl in gbxStateMain.Controls)
            {
                // The full type name is compared as a string, so a subclass of these types does
                // not match the test.
                if (myCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || myCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || myCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { continue; }

                if (myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || myCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strCtrlName = "", strLblName = "";

                    if (myCtrl.Name.StartsWith("txt"))
                    {
                        strCtrlName = myCtrl.Name.Remove(0, 3);
                        strLblName = "lbl" + strCtrlName;
                        // The Controls string indexer returns null when no control has that name,
                        // so an editor without a matching label is skipped.
                        Label lbl = (Label)gbxStateMain.Controls[strLblName];
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(myCtrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the family member list from every detail row except the one whose trimmed name
        /// equals the chosen shareholder's text, ignoring case. The list starts with a blank item
        /// at index 0. ValidateInputs treats index 0 as no choice, and
        /// cboMi4577Relationship_ValueChanged selects it for "No Relationship". When no shareholder
        /// is selected, the family member combo is disabled instead.
        /// </summary>
        private void cboMi4577Name_ValueChanged(object sender, EventArgs e)
        {
            if (cboMi4577Name.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    cboMi4577RelationName.Enabled = true;
                    cboMi4577RelationName.Items.Clear();
                    // A blank item with an empty key, kept at index 0.
                    cboMi4577RelationName.Items.Add("", "");
                    DataTable dtMi4577RelName;
                    dtMi4577RelName = XMLFormConnect.XMLQuery("select mi_scorp_4577_detailsID,mi_4577_lastname,mi_4577_firstname,mi_4577_mid_ini from mi_scorp_4577_details");
                    for (int cntMi4577RelName = 0; cntMi4577RelName < dtMi4577RelName.Rows.Count; cntMi4577RelName += 1)
                    {
                        // Builds "last first middle" and trims it. For example, "DOE" + ' ' +
                        // "JANE" + ' ' + "" gives "DOE JANE " and then "DOE JANE". A blank name
                        // part inside the string leaves a double space.
                        strMi4577RelName = dtMi4577RelName.Rows[cntMi4577RelName]["mi_4577_lastname"].ToString() + ' ' + dtMi4577RelName.Rows[cntMi4577RelName]["mi_4577_firstname"].ToString() + ' ' + dtMi4577RelName.Rows[cntMi4577RelName]["mi_4577_mid_ini"].ToString();
                        strMi4577RelName = strMi4577RelName.Trim();
                        // Shareholder entries are uppercased when loaded while these keep their
                        // stored case, so both sides are uppercased here. Matching is on name
                        // text, so every detail row with the same name as the shareholder is left
                        // out.
                        if (strMi4577RelName.Trim().ToUpper() != cboMi4577Name.Text.Trim().ToUpper())
                        {
                        // The value is the detail row ID and the display text is the name. Save
                        // writes this value to mi_4577_P2_shr_id and the text to
                        // mi_4577_P2_relationname.
                        cboMi4577RelationName.Items.Add(dtMi4577RelName.Rows[cntMi4577RelName]["mi_scorp_4577_detailsID"].ToString(), strMi4577RelName);
                        }
                    }
                }
                catch (Exception excp)
                {
                    // The error dialog gets the control name, the region set before the try block,
                    // the file name and the message. Disposing the control then runs
                    // OLTSTMIForm4577Part2_Disposed.
                    mblnIsExceptionThrown = true;

                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                 }
                    
            }
            else { cboMi4577RelationName.Enabled = false; }
        }
       

        /// <summary>
        /// Runs on the Dispose calls in the catch blocks and whenever the control is otherwise
        /// disposed.
        /// </summary>
        private void OLTSTMIForm4577Part2_Disposed(object sender, EventArgs e)
        {
            // Marshal Memory is Stored
            XMLFormConnect.StoreMemoryContentToFile();
        }

       

        //Combo Boxes related Events

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Shows the focused border and then pushes any help index for the active control.
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusedSolid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// If the wheel turns while the pointer is outside the combo, and outside its list when the
        /// list is open, focus is sent to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool vIsMouseOutSideControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is tested as a 1×1 rectangle against the
            // client area.
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
            { 
                vIsMouseOutSideControl =false;
            }
            if (mblnisDropDownShowed)
            {
                int vDropDownLstWidth = Combo.DropDownListWidth;
                if (vDropDownLstWidth == 0)
                    vDropDownLstWidth = Combo.Width;
                // Estimates the open list below the combo. With height 18, width 309 and 5 items,
                // this gives the rectangle (0, 18, 309, 16 × 5 = 80). A DropDownListWidth of 0
                // falls back to the combo width.
                Rectangle vDropDownRectangle = new Rectangle(0, Combo.Height, vDropDownLstWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);
                
                if (vDropDownRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
                {
                    vIsMouseOutSideControl = false;
                }
            }
            if (vIsMouseOutSideControl)
            {
                lblMainHead.Focus();
            }
            
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Enters Add mode. It disables Add, shows the input box, enables the reset menu item,
        /// disables the delete menu item and blanks all three combos.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            Controls["cmdAdd"].Enabled = false;
            gbxStateMain.Visible = true;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            gbxStateMain.Controls["cboMi4577Name"].Focus();
            // Setting all three combos to index -1 leaves the family member combo disabled once
            // cboMi4577Name_ValueChanged sees no selection. It also clears any error marks.
            ClearInputScreen();
        }

        /// <summary>
        /// Needs exactly one selected row. The grid selects full rows and does not allow
        /// multiselect.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                Controls["cmdAdd"].Enabled = false;

                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvMIForm4577.SelectedRows[0].Cells["R4577ID"].Value.ToString().Trim();
                gbxStateMain.Controls["cboMi4577Name"].Focus();
                // LoadStoredValues only acts when mstrAction is "EDIT", so it must come after that
                // assignment and after strRecordId is set.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Also reached from the Edit context menu item.
        /// </summary>
        private void dgvMIForm4577_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                Controls["cmdAdd"].Enabled = false;

                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvMIForm4577.SelectedRows[0].Cells["R4577ID"].Value.ToString().Trim();
                gbxStateMain.Controls["cboMi4577Name"].Focus();
                LoadStoredValues();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvMIForm4577.SelectedRows.Count == 1)
            {
                // Type 2 asks for confirmation. The answer is read from the global
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew frmDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDeleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row ID comes from the hidden R4577ID column of the selected row.
                    DataTable dtResult = XMLFormConnect.XMLQuery("delete from mi_scorp_4577_Part2 where mi_scorp_4577_Part2ID=" +  dgvMIForm4577.SelectedRows[0].Cells["R4577ID"].Value.ToString());
                    ReloadForm4577Part2Summary();
                    CalculateRefundMeter();
                    
                }
            }
            else
            {
                // Type 1 shows a plain warning when no single row is selected.
                talsaNorNew frmErrorOccured = new talsaNorNew("Warning", "Please select any one of the record", 1);

                frmErrorOccured.ShowDialog();

            }
        }

        /// <summary>
        /// Discards the inputs by reloading the summary. This hides the box, resets mstrAction to
        /// "" and re-enables Add. strRecordId is left as it was.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadForm4577Part2Summary();
        }

        /// <summary>
        /// Runs once, from the constructor. The family member combo stays disabled until a
        /// shareholder is chosen, and the box stays hidden until Add or Edit.
        /// </summary>
        private void IntializeControls()
        {
            cboMi4577RelationName.Enabled = false;
            gbxStateMain.Visible = false;

            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                DataTable dtMi4577Name;
                dtMi4577Name = XMLFormConnect.XMLQuery("select mi_scorp_4577_detailsID,mi_4577_lastname,mi_4577_firstname,mi_4577_mid_ini from mi_scorp_4577_details");
                for (int cntMi4577Name = 0; cntMi4577Name < dtMi4577Name.Rows.Count; cntMi4577Name += 1)
                {
                    intshrid = dtMi4577Name.Rows[cntMi4577Name]["mi_scorp_4577_detailsID"].ToString();
                    strMi4577Name = dtMi4577Name.Rows[cntMi4577Name]["mi_4577_lastname"].ToString() + ' ' + dtMi4577Name.Rows[cntMi4577Name]["mi_4577_firstname"].ToString() + ' ' + dtMi4577Name.Rows[cntMi4577Name]["mi_4577_mid_ini"].ToString();
                    // Shareholder names are stored uppercased and keyed by detail row ID.
                    // LoadStoredValues selects an entry by that ID.
                    strMi4577Name = strMi4577Name.Trim().ToUpper();
                    cboMi4577Name.Items.Add(intshrid, strMi4577Name);
                }
                // The blank entry at index 0 fails the relationship check, which requires an index
                // above 0. The other five entries are plain strings, and save and validation
                // compare Value against these same strings.
                cboMi4577Relationship.Items.Add("");
                cboMi4577Relationship.Items.Add("Spouse");
                cboMi4577Relationship.Items.Add("Parent");
                cboMi4577Relationship.Items.Add("Child");
                cboMi4577Relationship.Items.Add("Grandchild");
                // Choosing "No Relationship" disables the family member combo and skips its
                // validation.
                cboMi4577Relationship.Items.Add("No Relationship");

            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;

                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Returns the screen to summary mode. It resets the mode, hides the box, enables Add and
        /// the delete menu item and disables reset. It then clears the grid and re-reads every Part
        /// 2 row into the name, relationship and hidden ID columns.
        /// </summary>
        private void ReloadForm4577Part2Summary()
        {
            mstrAction = "";
            gbxStateMain.Visible = false;
            Controls["cmdAdd"].Enabled = true;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            dgvMIForm4577.Rows.Clear();


            BraneNo.gstrRegionName = "OLTSTMIReloadF4577";

            try
            {
                DataTable grdReloadF4577;
                grdReloadF4577 = XMLFormConnect.XMLQuery("select mi_scorp_4577_Part2ID,mi_4577_P2_name,mi_4577_P2_relationship from mi_scorp_4577_Part2");
                for (int cntgrdReloadF4577 = 0; cntgrdReloadF4577 < grdReloadF4577.Rows.Count; cntgrdReloadF4577 += 1)
                {
                    dgvMIForm4577.Rows.Add(
                        grdReloadF4577.Rows[cntgrdReloadF4577]["mi_4577_P2_name"].ToString(),
                        grdReloadF4577.Rows[cntgrdReloadF4577]["mi_4577_P2_relationship"].ToString(),
                        grdReloadF4577.Rows[cntgrdReloadF4577]["mi_scorp_4577_Part2ID"].ToString()
                    );
                }
                // With a 112 px grid, a 20 px header and 18 px rows, (112 − 20) / 18 ≈ 5.1, so a
                // sixth row needs the vertical scroll bar. The relationship column is 20 px
                // narrower in that case.
                if (grdReloadF4577.Rows.Count > 5)
                    R4577Rship.Width = 180;
                else
                    R4577Rship.Width = 200;
               
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;

                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }

            // Focus returns to the Add button after every reload.
            Controls["cmdAdd"].Focus();
           
        }

        /// <summary>
        /// On success it clears strRecordId, returns to summary mode and triggers the refund meter
        /// update. On a validation failure the input box stays open with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                strRecordId = "";
                ReloadForm4577Part2Summary();
                gbxStateMain.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates first. In Add mode it runs the insert and takes the new row's ID from the
        /// first result row, then a single update writes all fields for strRecordId. If the insert
        /// returns no rows, strRecordId keeps its earlier value.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {

                    if (mstrAction == "ADD")
                    {
                        
                        DataTable dtreturn;
                        dtreturn = XMLFormConnect.XMLQuery("insert into mi_scorp_4577_Part2");
                        if (dtreturn.Rows.Count > 0)
                        {
                            strRecordId = dtreturn.Rows[0]["mi_scorp_4577_Part2ID"].ToString().Trim();
                        }
                        // After the insert the mode becomes "EDIT", so later saves update this row
                        // rather than inserting again.
                        mstrAction = "EDIT";
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4577_Part2 set ");
                    // The shareholder name is saved uppercased and the family member name as
                    // displayed. Both ID fields take combo Values, and a null Value concatenates
                    // as an empty string.
                    objStringBuilder.Append("mi_4577_P2_name='" + cboMi4577Name.Text.Trim().ToUpper() + "'");
                    objStringBuilder.Append(",mi_4577_P2_relationship='" + cboMi4577Relationship.Value + "'");
                    objStringBuilder.Append(",mi_4577_P2_relationname='" + cboMi4577RelationName.Text + "'");
                    objStringBuilder.Append(",mi_4577_shr_id='" + cboMi4577Name.Value + "'");
                    objStringBuilder.Append(",mi_4577_P2_shr_id='" + cboMi4577RelationName.Value + "'");

                    // mi_4577_P2_relationship2 holds the reverse pairing: Spouse → Spouse, Child →
                    // Parent and Parent → Child. Grandchild and "No Relationship" store an empty
                    // string.
                    if (cboMi4577Relationship.Value.ToString() == "Spouse" || cboMi4577Relationship.Value.ToString() == "Child" || cboMi4577Relationship.Value.ToString() == "Parent")
                    {
                        if (cboMi4577Relationship.Value.ToString() == "Spouse")
                        {
                            objStringBuilder.Append(",mi_4577_P2_relationship2='" + cboMi4577Relationship.Value + "'");
                        }
                        else if (cboMi4577Relationship.Value.ToString() == "Child")
                        {
                            objStringBuilder.Append(",mi_4577_P2_relationship2='Parent'");
                        }
                        else if (cboMi4577Relationship.Value.ToString() == "Parent")
                        {
                            objStringBuilder.Append(",mi_4577_P2_relationship2='Child'");
                        }
                    }
                    else 
                    {
                        objStringBuilder.Append(",mi_4577_P2_relationship2=''");
                    }
                    // The record ID is quoted in the WHERE clause.
                    objStringBuilder.Append(" where mi_scorp_4577_Part2ID='" + strRecordId + "'");
                    
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;

                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one combo's name. Each check first resets that combo's colour
        /// and error mark, then marks it and sets mblnErrFlag if it fails. Messages collect in a
        /// table, and the summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // This table collects each control's error message
            DataTable dtErrorNotFound = new DataTable();
            dtErrorNotFound.Columns.Add("ErrMessage");
            dtErrorNotFound.Columns.Add("ErrType");

            // All marks are cleared first, so errors from an earlier run never linger on controls
            // that now pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
             if (strCheckName == "ALL" || strCheckName == "cboMi4577Name")
            {
                cboMi4577Name.Appearance.BackColor = Color.White;
                errproMISCorp.SetError(cboMi4577Name, "");
                // The shareholder check fails only at index -1, because that combo has no blank
                // entry.
                if (cboMi4577Name.SelectedIndex < 0)
                  {
                      dtErrorNotFound.Rows.Add("Please select the Shareholder name.", "C");
                      errproMISCorp.SetError(cboMi4577Name, dtErrorNotFound.Rows[dtErrorNotFound.Rows.Count - 1]["ErrMessage"].ToString());
                      cboMi4577Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                      mblnErrFlag = true;
                  }
            }
             if (strCheckName == "ALL" || strCheckName == "cboMi4577Relationship")
             {
                 cboMi4577Relationship.Appearance.BackColor = Color.White;
                 errproMISCorp.SetError(cboMi4577Relationship, "");
                 // Index 0 is the blank entry, so it fails just like -1.
                 if (cboMi4577Relationship.SelectedIndex <= 0)
                 {
                     dtErrorNotFound.Rows.Add("Please select the relationship type.", "C");
                     errproMISCorp.SetError(cboMi4577Relationship, dtErrorNotFound.Rows[dtErrorNotFound.Rows.Count - 1]["ErrMessage"].ToString());
                     cboMi4577Relationship.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     mblnErrFlag = true;
                 }
             }
             // The family member check runs only while that combo is enabled and a relationship is
             // chosen.
             if (cboMi4577RelationName.Enabled && cboMi4577Relationship.Value != null)
             {
                 if (strCheckName == "ALL" || strCheckName == "cboMi4577RelationName")
                 {
                    if (cboMi4577Relationship.Value.ToString() != "No Relationship") 
                    {
                       cboMi4577RelationName.Appearance.BackColor = Color.White;
                       errproMISCorp.SetError(cboMi4577RelationName, "");
                      // Index 0 is the blank item that cboMi4577Name_ValueChanged adds, so only a
                      // real person passes.
                      if (cboMi4577RelationName.SelectedIndex < 1)
                        {
                          dtErrorNotFound.Rows.Add("Please select the Name of Family member.", "C");
                          errproMISCorp.SetError(cboMi4577RelationName, dtErrorNotFound.Rows[dtErrorNotFound.Rows.Count - 1]["ErrMessage"].ToString());
                          cboMi4577RelationName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                          mblnErrFlag = true;
                        }
                     }
                 }
            }

           

            // If the user chooses to continue, ResetAllErrProMsgs also clears mblnErrFlag.
            // VerifyAndSaveCustomerInfo then goes on to save despite the errors.
            if (mblnErrFlag && dtErrorNotFound.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix FrmMultiErrs = new valvaNix("MI", "Form 4577", dtErrorNotFound);
                FrmMultiErrs.ShowDialog();
                if (FrmMultiErrs.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        
        /// <summary>
        /// Returns a one-row table with display text, a key, a PDF file name and an indicator of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFs = new DataTable();
            dtSTRelatedPDFs.Columns.Add("DisplayText");
            dtSTRelatedPDFs.Columns.Add("PdfKey");
            dtSTRelatedPDFs.Columns.Add("TargetLink");
            dtSTRelatedPDFs.Columns.Add("PubInsInd");
            dtSTRelatedPDFs.Rows.Add("Form 4577", "MISC4577", "mi_mbt_4577.pdf", "0");

            return dtSTRelatedPDFs;
        }

        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHdinfo = new DataTable();
            dtSTHdinfo.Columns.Add("FileName");

            return dtSTHdinfo;
        }

        /// <summary>
        /// A control with a non-empty Name always uses its own Tag, even an empty one. The parent's
        /// Tag is used only for unnamed controls. A non-empty index is stored in a global as
        /// "SHOWHELP#" + index.
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The label lblIntializeEvent, seven parents up, is moved to a fixed point.
                    // This requires the control to sit exactly that deep under a container that
                    // holds the label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                        Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Works like the help signal: it moves lblRefundMeterEvent, seven parents up, to a fixed
        /// point. It is called after every save and delete.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.
                 Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

       

        /// <summary>
        /// Acts only in Edit mode. It reads the stored relationship and both IDs for strRecordId
        /// and sets the combos. It also restores the form on reset in Edit mode. If no row is
        /// found, the combos are left unchanged.
        /// </summary>
        void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4577_P2_relationship,mi_4577_shr_id,mi_4577_P2_shr_id");
                    objStringBuilder.Append(" from mi_scorp_4577_Part2 where mi_scorp_4577_Part2ID='" + strRecordId + "'");
                    DataTable grdLoadStoreVal;
                    grdLoadStoreVal = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    
                    if (grdLoadStoreVal.Rows.Count > 0)
                    {
                        // The order matters. Setting the shareholder first rebuilds the family
                        // member list so that the later value can match. The relationship then
                        // enables or disables that combo, and for "No Relationship" the stored ""
                        // matches the blank item's key.
                        cboMi4577Name.Value = grdLoadStoreVal.Rows[0]["mi_4577_shr_id"].ToString().Trim();
                        cboMi4577Relationship.Value = grdLoadStoreVal.Rows[0]["mi_4577_P2_relationship"].ToString().Trim();
                        cboMi4577RelationName.Value = grdLoadStoreVal.Rows[0]["mi_4577_P2_shr_id"].ToString().Trim();
                    }
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;

                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Blanks all three combos and clears every error mark and the error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            cboMi4577Name.SelectedIndex = -1;
            cboMi4577Relationship.SelectedIndex = -1;
            cboMi4577RelationName.SelectedIndex =-1;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets a save continue after the user chooses to
            // continue past the error dialog.
            mblnErrFlag = false;
            cboMi4577Name.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4577Name, "");
            cboMi4577Relationship.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4577Relationship, "");
            cboMi4577RelationName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboMi4577RelationName, "");

        }
        ///////// Code Regarding the ContextMenus ////////////////
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Picks the help tag the same way showHelpOnIndex does, but splits it on '#'. For
            // example, "A#B" gives two FileName rows, "A" and "B", while a tag without '#' gives
            // one row.
            string strHelpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtSTHdinfo = new DataTable();
                    dtSTHdinfo.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strHelpIndex.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            dtSTHdinfo.Rows.Add(strHelpTags[i]);
                        }
                    }
                    else
                        dtSTHdinfo.Rows.Add(strHelpIndex);


                    frmHelpShow frmInfo = new frmHelpShow("MI", dtSTHdinfo);
                    frmInfo.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Only Add and Edit modes change the screen. The reset menu item is disabled in summary
        /// mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            //In Add Mode the Screen will be reset to blank
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            //In Edit Mode the screen with previously stored behaviour
            else if (mstrAction.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The first branch handles an open input box (Edit mode only, since Add disables this
            // menu item) or exactly one grid row. The second branch covers more than one row with
            // the box hidden. With no rows and the box hidden, nothing happens.
            if (dgvMIForm4577.Rows.Count == 1 || gbxStateMain.Visible)
            {
                talsaNorNew frmDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDeleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    if (gbxStateMain.Visible)
                    {
                        colRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                    else
                    {
                        // Reached only with exactly one grid row, so this collects a single ID.
                        for (int cntrowCount = 0; cntrowCount < dgvMIForm4577.Rows.Count; cntrowCount += 1)
                        {
                            colRecIDtoDel.Add(dgvMIForm4577.Rows[cntrowCount].Cells["R4577ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colRecIDtoDel);
                    }
                    
                }
            }
            else if (dgvMIForm4577.Rows.Count > 1)
            {
                DataTable dtRecsforDeleteion = new DataTable("PickRecForDel");
                dtRecsforDeleteion.Columns.Add("RecDesc");
                dtRecsforDeleteion.Columns.Add("AddiInfo");
                dtRecsforDeleteion.Columns.Add("UniqueID");

                // The first row holds the name column's header text with an empty ID, followed by
                // one row per grid entry.
                dtRecsforDeleteion.Rows.Add(dgvMIForm4577.Columns["F4577Name"].HeaderText, "", "");

                for (int i = 0; i < dgvMIForm4577.Rows.Count; i += 1)
                {
                    dtRecsforDeleteion.Rows.Add(dgvMIForm4577["F4577Name", i].Value.ToString(), "",
                                                   dgvMIForm4577["R4577ID", i].Value.ToString());
                }

                frmMultiEntryDelete frmDelMiF4577 = new frmMultiEntryDelete("MI", "Form 4577", false, dtRecsforDeleteion);
                frmDelMiF4577.ShowDialog();
                // Only the IDs the user picked in the dialog are deleted. An empty pick deletes
                // nothing.
                if (frmDelMiF4577.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelMiF4577.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise each ID is deleted with its own quoted
        /// query, then the meter is signalled and the reload resets the mode from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i += 1)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4577_Part2 where mi_scorp_4577_Part2ID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadForm4577Part2Summary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Runs only in summary mode, because Add is disabled while the input box is open.
            if (Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {           
             // Goes through the double-click handler, so exactly one selected row is still needed.
             dgvMIForm4577_DoubleClick(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the input box is open.
            if (gbxStateMain.Visible)
            {
               cmdSave_Click(sender, e);
            }

        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// A null Value leaves the family member combo as it is. Any other relationship enables it,
        /// while "No Relationship" disables it and selects the blank item at index 0.
        /// </summary>
        private void cboMi4577Relationship_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (cboMi4577Relationship.Value != null)
            {
                if (cboMi4577Relationship.Value.ToString() != "No Relationship")
                {
                    cboMi4577RelationName.Enabled = true;
                }                
                else
                {
                    cboMi4577RelationName.Enabled = false;
                    cboMi4577RelationName.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// When the current theme is not "DEFAULT", it replaces the colours set in
        /// InitializeComponent with PribeNia members named after the same RGB triples. Under
        /// "DEFAULT" the colours from InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cboMi4577RelationName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4577RelationName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboMi4577RelationName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMi4577Relationship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4577Relationship.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboMi4577Relationship.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMi4577Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4577Name.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboMi4577Name.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                dgvMIForm4577.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMIForm4577.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMi4577RelationName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4577Relationship.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4577Name.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is themed last, matching the labels that share that
                // colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }        
    }
}
