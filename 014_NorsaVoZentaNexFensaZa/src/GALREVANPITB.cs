/*
 * Shows paired masked-edit amount fields in a panel, a worksheet grid with Add, Edit and Delete
 * buttons, a second grid whose check box column is written straight to the store, and a Save
 * button. The constructor attaches focus, key and button handlers to each input by its exact
 * runtime type, builds the context menu and buttons, then loads the grids and stored values. Field
 * actions first call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false; they
 * then run CalculateRefundMeter and LoadStoredValues so the shown values match the new results.
 * Disposing the control, on link navigation or after a calculation error, triggers
 * XMLFormConnect.StoreMemoryContentToFile through GALREVANPITB_Disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPITB : UserControl
	{
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call; while true, the scratch pad, the
        /// override form and the Save recalculation are all skipped.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp; ComboMouseWheel uses it to
        /// decide whether the open list area also counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Must be false, together with mblnErrFlag, before cmdSave_Click recalculates and reloads.
        /// </summary>
        bool mblnIsExceptionThrown ;
        int intStateFilingInd;
        int intNMResiInd;
        int intNmFormPitBInd;
        int intNmFormPitBNrInd;
        string strQueryClause;
        /// <summary>
        /// Holds the ID of the dgvPIT110 row whose check box was last toggled; it is placed into
        /// the where clause of the update query.
        /// </summary>
        string mstrRecordId = "";
        DataTable dtResData;

        /// <summary>
        /// These four buttons are created in the constructor, not in the designer, and are placed
        /// relative to the grids they act on.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdEdit110;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDFedIntDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedIntDiv;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblDNmWagesSalariesTips;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedWagesSalariesTips;
        private System.Windows.Forms.Label lblDNmIntDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIntDiv;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblIntDiv;
        private System.Windows.Forms.Label lblWagesSalariesTips;
        private System.Windows.Forms.Label lblDFedWagesSalariesTips;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmWagesSalariesTips;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDFedRentRoyal;
        private System.Windows.Forms.Label lblDNmPenAunLump;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedPenAunLump;
        private System.Windows.Forms.Label lblDNmRentRoyal;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lblRentRoyal;
        private System.Windows.Forms.Label lblPenAunLump;
        private System.Windows.Forms.Label lblDFedPenAunLump;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPenAunLump;
        private System.Windows.Forms.Label lbl3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblDNmOthInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedOthInc;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lblOthInc;
        private System.Windows.Forms.Label lblDFedOthInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmOthInc;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lblDFedIncLossPasEntity;
        private System.Windows.Forms.Label lblDNmBuisSaleProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedBuisSaleProp;
        private System.Windows.Forms.Label lblDNmIncLossPasEntity;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblIncLossPasEntity;
        private System.Windows.Forms.Label lblBuisSaleProp;
        private System.Windows.Forms.Label lblDFedBuisSaleProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmBuisSaleProp;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lblDFedTotAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedTotAdj;
        private System.Windows.Forms.Label lblDNmBusinessFarmInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedBusinessFarmInc;
        private System.Windows.Forms.Label lblDNmTotAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTotAdj;
        private System.Windows.Forms.Label lblTotAdj;
        private System.Windows.Forms.Label lblBusinessFarmInc;
        private System.Windows.Forms.Label lblDFedBusinessFarmInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmBusinessFarmInc;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxSTNMPITB;
        private System.Windows.Forms.CheckBox chkNmSpMilitarySpouseInd;
        private System.Windows.Forms.CheckBox chkNmPriMilitarySpouseInd;
        /// <summary>
        /// When this group is visible at construction, none of the handlers, buttons or data loads
        /// are set up and the Help menu item is disabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNMPITBWarning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedRentRoyal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRentRoyal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedIncLossPasEntity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIncLossPasEntity;
        private System.Windows.Forms.LinkLabel llblNmGeneralInfo;
        private System.Windows.Forms.Label lblNMPit110Warn;
        /// <summary>
        /// Only the direct children of this panel get the focus, key and scratch pad wiring in the
        /// constructor; controls nested deeper are not visited.
        /// </summary>
        private System.Windows.Forms.Panel pnlNMPitBInputs;
        /// <summary>
        /// Its location and width fix where Add, Edit and Delete are placed, and double-clicking it
        /// is handled separately.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPITBWorksheet;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pitB_wks_busi_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pitB_wrkshtID;
        private System.Windows.Forms.Label lblNMPitBWarning;
        /// <summary>
        /// Toggling the check box of a row writes the new flag to the store and recalculates
        /// straight away.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPIT110;
        /// <summary>
        /// Its value is compared as the string "True" in dgvPIT110_CellValueChanged.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn nm_pit110_used_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110_w2_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110_wages_earned;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110_tot_income;
        /// <summary>
        /// Supplies the row key used in the update's where clause.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit110ID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNMPitBResiWarn;

		public GALREVANPITB()
		{
            // Must come first because every later step reads controls that the designer code
            // creates.
            InitializeComponent();
            ApplyTheme();
            
            //Buttons
            int buttonX = dgvPITBWorksheet.Location.X + dgvPITBWorksheet.Width + 10;
            // The worksheet buttons stack 30 pixels apart to the right of the grid: a grid at X=20
            // with width 300 and Y=40 puts Add at (330, 50), Edit at (330, 80) and Delete at (330,
            // 110).
            int buttonY = dgvPITBWorksheet.Location.Y + 10;
            // The error dialog in dgvPIT110_CellValueChanged reports this name, so it is set
            // before any handler can run.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objcontext = new JALVOTIXFedContextMenu();
            // Assign the ContextMenu object to the Form's ContextMenu property.          
            this.ContextMenuStrip = objcontext.GenerateContextMenu();
            // All handler wiring, button creation and data loading happens only when the warning
            // group is hidden.
            if (gbxNMPITBWarning.Visible == false)
            { 
                foreach (System.Windows.Forms.Control ctl in this.pnlNMPitBInputs.Controls)
                {
                    // Types are compared by their full name string, so only those exact classes
                    // match; a subclass of any listed type falls through to the next checks and
                    // gets no handlers.
                    if ((ctl.GetType().ToString().Equals("System.Windows.Forms.Label") == false) &&
                        (ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false) &&
                        (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false))
                    {
                        if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                        {
                            // The count is read before any scratch pad button is added, so scratch
                            // pad fields keep the plain enter and leave handlers and get no
                            // override click handler.
                            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl).ButtonsRight.Count == 0)
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Fields marked this way get one added button keyed "SCRATCH",
                                // which is exactly the single-button shape that fnScratchPadValue
                                // checks for.
                                if (ctl.AccessibleDescription == "SCRATCHPAD")
                                {
                                    Infragistics.Win.UltraWinEditors.EditorButton objBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
                                    objBtn.Appearance.Image = GALREVANResource.scratchpad;
                                    objBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
                                    objBtn.Key = "SCRATCH";
                                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl).ButtonsRight.Add(objBtn);
                                    // The scratch pad opens on double-click of the field; no
                                    // EditorButtonClick handler is attached to the added button
                                    // here.
                                    ctl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                                }
                            }
                            else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl).ButtonsRight.Count > 0)
                            {
                                // Fields that already carry a right-side button from the designer
                                // are override fields: clicking that button runs
                                // OverrideButtonClickTypeOne.
                                ctl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                        else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                        {
                            // Plain text editors get only the highlight and arrow-key navigation.
                            ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") == true)
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctl;
                            objCombo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                            objCombo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                            // The wheel handler moves focus away when the pointer is outside the
                            // combo, so scrolling the page does not change the selected item.
                            objCombo.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            objCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            objCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }
                // Because this sits inside the warning check, the store is written on disposal
                // only when the inputs were wired.
                this.Disposed += new System.EventHandler(this.GALREVANPITB_Disposed);
                // Committing on the dirty-state change makes a check box click raise
                // CellValueChanged at once instead of only after the cell loses focus.
                dgvPIT110.CurrentCellDirtyStateChanged += dgvPIT110_CurrentCellDirtyStateChanged;              
                dgvPIT110.CellValueChanged += dgvPIT110_CellValueChanged;
                
                // Items are looked up by name; ToolStripItemCollection returns null for an unknown
                // key, so each key must exist in the generated menu or this line throws.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);

                // A second menu object is used here only as a factory for the buttons below.
                JALVOTIXFedContextMenu objcontext1 = new JALVOTIXFedContextMenu();

                // GenerateDeleteButton serves as a generic button factory; the name, text and
                // click handler are replaced on each returned button.
                this.cmdEdit110 = objcontext1.GenerateDeleteButton();
                this.cmdEdit110.Size = new System.Drawing.Size(75, 22);
                this.cmdEdit110.Click += new EventHandler(this.cmdEdit_Click110);
                this.cmdEdit110.Name = "cmdEdit110";
                this.cmdEdit110.Text = "Edit";
                // Tab order follows each grid directly: Edit for the second grid comes right after
                // it, and Add, Edit and Delete take the three indexes after the worksheet grid.
                this.cmdEdit110.TabIndex = this.dgvPIT110.TabIndex + 1;
                this.cmdEdit110.Location = new System.Drawing.Point(this.dgvPIT110.Location.X + this.dgvPIT110.Width + 10, this.dgvPIT110.Location.Y + 10);
                this.gbxSTNMPITB.Controls.Add(this.cmdEdit110);

                this.cmdAdd = objcontext1.GenerateDeleteButton();
                this.cmdAdd.Size = new System.Drawing.Size(75, 22);
                this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
                this.cmdAdd.Name = "cmdAdd";
                this.cmdAdd.Text = "Add";
                this.cmdAdd.TabIndex = this.dgvPITBWorksheet.TabIndex + 1;
                this.cmdAdd.Location = new System.Drawing.Point(buttonX, buttonY);
                this.gbxSTNMPITB.Controls.Add(this.cmdAdd);

                this.cmdEdit = objcontext1.GenerateDeleteButton();
                this.cmdEdit.Size = new System.Drawing.Size(75, 22);
                this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
                this.cmdEdit.Name = "cmdEdit";
                this.cmdEdit.Text = "Edit";
                this.cmdEdit.TabIndex = this.dgvPITBWorksheet.TabIndex + 2;
                this.cmdEdit.Location = new System.Drawing.Point(buttonX, buttonY + 30);
                this.gbxSTNMPITB.Controls.Add(this.cmdEdit);

                this.cmdDelete = objcontext1.GenerateDeleteButton();
                this.cmdDelete.Size = new System.Drawing.Size(75, 22);
                this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
                this.cmdDelete.Name = "cmdDelete";
                this.cmdDelete.Text = "Delete";
                this.cmdDelete.TabIndex = this.dgvPITBWorksheet.TabIndex + 3;
                this.cmdDelete.Location = new System.Drawing.Point(buttonX, buttonY + 60);
                this.gbxSTNMPITB.Controls.Add(this.cmdDelete);

                Infragistics.Win.Misc.UltraButton cmdSave = objcontext.GenerateSaveButton();
                // Placed 15 pixels in from the group box's lower right corner: a 600 by 400 group
                // and a 75 by 22 button give (510, 363).
                cmdSave.Location = new System.Drawing.Point(this.gbxSTNMPITB.Width - cmdSave.Width - 15, this.gbxSTNMPITB.Height - cmdSave.Height - 15);
                cmdSave.Name = "cmdSave";
                cmdSave.Click += new EventHandler(this.cmdSave_Click);
                // Save comes next in tab order after Delete.
                cmdSave.TabIndex = this.cmdDelete.TabIndex + 1;
                this.gbxSTNMPITB.Controls.Add((Infragistics.Win.Misc.UltraButton)cmdSave);
                dgvPITBWorksheet.DoubleClick += new EventHandler(dgvPITBWorksheet_DoubleClick);

                // Order matters: controls are initialized before the summary and worksheet grids
                // are filled from the store.
                IntializeControls();
                ReloadPIT110Summary();
                LoadDatagridInformations();
            }

            // Kept out of the tab order so arrow-key and Tab navigation stays within the inputs.
            llblNmGeneralInfo.TabStop = false;
            llblNmGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            Tooltip();
            // Runs whether or not the warning group is shown, so the stored values are displayed
            // in both cases.
            LoadStoredValues();
            
            // With the warning shown, help is turned off; the rest of the menu stays as generated.
            if (gbxNMPITBWarning.Visible == true)
            {
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            }
        }

        /// <summary>
        /// Runs after the dirty-state handler commits a check box click, and acts only when exactly
        /// one row is selected.
        /// </summary>
        void dgvPIT110_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvPIT110.SelectedRows.Count == 1)
            {
                string query = "";
                mstrRecordId = dgvPIT110.SelectedRows[0].Cells["nm_pit110ID"].Value.ToString().Trim();
                // When the committed cell reads "True" the stored flag is written as '0',
                // otherwise as '1'.
                if (dgvPIT110.SelectedRows[0].Cells["nm_pit110_used_ind"].Value.ToString() == "True")
                {
                    query = "update nm_pit110 set nm_pit110_used_ind='0'";                    
                }
                else
                {
                     query = "update nm_pit110 set nm_pit110_used_ind='1'";
                }

                // With an ID of 7 and an unchecked cell, the query becomes: update nm_pit110 set
                // nm_pit110_used_ind='1' where nm_pit110ID='7'.
                query = query + " where nm_pit110ID='" + mstrRecordId + "'";
                XMLFormConnect.XMLQuery(query);
                // Set before calculating so that an error dialog raised below names this region.
                BraneNo.gstrRegionName = "GALREVANCalRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {                    
                    // The error dialog shows the control name, region, current file name and
                    // exception message.
                    draveLia objstatr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objstatr.ShowDialog();
                    // Disposing the control raises GALREVANPITB_Disposed, which writes the
                    // in-memory store to file.
                    this.Dispose();
                }
                // Re-reads the stored values so the fields show the results of the recalculation.
                LoadStoredValues();
            }
        }

        void dgvPIT110_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //One of the cells has been edited, but has not been pushed to the underlying data. 
            //This writes the edit to the DataSource
            this.dgvPIT110.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #region Tab,Arrowkey and Control Effect Navigation
        /// <summary>
        /// Highlights the focused text editor and shows help for it; AfterInfraTextBoxLeave undoes
        /// the highlight.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable fields whose input mask contains "double" get the yellow background and
        /// have a zero value cleared, so typing replaces it: "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1
                && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly != true)
            {
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Empty or zero numeric text is put back to the field's trimmed NullText; this reset also
        /// applies to read-only numeric fields, while the white background is restored only on
        /// editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly != true)
            {
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Appearance.BackColor = System.Drawing.Color.White;
            }

            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down keys in a masked edit or text editor, or in a control hosted inside a text
        /// editor, become Tab and Shift+Tab, moving focus to the next or previous field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMedit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnMedit = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnMedit = true;

            if (blnMedit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own up and down behavior before
                    // the Tab key is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Override fields always have their text selected on entry but keep their background
        /// color; a zero value in an editable numeric field is cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1
                && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly != true)
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the reset to NullText here applies only to editable
        /// numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1
                && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly != true)
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on the active control rather than the sender, and only on a masked edit with
        /// exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sourceText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (sourceText.ButtonsRight.Count == 1)
                {
                    if (sourceText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Autosave 
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            // get BUTTON DATA TO BE PASSED
                            string strResTableID = "";
                            string strResColumnName = "";
                            string strResQueryClause = "";
                            string strDisplayName = "";
                            string strResResCol = "";

                            // The button Tag is split on '#' and must hold at least five parts,
                            // otherwise the indexing below throws: a Tag of "a#b#c#d#e" gives
                            // table id a, column b, query clause c, display name d and result
                            // column e.
                            string[] strParFormulaValue = sourceText.ButtonsRight[0].Tag.ToString().Split('#');
                            strResTableID = strParFormulaValue[0];
                            strResColumnName = strParFormulaValue[1];
                            strResQueryClause = strParFormulaValue[2];
                            strDisplayName = strParFormulaValue[3];
                            strResResCol = strParFormulaValue[4];
                            jalriFenStateScratchPad objstscrpad = null;
                            objstscrpad = new jalriFenStateScratchPad("nm", strResTableID, strResColumnName, strResQueryClause, strDisplayName, strResResCol);
                            objstscrpad.ShowDialog();
                            // Recalculates and refreshes only when the scratch pad reports that a
                            // calculation is needed.
                            if (objstscrpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a list is open.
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
        /// The wheel counts as inside the combo when the pointer is in its client area or, while a
        /// list is open, in the estimated list area; otherwise focus moves away.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool atramove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle rCombo = objCombo.ClientRectangle;
            if (rCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                atramove = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = objCombo.DropDownListWidth;
                if (width == 0)
                    width = objCombo.Width;
                // The list area is estimated below the combo: a height of 22, 8 visible items and
                // no set list width give a rectangle at (0, 22) that is the combo's width wide and
                // 160 high.
                Rectangle rDropdown = new Rectangle(0, objCombo.Height, width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    atramove = false;
                }
            }

            if (atramove == true)
            {
                // Moving focus to the header label takes it off the combo so the wheel no longer
                // changes its selection.
                lblMainHead1.Focus();
            }
        }
        #endregion Tab and Control Effect Navigation

        #region "Project Navigation"
        #region "Link label event"
        /// <summary>
        /// An empty Tag does nothing; otherwise the next control name is set and this control is
        /// disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinklabel = (LinkLabel)sender;
            if (objLinklabel.Tag.ToString().Trim() != "")
            {
                // A Tag of "general " becomes "LINKCTRL#GENERAL".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinklabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion "Link label event"
        #endregion "Project Navigation"

        /// <summary>
        /// Runs on every disposal of the control, including link navigation and the error path in
        /// dgvPIT110_CellValueChanged, whenever the constructor attached it.
        /// </summary>
        private void GALREVANPITB_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Override fields take their parameters from the Tag of their first right-side button, in
        /// the same five-part '#' format used by the scratch pad.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // get BUTTON DATA TO BE PASSED
                string strResTableID = "";
                string strResColumnName = "";
                string strResQueryClause = "";
                string strDisplayName = "";
                string strResResCol = "";

                string[] strParFormulaValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strResTableID = strParFormulaValue[0];
                strResColumnName = strParFormulaValue[1];
                strResQueryClause = strParFormulaValue[2];
                strDisplayName = strParFormulaValue[3];
                strResResCol = strParFormulaValue[4];
                // Reset before the dialog so that a false value after it means recalculate; it is
                // reset again afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmover = new frmGALREVANOverride(strResTableID, strResColumnName, strResQueryClause, strDisplayName, strResResCol);
                frmover.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves input, then recalculates and reloads the stored values and the worksheet grid only
        /// when neither the error nor the exception flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();

            }
        }
    }
}
