/*
 * Shows one schedule page of additions to income: a read-only amount for state and municipal
 * interest and six grids, each with a running total beneath it. The constructor builds the
 * controls and stacks generated Add, Edit and Delete buttons beside each grid. LoadStoredValues
 * then reads wi_form1 and, based on two resident indicators, either fills every grid through its
 * Reload method or shows a message panel instead. Add and Edit open a modal entry form and then
 * refill only that grid, while Delete confirms, removes one row by ID, refills the grid and calls
 * CalculateRefundMeter. Steps share state through static BraneNo members and the dtResData field,
 * and disposing the control writes the in-memory data to file.
 */
using System.Text;
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.ComponentModel;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Several paths (CalculateRefundMeter, showHelpOnIndex) reach the host through this.Parent
    /// seven levels up, so the control must sit at least that deep before they run. All reads and
    /// writes go through XMLFormConnect or XMLConnect, and error context travels in the static
    /// BraneNo.gstrRegionName and gstrControlName.
    /// </summary>
    public class RALDEREXSchMPartI : UserControl
    {
        #region Controls and Variables
        /// <summary>
        /// Holds the amount field, all six grids, their totals and the generated buttons.
        /// LoadStoredValues shows either this box or gbxFormOverrideMsg, never both.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblWiSchADOthAddittot;
        private System.Windows.Forms.Label lblWiSchADOthAddit;
        /// <summary>
        /// Read-only, full-row, single-select grid for other additions. Edit and Delete act only
        /// when exactly one row is selected, which MultiSelect = false keeps to at most one.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWiSchADOthAddit;
        /// <summary>
        /// Hidden column holding the record ID. The Edit and Delete handlers read its cell by the
        /// name "wi_oth_additionsID", so renaming the column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_oth_additionsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WIOthAdditSno;
        private System.Windows.Forms.DataGridViewTextBoxColumn WIOthAdditDesc;
        /// <summary>
        /// Amount column. Its width switches between 115 and 100 in ReloadWiSchADOthAdditSummary
        /// depending on the row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WIOthAdditAmount;
        private System.Windows.Forms.Label lblWiSchADOthAddTot;
        private System.Windows.Forms.Label lblWiSchADOthAddTotDesc;
        private System.Windows.Forms.DataGridView dgvWiSchADOthAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_oth_inc_add_subID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_oth_inc_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_oth_inc_elrevan;
        private System.Windows.Forms.Label lblWiSchADOthAdd;
        private System.Windows.Forms.Label lblWiSchADOthAddLn;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdjTot;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdjTotDesc;
        private System.Windows.Forms.DataGridView dgvWiSchADPshipEntAdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_entID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_ent_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_ent_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_ent_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_ent_amount;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdj;
        private System.Windows.Forms.Label lblWiSchADPshipEntAdjLn;
        private System.Windows.Forms.Label lblWiSchADPshipAdjTot;
        private System.Windows.Forms.Label lblWiSchADPshipAdjTotDesc;
        private System.Windows.Forms.DataGridView dgvWiSchADPshipAdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pshipID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_pship_amount;
        private System.Windows.Forms.Label lblWiSchADPshipAdj;
        private System.Windows.Forms.Label lblWiSchADPshipAdjLn;
        private System.Windows.Forms.Label lblWiSchADCorpEntAdjTot;
        private System.Windows.Forms.Label lblWiSchADCorpEntAdjTotDesc;
        private System.Windows.Forms.DataGridView dgvWiSchADCorpEntAdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_entID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_ent_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_ent_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_ent_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_ent_amount;
        private System.Windows.Forms.Label lblWiSchADCorpEntAdj;
        private System.Windows.Forms.Label lblWiSchADCorpEntAdjLn;
        private System.Windows.Forms.Label lblWIAdditions;
        /// <summary>
        /// Read-only masked double field ("{double:11.2}", NullText "0.00"). Its single right-hand
        /// editor button carries a '#'-separated Tag that OverrideButtonClickTypeOne splits into
        /// the override dialog's parameters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiStMuniInt;
        private System.Windows.Forms.Label lblWiStMuniIntSD;
        private System.Windows.Forms.Label lblWiStMuniInt;
        private System.Windows.Forms.Label lblWiStMuniIntLn;
        private System.Windows.Forms.Label lblWiSchADCorpAdjTot;
        private System.Windows.Forms.Label lblWiSchADCorpAdjTotDesc;
        private System.Windows.Forms.DataGridView dgvWiSchADCorpAdj;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schad_corp_amount;
        private System.Windows.Forms.Label lblWiSchADCorpAdj;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchADCorpAdjLn;
        /// <summary>
        /// Message panel that replaces gbxInputs when both resident indicators read "0". It holds
        /// the link labels for navigating elsewhere.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblGenInfo;

        /// <summary>
        /// Validation result flag. ValidateInputs clears it, and save-reload, link navigation,
        /// scratch pad and override all proceed only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and it is cleared only on ValidateInputs' error-display path.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when CalculateRefundMeter throws during a save. While it is true, cmdSave_Click does
        /// not reload the page.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events. ComboMouseWheel uses it to widen
        /// the area in which wheel scrolling keeps focus.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Raised for the duration of fnScratchPadValue and lowered at its end.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Holds the text of the last query built in LoadStoredValues.
        /// </summary>
        private string strSqlQuery = "";
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Result table shared by every Reload method. Each reload overwrites it, so its rows are
        /// valid only until the next reload.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Filled as FormatInt(...).ToString(), so a stored zero reads as "0". It starts as "", and
        /// it stays "" when wi_form1 has no row.
        /// </summary>
        private string wi_non_resi_ind = "";
        /// <summary>
        /// Same form as wi_non_resi_ind. Together the two indicators decide in LoadStoredValues
        /// whether the inputs are shown.
        /// </summary>
        private string wi_part_resi_ind = "";

        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from the context-menu
        /// generator. Only the replacements are wired, placed and added to gbxInputs.
        /// </summary>
        private UltraButton cmdWiSchADOthAdditAdd = new UltraButton();
        private UltraButton cmdWiSchADOthAdditEdit = new UltraButton();
        private UltraButton cmdWiSchADOthAdditDelete = new UltraButton();
        private UltraButton cmdWiSchADCorpAdjAdd = new UltraButton();
        private UltraButton cmdWiSchADCorpAdjEdit = new UltraButton();
        private UltraButton cmdWiSchADCorpAdjDelete = new UltraButton();
        private UltraButton cmdWiSchADCorpEntAdjAdd = new UltraButton();
        private UltraButton cmdWiSchADCorpEntAdjEdit = new UltraButton();
        private UltraButton cmdWiSchADCorpEntAdjDelete = new UltraButton();
        private UltraButton cmdWiSchADPshipAdjAdd = new UltraButton();
        private UltraButton cmdWiSchADPshipAdjEdit = new UltraButton();
        private UltraButton cmdWiSchADPshipAdjDelete = new UltraButton();
        private UltraButton cmdWiSchADPshipEntAdjAdd = new UltraButton();
        private UltraButton cmdWiSchADPshipEntAdjEdit = new UltraButton();
        private UltraButton cmdWiSchADPshipEntAdjDelete = new UltraButton();
        private UltraButton cmdWiSchADOthIncAdd = new UltraButton();
        private UltraButton cmdWiSchADOthIncEdit = new UltraButton();
        private UltraButton cmdWiSchADOthIncDelete = new UltraButton();

        /// <summary>
        /// Designer container, released in Dispose(bool) when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the page in a fixed order: designer controls, theme, context menu, generated
        /// buttons, stored values, then event wiring. Each step uses controls that the previous
        /// steps created.
        /// </summary>
        public RALDEREXSchMPartI()
        {
            // Must run first, because ApplyTheme and every later step dereference designer-created
            // controls.
            InitializeComponent();
            // Overrides designer colours only when a non-default theme is active.
            ApplyTheme();

            // Published so error reports and exception logging from any method can name this
            // control.
            BraneNo.gstrControlName = this.Name;

            //Generate Context Menu Dynamically
            JALVOTIXFedContextMenu mycontextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator, and its items are looked up by key below. A
            // missing key would make the indexer return null and the Click hookup fail.
            ContextMenuStrip tm = mycontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //For in PDF Forms Scratchpad Disable
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSaveButton = mycontextMenu.GenerateSaveButton();
            // Anchors the save button 15 pixels in from the bottom-right corner of gbxInputs. With
            // the group box at 630x922 and, say, a 75x23 button, it lands at (540, 884).
            cmdSaveButton.Location = new Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Placing the save button right after the last total label puts it at the end of the
            // tab order.
            cmdSaveButton.TabIndex = lblWiSchADOthAddTot.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSaveButton);

            #region Other Additions

            //Add Button
            cmdWiSchADOthAdditAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADOthAdditAdd.Click += new System.EventHandler(cmdWiSchADOthAdditAdd_Click);
            // Add, Edit and Delete take the grid's TabIndex plus 1, 2 and 3, so tabbing leaves the
            // grid straight into its buttons. The designer spaces grid TabIndex values 10 apart,
            // which leaves room for this.
            cmdWiSchADOthAdditAdd.TabIndex = dgvWiSchADOthAddit.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADOthAdditAdd);

            //Edit Button
            cmdWiSchADOthAdditEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADOthAdditEdit.Click += new System.EventHandler(cmdWiSchADOthAdditEdit_Click);
            cmdWiSchADOthAdditEdit.TabIndex = dgvWiSchADOthAddit.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADOthAdditEdit);

            //Delete Button
            cmdWiSchADOthAdditDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADOthAdditDelete.Click += new System.EventHandler(cmdWiSchADOthAdditDelete_Click);
            cmdWiSchADOthAdditDelete.TabIndex = dgvWiSchADOthAddit.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADOthAdditDelete);

            // Buttons go in a column 20 pixels right of the grid. The grid height left after the
            // three buttons is split into four equal gaps. If the grid is 76 high and each button
            // 20, distHght is 16 and eachHeight is 4, so Add sits at Y+4, Edit at Y+28 and Delete
            // at Y+52.
            int locX = dgvWiSchADOthAddit.Location.X + dgvWiSchADOthAddit.Width + 20;
            int distHght = dgvWiSchADOthAddit.Height - cmdWiSchADOthAdditAdd.Height - cmdWiSchADOthAdditEdit.Height - cmdWiSchADOthAdditDelete.Height;
            // Integer division drops any remainder, so the bottom gap can be up to 3 pixels larger
            // than the others.
            int eachHeight = distHght / 4;

            int locY = dgvWiSchADOthAddit.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADOthAdditAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADOthAdditAdd.Height + eachHeight;
            cmdWiSchADOthAdditEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADOthAdditEdit.Height + eachHeight;
            cmdWiSchADOthAdditDelete.Location = new Point(locX, locY);

            #endregion

            #region Corp Shareholder Adjs

            //Add Button
            cmdWiSchADCorpAdjAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADCorpAdjAdd.Click += new System.EventHandler(cmdWiSchADCorpAdjAdd_Click);
            cmdWiSchADCorpAdjAdd.TabIndex = dgvWiSchADCorpAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADCorpAdjAdd);

            //Edit Button
            cmdWiSchADCorpAdjEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADCorpAdjEdit.Click += new System.EventHandler(cmdWiSchADCorpAdjEdit_Click);
            cmdWiSchADCorpAdjEdit.TabIndex = dgvWiSchADCorpAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADCorpAdjEdit);

            //Delete Button
            cmdWiSchADCorpAdjDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADCorpAdjDelete.Click += new System.EventHandler(cmdWiSchADCorpAdjDelete_Click);
            cmdWiSchADCorpAdjDelete.TabIndex = dgvWiSchADCorpAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADCorpAdjDelete);

            // Same stacking as the first grid, reusing locX, distHght, eachHeight and locY. Each
            // block recomputes all four values before placing its buttons.
            locX = dgvWiSchADCorpAdj.Location.X + dgvWiSchADCorpAdj.Width + 20;
            distHght = dgvWiSchADCorpAdj.Height - cmdWiSchADCorpAdjAdd.Height - cmdWiSchADCorpAdjEdit.Height - cmdWiSchADCorpAdjDelete.Height;
            eachHeight = distHght / 4;

            locY = dgvWiSchADCorpAdj.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADCorpAdjAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADCorpAdjAdd.Height + eachHeight;
            cmdWiSchADCorpAdjEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADCorpAdjEdit.Height + eachHeight;
            cmdWiSchADCorpAdjDelete.Location = new Point(locX, locY);

            #endregion

            #region Corp Entity Adjs

            //Add Button
            cmdWiSchADCorpEntAdjAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADCorpEntAdjAdd.Click += new System.EventHandler(cmdWiSchADCorpEntAdjAdd_Click);
            cmdWiSchADCorpEntAdjAdd.TabIndex = dgvWiSchADCorpEntAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADCorpEntAdjAdd);

            //Edit Button
            cmdWiSchADCorpEntAdjEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADCorpEntAdjEdit.Click += new System.EventHandler(cmdWiSchADCorpEntAdjEdit_Click);
            cmdWiSchADCorpEntAdjEdit.TabIndex = dgvWiSchADCorpEntAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADCorpEntAdjEdit);

            //Delete Button
            cmdWiSchADCorpEntAdjDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADCorpEntAdjDelete.Click += new System.EventHandler(cmdWiSchADCorpEntAdjDelete_Click);
            cmdWiSchADCorpEntAdjDelete.TabIndex = dgvWiSchADCorpEntAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADCorpEntAdjDelete);

            // Same stacking, applied to the corporation entity-level grid.
            locX = dgvWiSchADCorpEntAdj.Location.X + dgvWiSchADCorpEntAdj.Width + 20;
            distHght = dgvWiSchADCorpEntAdj.Height - cmdWiSchADCorpEntAdjAdd.Height - cmdWiSchADCorpEntAdjEdit.Height - cmdWiSchADCorpEntAdjDelete.Height;
            eachHeight = distHght / 4;

            locY = dgvWiSchADCorpEntAdj.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADCorpEntAdjAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADCorpEntAdjAdd.Height + eachHeight;
            cmdWiSchADCorpEntAdjEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADCorpEntAdjEdit.Height + eachHeight;
            cmdWiSchADCorpEntAdjDelete.Location = new Point(locX, locY);

            #endregion

            #region Pship Shareholder Adjs

            //Add Button
            cmdWiSchADPshipAdjAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADPshipAdjAdd.Click += new System.EventHandler(cmdWiSchADPshipAdjAdd_Click);
            cmdWiSchADPshipAdjAdd.TabIndex = dgvWiSchADPshipAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADPshipAdjAdd);

            //Edit Button
            cmdWiSchADPshipAdjEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADPshipAdjEdit.Click += new System.EventHandler(cmdWiSchADPshipAdjEdit_Click);
            cmdWiSchADPshipAdjEdit.TabIndex = dgvWiSchADPshipAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADPshipAdjEdit);

            //Delete Button
            cmdWiSchADPshipAdjDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADPshipAdjDelete.Click += new System.EventHandler(cmdWiSchADPshipAdjDelete_Click);
            cmdWiSchADPshipAdjDelete.TabIndex = dgvWiSchADPshipAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADPshipAdjDelete);

            // Same stacking, applied to the partnership adjustments grid.
            locX = dgvWiSchADPshipAdj.Location.X + dgvWiSchADPshipAdj.Width + 20;
            distHght = dgvWiSchADPshipAdj.Height - cmdWiSchADPshipAdjAdd.Height - cmdWiSchADPshipAdjEdit.Height - cmdWiSchADPshipAdjDelete.Height;
            eachHeight = distHght / 4;

            locY = dgvWiSchADPshipAdj.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADPshipAdjAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADPshipAdjAdd.Height + eachHeight;
            cmdWiSchADPshipAdjEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADPshipAdjEdit.Height + eachHeight;
            cmdWiSchADPshipAdjDelete.Location = new Point(locX, locY);

            #endregion

            #region Pship Entity Adjs

            //Add Button
            cmdWiSchADPshipEntAdjAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADPshipEntAdjAdd.Click += new System.EventHandler(cmdWiSchADPshipEntAdjAdd_Click);
            cmdWiSchADPshipEntAdjAdd.TabIndex = dgvWiSchADPshipEntAdj.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADPshipEntAdjAdd);

            //Edit Button
            cmdWiSchADPshipEntAdjEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADPshipEntAdjEdit.Click += new System.EventHandler(cmdWiSchADPshipEntAdjEdit_Click);
            cmdWiSchADPshipEntAdjEdit.TabIndex = dgvWiSchADPshipEntAdj.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADPshipEntAdjEdit);

            //Delete Button
            cmdWiSchADPshipEntAdjDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADPshipEntAdjDelete.Click += new System.EventHandler(cmdWiSchADPshipEntAdjDelete_Click);
            cmdWiSchADPshipEntAdjDelete.TabIndex = dgvWiSchADPshipEntAdj.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADPshipEntAdjDelete);

            // Same stacking, applied to the partnership entity-level grid.
            locX = dgvWiSchADPshipEntAdj.Location.X + dgvWiSchADPshipEntAdj.Width + 20;
            distHght = dgvWiSchADPshipEntAdj.Height - cmdWiSchADPshipEntAdjAdd.Height - cmdWiSchADPshipEntAdjEdit.Height - cmdWiSchADPshipEntAdjDelete.Height;
            eachHeight = distHght / 4;

            locY = dgvWiSchADPshipEntAdj.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADPshipEntAdjAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADPshipEntAdjAdd.Height + eachHeight;
            cmdWiSchADPshipEntAdjEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADCorpAdjEdit.Height + eachHeight;
            cmdWiSchADPshipEntAdjDelete.Location = new Point(locX, locY);

            #endregion

            #region Other Incomes

            //Add Button
            cmdWiSchADOthIncAdd = mycontextMenu.GenerateAddButton();
            cmdWiSchADOthIncAdd.Click += new System.EventHandler(cmdWiSchADOthIncAdd_Click);
            cmdWiSchADOthIncAdd.TabIndex = dgvWiSchADOthAdd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdWiSchADOthIncAdd);

            //Edit Button
            cmdWiSchADOthIncEdit = mycontextMenu.GenerateEditButton();
            cmdWiSchADOthIncEdit.Click += new System.EventHandler(cmdWiSchADOthIncEdit_Click);
            cmdWiSchADOthIncEdit.TabIndex = dgvWiSchADOthAdd.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWiSchADOthIncEdit);

            //Delete Button
            cmdWiSchADOthIncDelete = mycontextMenu.GenerateDeleteButton();
            cmdWiSchADOthIncDelete.Click += new System.EventHandler(cmdWiSchADOthIncDelete_Click);
            cmdWiSchADOthIncDelete.TabIndex = dgvWiSchADOthAdd.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWiSchADOthIncDelete);

            // Same stacking, applied to the other income grid, which has no serial-number column.
            locX = dgvWiSchADOthAdd.Location.X + dgvWiSchADOthAdd.Width + 20;
            distHght = dgvWiSchADOthAdd.Height - cmdWiSchADOthIncAdd.Height - cmdWiSchADOthIncEdit.Height - cmdWiSchADOthIncDelete.Height;
            eachHeight = distHght / 4;

            locY = dgvWiSchADOthAdd.Location.Y;
            locY = locY + eachHeight;
            cmdWiSchADOthIncAdd.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADOthIncAdd.Height + eachHeight;
            cmdWiSchADOthIncEdit.Location = new Point(locX, locY);

            locY = locY + cmdWiSchADOthIncEdit.Height + eachHeight;
            cmdWiSchADOthIncDelete.Location = new Point(locX, locY);

            #endregion

            // Has no body, so nothing happens between button layout and data loading.
            IntializeControls();
            // Loads stored data and decides which group box is visible. It must follow button
            // creation, because the Reload methods and invisbleButtons run inside it.
            LoadStoredValues();

            // Disposal through any path, including the link navigation that calls Dispose, flushes
            // the in-memory data to file.
            this.Disposed += new System.EventHandler(RALDEREXScheduleAD_Disposed);

            // Double-clicking a grid runs the same handler as its Edit button, so it too requires
            // exactly one selected row.
            dgvWiSchADOthAddit.DoubleClick += new System.EventHandler(cmdWiSchADOthAdditEdit_Click);
            dgvWiSchADCorpAdj.DoubleClick += new System.EventHandler(cmdWiSchADCorpAdjEdit_Click);
            dgvWiSchADCorpEntAdj.DoubleClick += new System.EventHandler(cmdWiSchADCorpEntAdjEdit_Click);
            dgvWiSchADPshipAdj.DoubleClick += new System.EventHandler(cmdWiSchADPshipAdjEdit_Click);
            dgvWiSchADPshipEntAdj.DoubleClick += new System.EventHandler(cmdWiSchADPshipEntAdjEdit_Click);
            dgvWiSchADOthAdd.DoubleClick += new System.EventHandler(cmdWiSchADOthIncEdit_Click);

            // The amount field uses the override variants of the enter and leave handlers, which
            // skip zero clearing while the field is read-only.
            txtWiStMuniInt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiStMuniInt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiStMuniInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The field's right-hand button opens the override dialog instead of editing in place.
            this.txtWiStMuniInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            // Removed from tab order, yet clicking still saves and then navigates via
            // NextCtrlLinkLabelClicked.
            llblGenInfo.TabStop = false;
            llblGenInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
        }
        #endregion

        #region Page Init, Loading and Other Methods

        private void IntializeControls()
        {
            //No Controls Yet
        }

        /// <summary>
        /// Resets the amount field to its NullText, then sets the flags so that leave events do not
        /// trigger validation.
        /// </summary>
        private void ClearInputScreen()
        {
            // reset the text boxes on page
            txtWiStMuniInt.Text = this.txtWiStMuniInt.NullText;

            //reset all the field with error message and profomessages.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag and blocking validation together stop the *LeaveVerify
            // handlers from calling ValidateInputs until the flag is lowered again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reads the single wi_form1 row, fills the amount and the two indicators, then chooses
        /// between the input panel and the message panel. When the inputs are shown, all six grids
        /// are reloaded.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears first, so a missing row leaves the field at "0.00" instead of the previous
            // value.
            ClearInputScreen();
            // Set before the try block so any error report names this load step.
            BraneNo.gstrRegionName = "RALDEREXRetrive_1";
            try
            {
                strSqlQuery = "select wi_st_muni_int,wi_non_resi_ind,wi_part_resi_ind from wi_form1";
                // This local dtResData hides the field of the same name, so the shared field keeps
                // whatever the last Reload put there.
                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used. With no rows, the indicators stay "" and the field
                // stays at NullText.
                if (dtResData.Rows.Count > 0)
                {
                    txtWiStMuniInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_st_muni_int"].ToString());
                    wi_non_resi_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_non_resi_ind"].ToString()).ToString();
                    wi_part_resi_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_part_resi_ind"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }

            // Passes the same table, field and control identifiers that the amount field's button
            // Tag carries, so both refer to one stored value.
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_st_muni_int", "1001", txtWiStMuniInt);

            // Inputs are shown unless both indicators are exactly "0". For example, "1" and "0"
            // shows the grids, and "0" and "0" shows the message panel. With no stored row, both
            // are "", which also differs from "0", so the grids load.
            if (wi_non_resi_ind != "0" || wi_part_resi_ind != "0")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // Applied to this UserControl itself; see invisbleButtons for which children it
                // reaches.
                invisbleButtons(this);
                ReloadWiSchADOthAdditSummary();
                ReloadWiSchADCorpAdjSummary();
                ReloadWiSchADCorpEntAdjSummary();
                ReloadWiSchADPhipAdjSummary();
                ReloadWiSchADPhipEntAdjSummary();
                ReloadWiSchADOthAddSummary();
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // The designer places the message panel at (5, 942), below the inputs. Moving it
                // to (5, 0) puts it where gbxInputs would have been.
                gbxFormOverrideMsg.Location = new Point(5, 0);
                gbxInputs.Visible = false;
            }
        }

        /// <summary>
        /// Reset reloads from storage, discarding anything not yet written and re-running the panel
        /// choice.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Clears all page data after confirmation. The modal warning reports the user's answer
        /// through the static BraneNo.gblnWarningConfirmInd, which must be read right after
        /// ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // create a condirm message box 
            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine
                            + "Note: This will delete all the related entries to Schedule AD", 2);
            objfrmWarning.ShowDialog();

            // Clear input screen and reload once user selects YES
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every other-additions row, including those whose codes are filtered out
                // of the grid display.
                XMLFormConnect.XMLQuery("delete from wi_oth_additions");
                // Only type 'A' rows go, which matches the filter ReloadWiSchADOthAddSummary
                // shows.
                XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_type='A'");
                // The four table names are exactly those the four entity grids filter on, so
                // entity rows belonging to other pages are kept.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_ad_corp_adj' or wi_entity_table_name='wi_sch_ad_corp_ent_adj' or wi_entity_table_name='wi_sch_ad_pship_adj' or wi_entity_table_name='wi_sch_ad_pship_ent_adj'");
                // Drops the stored override for the amount field, using the same table and field
                // pair as its button Tag.
                XMLFormConnect.XMLQuery("delete from wi_override where table_name='wi_form1' and field_name='wi_st_muni_int'");                
                // Called before LoadStoredValues, so the host is notified before the page redraws
                // from the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs on the Disposed event, so every path that disposes the control persists data first.
        /// </summary>
        private void RALDEREXScheduleAD_Disposed(object sender, System.EventArgs e)
        {
            //Store to File
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only when validation passed and the refresh step did not throw. A failed save
        /// leaves the screen as the user left it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs for the whole page and, if no error is flagged, calls
        /// CalculateRefundMeter. An exception there sets mblnIsExceptionThrown, shows the error
        /// form, and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names the refresh step so an error report can identify it.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // set flag to true 
                    mblnIsExceptionThrown = true;

                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Called with "ALL" from a save, or with a control name from the leave handlers. The error
        /// dialog is considered only for "ALL", and only when the flag is set and at least one
        /// message row exists.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtUIErrMessages = new DataTable();
            dtUIErrMessages.Columns.Add("ErrMessage");
            dtUIErrMessages.Columns.Add("ErrType");

            // Reset at the start, so each call judges the inputs afresh.
            mblnErrFlag = false;

            #region Final Validation Display To User
            //if Errors present show a message infirming the same
            if (mblnErrFlag == true && dtUIErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The control's Name is assigned in InitializeComponent. Substring(5, 2) of it
                // gives "WI", and Substring(5, Length - 5) gives "WISchMPartI", the 11 characters
                // after position 5 in the 16-character name.
                valvaNix jalriFenError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtUIErrMessages);
                jalriFenError.ShowDialog();
                // When the user chooses to continue, the flags are reset and validation is blocked
                // again, as on a fresh load.
                if (jalriFenError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        /// <summary>
        /// Does no arithmetic itself. It walks seven Parent levels up and moves the host's control
        /// named lblRefundMeterEvent to (400, 23). If the chain is shorter than seven levels, a
        /// Parent is null and a NullReferenceException results.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Saves first and navigates only if validation passed. The link's Tag names the target, so
        /// llblGenInfo with Tag "GI" sets the next-control name to "LINKCTRL#GI" before disposing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnknextTab = (System.Windows.Forms.LinkLabel)sender;
                // An empty or blank Tag leaves the page open without navigating.
                if (lnknextTab.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnknextTab.Tag.ToString().ToUpper().Trim();
                    // Disposing raises Disposed, which writes the data to file before the host
                    // shows the next control.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field. This happens only when that field
        /// has exactly one right-hand button keyed "SCRATCH" and validation passes.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (myUltraMaskedEdit.ButtonsRight.Count == 1 && myUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSPLineItem = "";
                        string strSPSchLineItem = "";
                        string strSPFormName = "";
                        string strSPTableName = "";
                        string strSPCtrlName = "";                        
                        // The Tag must split on '#' into at least four parts, taken in order as
                        // line item, schedule line item, form name and table name. For the amount
                        // field's Tag that yields five parts, the fifth being unused here.
                        string[] strParameters = myUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPLineItem = strParameters[0];
                        strSPSchLineItem = strParameters[1];
                        strSPFormName = strParameters[2];
                        strSPTableName = strParameters[3];
                        // The control identifier is fixed here rather than taken from the Tag's
                        // fifth part.
                        strSPCtrlName = "1001";
                        jalriFenStateScratchPad frmSP = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strSPLineItem, strSPSchLineItem, strSPFormName, strSPTableName, strSPCtrlName);
                        frmSP.ShowDialog();
                        // The scratch pad reports whether totals need recomputing. Only then is
                        // the host called and the page reloaded.
                        if (frmSP.gblnNeedToCallCalculation)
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
        /// Asks the host to show help for the focused control. It publishes "SHOWHELP#" plus the
        /// Tag text and moves the host's lblIntializeEvent seven parents up. Nothing happens when
        /// the chosen Tag text is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpText = "";

            // Passes when either the control or its parent has a Tag. Which of the two is used
            // depends on the Name test below.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even if null. Convert.ToString(null)
                // gives "", so no help is requested. Only unnamed controls, such as an editor's
                // inner text box, fall back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
                    // Like CalculateRefundMeter, this depends on the control sitting seven levels
                    // below the host form.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region On Click and Selection Events

        /// <summary>
        /// Opens the help viewer for the focused control. The Tag text is chosen exactly as in
        /// showHelpOnIndex, and each '#'-separated part becomes one row of the FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpText != "")
                {
                    DataTable dtUIHelp = new DataTable();
                    dtUIHelp.Columns.Add("FileName");

                    // for more than one help text
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strUIHelp = strHelpText.Split('#');
                        for (int iHelpRow = 0; iHelpRow < strUIHelp.Length; iHelpRow++)
                        {
                            dtUIHelp.Rows.Add(strUIHelp[iHelpRow]);
                        }
                    }
                    else
                        dtUIHelp.Rows.Add(strHelpText);

                    // The first argument is Substring(5, 2) of the control's Name, the same prefix
                    // passed to the other dialogs.
                    frmHelpShow frmUIHelp = new frmHelpShow(this.Name.Substring(5, 2), dtUIHelp);
                    frmUIHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Scroll to Control when focused mech.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scroll bar is visible.
            // AutoScrollPosition reads back as negative offsets, so they are negated before
            // setting. For example, a read of Y = -120 sets 170 on PageDown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // Calls base in both branches, so after the scroll offset changes the key still
                // gets its normal dialog handling, such as focus movement.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Controls Level generic funcstions - Focused, Maintain Dropdown open after mouse scroll wheel move,
        //For each Combo ComboAfterDropDown,ComboAfterCloseUp,ComboMouseWheel,ComboMouseEnter
        //For each Masked Edit AfterMaskedTextBoxEnter,AfterMaskedTextBoxLeave and AfterMaskedTextBoxLeaveVerify
        //For each Infragistics TextBox AfterInfraTextBoxEnter,AfterInfraTextBoxLeave,AfterInfraTextBoxLeaveVerify
        //For each Normal winform TextBox AfterWinTextBoxEnter,AfterWinTextBoxLeave,AfterWinTextBoxLeaveVerify
        //For each Infragistics ComboBox AfterInfraComboEnter,AfterInfraComboLeave,AfterInfraComboLeaveVerify

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Raised when a combo's list opens, so ComboMouseWheel also treats the area under the
            // combo as part of it.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside a combo. Focus stays put
        /// if the pointer is over the combo or, while its list is open, over the estimated list
        /// area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFoucsOnPage = true;
            UltraComboEditor myUltraComboEditor = (UltraComboEditor)sender;
            // Dont lose focus if we scroll in drop down list
            if (myUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFoucsOnPage = false;
            }

            //Dont lose focus if we scroll in Drop Down List if it is dropped down 
            //totalwidth 0,Height hieght of combo till droplist is visible,width of (scolling contorol width) totalheight ((height size of Ctrl-2) * Max drop down number of items)
            if (mblnisDropDownShowed)
            {
                int ddWidth = myUltraComboEditor.DropDownListWidth;
                if (ddWidth == 0) ddWidth = myUltraComboEditor.Width;
                // The list area is estimated below the combo: as wide as the list (or the combo,
                // when the list width is 0) and (height − 2) × MaxDropDownItems tall. A 20-pixel
                // combo with 8 items gives a rectangle from y = 20, 144 pixels high.
                Rectangle myRect = new Rectangle(0, myUltraComboEditor.Height, ddWidth, (myUltraComboEditor.Height - 2) * myUltraComboEditor.MaxDropDownItems);

                if (myRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFoucsOnPage = false;
                }
            }

            if (blnFoucsOnPage)
            {
                // Focusing the heading label takes focus off the combo, so the wheel scrolls the
                // page instead of changing the combo's value.
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Solid;
            if (!myCtrl.ReadOnly)
                myCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;            
            myCtrl.SelectAll();
            // The mask "{double:11.2}" contains "double", so that field takes this branch. Masks
            // without the word skip the zero handling.
            if (myCtrl.InputMask.IndexOf("double") != -1)
            {
                if (myCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(myCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        myCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On exit, restores the dashed border and white background, and shows NullText for an
        /// empty or zero double value. Entering 0 therefore redisplays "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!myCtrl.ReadOnly)
                myCtrl.Appearance.BackColor = Color.White;

            if (myCtrl.InputMask.IndexOf("double") != -1)
            {
                if (myCtrl.Text.Trim() == "")
                {
                    myCtrl.Text = myCtrl.NullText.Trim();
                }
                else if (myCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(myCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        myCtrl.Text = myCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by validation for this one control
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!myCtrl.ReadOnly)
                myCtrl.Appearance.BackColor = Color.White;

            if (myCtrl.InputMask.IndexOf("double") != -1)
            {
                if (myCtrl.Text.Trim() == "")
                {
                    myCtrl.Text = myCtrl.NullText.Trim();
                }
                else if (myCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(myCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        myCtrl.Text = myCtrl.NullText.Trim();
                    }
                }
            }

            // Validation is blocked after every load or reset, so leaving a field triggers it only
            // after ValidateInputs has lowered the block.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(myCtrl.Name);
            }
        }

        /// <summary>
        /// Editor counterpart of the masked-field entry: solid border, highlight colour and help
        /// request, with no value rewriting.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor myCtrl = (UltraTextEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Solid;
            myCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor myCtrl = (UltraTextEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            myCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Passes the control's Name to ValidateInputs, which never shows the error dialog for
        /// anything other than "ALL".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor myCtrl = (UltraTextEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            myCtrl.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(myCtrl.Name);
            }
        }

        /// <summary>
        /// Plain text box entry: highlight colour and help request only.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox myCtrl = (System.Windows.Forms.TextBox)sender;
            myCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox myCtrl = (System.Windows.Forms.TextBox)sender;
            myCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox myCtrl = (System.Windows.Forms.TextBox)sender;
            myCtrl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(myCtrl.Name);
            }
        }

        /// <summary>
        /// Combo entry changes only the border and requests help, leaving the background untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor myCtrl = (UltraComboEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor myCtrl = (UltraComboEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor myCtrl = (UltraComboEditor)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(myCtrl.Name);
            }
        }

        /// <summary>
        /// Override variant for fields whose value may come from an override. The zero clearing is
        /// skipped while the field is read-only, and the designer makes txtWiStMuniInt read-only,
        /// so on that field entry only changes the border, selects the text and requests help.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Solid;
            myCtrl.SelectAll();
            if (myCtrl.InputMask.IndexOf("double") != -1 && !myCtrl.ReadOnly)
            {
                if (myCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(myCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        myCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override variant of the leave handler. It applies the NullText fallback only to editable
        /// double fields and never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myCtrl = (UltraMaskedEdit)sender;
            myCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (myCtrl.InputMask.IndexOf("double") != -1 && !myCtrl.ReadOnly)
            {
                if (myCtrl.Text.Trim() == "")
                {
                    myCtrl.Text = myCtrl.NullText.Trim();
                }
                else if (myCtrl.Text.Trim() != "")
                {
                    double dblCtrlVal = Convert.ToDouble(myCtrl.Text);
                    if (dblCtrlVal == 0)
                    {
                        myCtrl.Text = myCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Inside masked fields and editors, Down and Up act as Tab and Shift+Tab. The check also
        /// covers the inner text box that an UltraTextEditor hosts, whose parent is the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isCtrlMasked = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCtrlMasked = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCtrlMasked = true;
            }

            if (isCtrlMasked)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so "+{Tab}" moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region For PDF & Help Enabling

        //Pdf
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row per related document. The four columns are fixed by name and read by
            // callers elsewhere in this program.
            DataTable dtPDFS = new DataTable();

            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            // Values follow column order: display text, key, file name, then the "0" flag in
            // PubInsInd.
            dtPDFS.Rows.Add("WI Schedule M", "SCHM", "wi_sch_M.pdf", "0");

            return dtPDFS;
        }

        //Help
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-column table of help file names with one fixed entry.
            DataTable dtHelpFiles = new DataTable();

            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("50011122");

            return dtHelpFiles;
        }
        #endregion

        #region stndfunction
        private double FormatAmount(string strAmountVal)
        {
            // Math.Round without a mode rounds halves to even, so 2.5 gives 2. JALVOTIXRound gives
            // 3 for the same value.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblret = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblret = Convert.ToDouble(strAmountVal);
                dblret = Math.Round(dblret);
            }
            return dblret;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and −2.5 gives −3. NaN becomes 0 first,
        /// because its ToString() is "NaN". The empty-string test never matches a double's text.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount. The text must be a whole number:
        /// "7" gives 7, while "7.5" makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intret = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intret = Convert.ToInt32(strAmountVal);
            }

            return intret;
        }
        #endregion

        #region WI Schedule Add Other Additions Modifiers
        /// <summary>
        /// Deletes the selected other-additions row after confirmation, then refills the grid and
        /// notifies the host. With no row or more than one selected, nothing happens.
        /// </summary>
        private void cmdWiSchADOthAdditDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADOthAddit.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    // A non-numeric ID skips the delete, but the reload and host notification
                    // below still run.
                    if (long.TryParse(dgvWiSchADOthAddit.SelectedRows[0].Cells["wi_oth_additionsID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_additionsID=" + lngRecordID.ToString());
                    ReloadWiSchADOthAdditSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchADOthAdditEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADOthAddit.SelectedRows.Count == 1)
            {
                // Passes the row's ID as text. The entry form loads and saves that record, and the
                // grid is refilled whether or not anything changed.
                frmWIOtherAddtions objWIOtherAddtions = new frmWIOtherAddtions("Edit", dgvWiSchADOthAddit.SelectedRows[0].Cells["wi_oth_additionsID"].Value.ToString(), "Additions to Income");
                objWIOtherAddtions.ShowDialog();
                ReloadWiSchADOthAdditSummary();
            }
        }

        private void cmdWiSchADOthAdditAdd_Click(object sender, EventArgs e)
        {
            // ID "0" with mode "Add" makes the same form create a new record.
            frmWIOtherAddtions objWIOtherAddtions = new frmWIOtherAddtions("Add", "0", "Additions to Income");
            objWIOtherAddtions.ShowDialog();
            ReloadWiSchADOthAdditSummary();
        }

        /// <summary>
        /// Refills the other-additions grid from wi_oth_additions, shows each entry's description
        /// from the reference table, and writes the formatted sum to the total label.
        /// </summary>
        private void ReloadWiSchADOthAdditSummary()
        {
            dgvWiSchADOthAddit.Rows.Clear();

            // Region name for error logging. The corporation adjustments reload uses the same
            // name, so a logged entry alone does not tell the two apart.
            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            try
            {
                // Seven codes are left out of this grid. The delete-screen action still removes
                // their rows, because it deletes the whole table.
                dtResData = XMLFormConnect.XMLQuery("select wi_oth_additionsID,wi_oth_addit_desc,wi_oth_addit_elrevan from wi_oth_additions where wi_oth_addit_desc!='01' and wi_oth_addit_desc!='03' and wi_oth_addit_desc!='13' and wi_oth_addit_desc!='18' and  wi_oth_addit_desc!='19' and wi_oth_addit_desc!='20' and wi_oth_addit_desc!='54'");
                double dbtotElrevan = 0;
                string wi_oth_additions_desc = "";

                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {
                    // Single quotes are doubled before the code is placed in the literal, so a
                    // code containing ' still forms a valid string.
                    DataTable dtOthAdditDet = XMLConnect.XMLQuery("select wi_oth_addit_code,wi_oth_addit_desc from ref_ref_wi_oth_additions_stwi where wi_oth_addit_code = '" + dtResData.Rows[Indx]["wi_oth_addit_desc"].ToString().Replace("'", "''") + "'");
                    int i = dtOthAdditDet.Rows.Count;
                    // With no matching reference row, the variable keeps the previous row's
                    // description, or "" for the first row, because it is declared outside the
                    // loop.
                    if (i > 0)
                    {
                        wi_oth_additions_desc = dtOthAdditDet.Rows[0]["wi_oth_addit_desc"].ToString();
                    }
                 
                    // Column order matches the designer: hidden ID, 1-based serial number from the
                    // loop index, description, amount.
                    dgvWiSchADOthAddit.Rows.Add(dtResData.Rows[Indx]["wi_oth_additionsID"].ToString(), (Indx + 1).ToString(), wi_oth_additions_desc,BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_oth_addit_elrevan"].ToString()));
                    // The total adds the same formatted amounts the grid shows, so it always
                    // agrees with the visible rows.
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_oth_addit_elrevan"].ToString());
                }

                lblWiSchADOthAddittot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                // Header 20 plus three rows of 18 is 74, which fits the 76-pixel grid. A fourth
                // row needs 92 and brings up the vertical scroll bar, so the amount column narrows
                // by 15.
                if (dgvWiSchADOthAddit.Rows.Count > 3)
                    WIOthAdditAmount.Width = 100;
                else
                    WIOthAdditAmount.Width = 115;
            }
            catch (Exception ex)
            {
                // The error is logged rather than shown, and the grid keeps the rows added before
                // the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region WI Schedule Corp Sharholder Modifiers
        /// <summary>
        /// Removes the selected corporation adjustment after confirmation. The delete matches both
        /// the ID and this grid's table name.
        /// </summary>
        private void cmdWiSchADCorpAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADCorpAdj.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    // The table-name condition keeps this delete inside wi_sch_entity_det's
                    // corporation-adjustment rows, even if the ID belonged to another grid's rows.
                    if (long.TryParse(dgvWiSchADCorpAdj.SelectedRows[0].Cells["wi_schad_corpID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngRecordID.ToString() + " and wi_entity_table_name='wi_sch_ad_corp_adj'");
                    ReloadWiSchADCorpAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchADCorpAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADCorpAdj.SelectedRows.Count == 1)
            {
                // The entity form is shared by all four entity grids. The fourth argument, the
                // table name, decides which group the record belongs to.
                frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWiSchADCorpAdj.SelectedRows[0].Cells["wi_schad_corpID"].Value.ToString(),"SchAD","wi_sch_ad_corp_adj", "Wisconsin State Schedule AD");
                objEntityDetails.ShowDialog();
                ReloadWiSchADCorpAdjSummary();
            }
        }

        private void cmdWiSchADCorpAdjAdd_Click(object sender, EventArgs e)
        {
            // Adds a new record to the corporation-adjustment group by passing ID "0".
            frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchAD", "wi_sch_ad_corp_adj", "Wisconsin State Schedule AD");
            objEntityDetails.ShowDialog();
            ReloadWiSchADCorpAdjSummary();
        }

        /// <summary>
        /// Refills the corporation adjustments from wi_sch_entity_det rows tagged
        /// wi_sch_ad_corp_adj and totals their formatted amounts.
        /// </summary>
        private void ReloadWiSchADCorpAdjSummary()
        {
            dgvWiSchADCorpAdj.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_ad_corp_adj'");
                double dbtotElrevan = 0;

                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {
                    // The query returns amount before FEIN, but the grid's order is ID, serial,
                    // name, FEIN, amount, so the arguments are reordered to match.
                    dgvWiSchADCorpAdj.Rows.Add(dtResData.Rows[Indx]["wi_sch_entity_detID"].ToString(), (Indx + 1).ToString(), dtResData.Rows[Indx]["wi_sch_entityname"].ToString(), dtResData.Rows[Indx]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString()));
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString());
                }

                lblWiSchADCorpAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                // Same three-row threshold as the other grids, based on the identical grid size
                // and row height.
                if (dgvWiSchADCorpAdj.Rows.Count > 3)
                    wi_schad_corp_amount.Width = 100;
                else
                    wi_schad_corp_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region WI Schedule Corp Entity Modifiers

        /// <summary>
        /// Same delete flow as the corporation grid, limited to rows tagged wi_sch_ad_corp_ent_adj.
        /// </summary>
        private void cmdWiSchADCorpEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADCorpEntAdj.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    if (long.TryParse(dgvWiSchADCorpEntAdj.SelectedRows[0].Cells["wi_schad_corp_entID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngRecordID.ToString() + " and wi_entity_table_name='wi_sch_ad_corp_ent_adj'");
                    ReloadWiSchADCorpEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the shared entity form in edit mode for the corporation entity-level group.
        /// </summary>
        private void cmdWiSchADCorpEntAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADCorpEntAdj.SelectedRows.Count == 1)
            {                
                frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWiSchADCorpEntAdj.SelectedRows[0].Cells["wi_schad_corp_entID"].Value.ToString(), "SchAD", "wi_sch_ad_corp_ent_adj", "Wisconsin State Schedule AD");
                objEntityDetails.ShowDialog();
                ReloadWiSchADCorpEntAdjSummary();
            }
        }

        /// <summary>
        /// Adds a corporation entity-level record by passing ID "0".
        /// </summary>
        private void cmdWiSchADCorpEntAdjAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchAD", "wi_sch_ad_corp_ent_adj", "Wisconsin State Schedule AD");
            objEntityDetails.ShowDialog();
            ReloadWiSchADCorpEntAdjSummary();
        }

        /// <summary>
        /// Refills the corporation entity-level grid and total. Only the table-name filter and
        /// target controls differ from ReloadWiSchADCorpAdjSummary.
        /// </summary>
        private void ReloadWiSchADCorpEntAdjSummary()
        {
            dgvWiSchADCorpEntAdj.Rows.Clear();

            // Each entity reload sets its own region name, so logged failures show which grid
            // failed.
            BraneNo.gstrRegionName = "RALDEREXRetrive_4";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_ad_corp_ent_adj'");
                double dbtotElrevan = 0;

                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {
                    dgvWiSchADCorpEntAdj.Rows.Add(dtResData.Rows[Indx]["wi_sch_entity_detID"].ToString(), (Indx + 1).ToString(), dtResData.Rows[Indx]["wi_sch_entityname"].ToString(), dtResData.Rows[Indx]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString()));
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString());
                }
                lblWiSchADCorpEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                if (dgvWiSchADCorpEntAdj.Rows.Count > 3)
                    wi_schad_corp_ent_amount.Width = 100;
                else
                    wi_schad_corp_ent_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region WI Schedule Phip Shareholder Modifiers

        /// <summary>
        /// Deletes a partnership adjustment, matching both the ID and the wi_sch_ad_pship_adj tag.
        /// </summary>
        private void cmdWiSchADPshipAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADPshipAdj.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    if (long.TryParse(dgvWiSchADPshipAdj.SelectedRows[0].Cells["wi_schad_pshipID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngRecordID.ToString() + " and wi_entity_table_name='wi_sch_ad_pship_adj'");
                    ReloadWiSchADPhipAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit mode of the shared entity form for the partnership-adjustment group.
        /// </summary>
        private void cmdWiSchADPshipAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADPshipAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWiSchADPshipAdj.SelectedRows[0].Cells["wi_schad_pshipID"].Value.ToString(), "SchAD", "wi_sch_ad_pship_adj", "Wisconsin State Schedule AD");
                objEntityDetails.ShowDialog();
                ReloadWiSchADPhipAdjSummary();
            }
        }

        /// <summary>
        /// Adds a partnership-adjustment record by passing ID "0".
        /// </summary>
        private void cmdWiSchADPshipAdjAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchAD", "wi_sch_ad_pship_adj", "Wisconsin State Schedule AD");
            objEntityDetails.ShowDialog();
            ReloadWiSchADPhipAdjSummary();
        }

        /// <summary>
        /// Refills the partnership adjustments grid and its total from rows tagged
        /// wi_sch_ad_pship_adj.
        /// </summary>
        private void ReloadWiSchADPhipAdjSummary()
        {
            dgvWiSchADPshipAdj.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive_5";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_ad_pship_adj'");
                double dbtotElrevan = 0;

                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {
                    dgvWiSchADPshipAdj.Rows.Add(dtResData.Rows[Indx]["wi_sch_entity_detID"].ToString(), (Indx + 1).ToString(), dtResData.Rows[Indx]["wi_sch_entityname"].ToString(), dtResData.Rows[Indx]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString()));
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString());
                }

                lblWiSchADPshipAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                if (dgvWiSchADPshipAdj.Rows.Count > 3)
                    wi_schad_pship_amount.Width = 100;
                else
                    wi_schad_pship_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion

        #region WI Schedule Phip Entity Modifiers

        /// <summary>
        /// Deletes a partnership entity-level row, matching both the ID and the
        /// wi_sch_ad_pship_ent_adj tag.
        /// </summary>
        private void cmdWiSchADPshipEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADPshipEntAdj.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    if (long.TryParse(dgvWiSchADPshipEntAdj.SelectedRows[0].Cells["wi_schad_pship_entID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngRecordID.ToString() + " and wi_entity_table_name='wi_sch_ad_pship_ent_adj'");
                    ReloadWiSchADPhipEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit mode of the shared entity form for the partnership entity-level group.
        /// </summary>
        private void cmdWiSchADPshipEntAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADPshipEntAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Edit", dgvWiSchADPshipEntAdj.SelectedRows[0].Cells["wi_schad_pship_entID"].Value.ToString(), "SchAD", "wi_sch_ad_pship_ent_adj", "Wisconsin State Schedule AD");
                objEntityDetails.ShowDialog();
                ReloadWiSchADPhipEntAdjSummary();
            }
        }

        /// <summary>
        /// Adds a partnership entity-level record by passing ID "0".
        /// </summary>
        private void cmdWiSchADPshipEntAdjAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails objEntityDetails = new frmSTWISchEntityDetails("Add", "0", "SchAD", "wi_sch_ad_pship_ent_adj", "Wisconsin State Schedule AD");
            objEntityDetails.ShowDialog();
            ReloadWiSchADPhipEntAdjSummary();
        }

        /// <summary>
        /// Refills the partnership entity-level grid and its total from rows tagged
        /// wi_sch_ad_pship_ent_adj.
        /// </summary>
        private void ReloadWiSchADPhipEntAdjSummary()
        {
            dgvWiSchADPshipEntAdj.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive_6";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_ad_pship_ent_adj'");
                double dbtotElrevan = 0;

                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {
                    dgvWiSchADPshipEntAdj.Rows.Add(dtResData.Rows[Indx]["wi_sch_entity_detID"].ToString(), (Indx + 1).ToString(), dtResData.Rows[Indx]["wi_sch_entityname"].ToString(), dtResData.Rows[Indx]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString()));
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_sch_amount"].ToString());
                }
                lblWiSchADPshipEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                if (dgvWiSchADPshipEntAdj.Rows.Count > 3)
                    wi_schad_pship_ent_amount.Width = 100;
                else
                    wi_schad_pship_ent_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region WI Schedule Other Incomes Modifiers
        /// <summary>
        /// Deletes one other-income row by its ID alone. The delete has no type filter, unlike the
        /// grid's 'A' query.
        /// </summary>
        private void cmdWiSchADOthIncDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADOthAdd.SelectedRows.Count == 1)
            {
                // create a condirm message box 
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();

                // Clear input screen and reload once user selects YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngRecordID;
                    if (long.TryParse(dgvWiSchADOthAdd.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString(), out lngRecordID))
                        XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_add_subID=" + lngRecordID.ToString());
                    ReloadWiSchADOthAddSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchADOthIncEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchADOthAdd.SelectedRows.Count == 1)
            {
                // The "A" argument is the same type code the grid's query filters on, so edited
                // records stay in this grid.
                frmWIOtherAddSub objOtherIncome = new frmWIOtherAddSub("Edit", dgvWiSchADOthAdd.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString(), "A", "Wisconsin State Schedule AD");
                objOtherIncome.ShowDialog();
                ReloadWiSchADOthAddSummary();
            }
        }

        private void cmdWiSchADOthIncAdd_Click(object sender, EventArgs e)
        {
            // New records are created with type "A", so they appear in this grid after the reload.
            frmWIOtherAddSub objOtherIncome = new frmWIOtherAddSub("Add", "0", "A", "Wisconsin State Schedule AD");
            objOtherIncome.ShowDialog();
            ReloadWiSchADOthAddSummary();
        }

        /// <summary>
        /// Refills the other-income grid from type 'A' rows. The grid has no serial-number column,
        /// so each row adds only the ID, description and amount.
        /// </summary>
        private void ReloadWiSchADOthAddSummary()
        {
            dgvWiSchADOthAdd.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive_7";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_oth_inc_add_subID,wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type = 'A'");
                double dbtotElrevan = 0;
                
                for (int Indx = 0; Indx < dtResData.Rows.Count; Indx++)
                {                   
                    dgvWiSchADOthAdd.Rows.Add(dtResData.Rows[Indx]["wi_oth_inc_add_subID"].ToString(), dtResData.Rows[Indx]["wi_oth_inc_desc"].ToString(), BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_oth_inc_elrevan"].ToString()));
                    dbtotElrevan = dbtotElrevan + BraneNo.FormatAmount(dtResData.Rows[Indx]["wi_oth_inc_elrevan"].ToString());
                }

                lblWiSchADOthAddTot.Text = "$" + BraneNo.InputFieldFmtAmount(dbtotElrevan.ToString());

                if (dgvWiSchADOthAdd.Rows.Count > 3)
                    wi_oth_inc_elrevan.Width = 100;
                else
                    wi_oth_inc_elrevan.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Make All Inner Buttons invisible

        /// <summary>
        /// Hides every direct child whose full type name is Infragistics.Win.Misc.UltraButton.
        /// Controls nested inside group boxes are not visited, because only usrCntrl.Controls is
        /// enumerated.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control l in usrCntrl.Controls)
            {
                if (l.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    l.Visible = false;
                }
            }
        }
        #endregion

        #region Context Menu button events

        /// <summary>
        /// The menu's save item goes through the same handler as the save button, including the
        /// reload after success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu's scratch pad item acts on whichever control has focus when the menu is used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region OverRide and On Click
        /// <summary>
        /// Saves, then opens the override dialog with the five '#'-separated parts of the button's
        /// Tag. For the amount field these are the form label, the line text, wi_form1,
        /// wi_st_muni_int and 1001.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strSPLineItem = "";
                string strSPSchLineItem = "";
                string strSPFormName = "";
                string strSPTableName = "";
                string strSPCtrlName = "";
                UltraMaskedEdit myUltraMaskedEdit = (UltraMaskedEdit)sender;
                string[] strParameters = myUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strSPLineItem = strParameters[0];
                strSPSchLineItem = strParameters[1];
                strSPFormName = strParameters[2];
                strSPTableName = strParameters[3];
                strSPCtrlName = strParameters[4];
                // The dialog signals through this static flag. It is cleared before the dialog
                // opens, so a stale value from elsewhere cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride frmSTOverride = new frmSTWIOverride(strSPLineItem, strSPSchLineItem, strSPFormName, strSPTableName, strSPCtrlName);
                frmSTOverride.ShowDialog();
                // If the dialog leaves the flag false, the host is notified and the page reloads
                // to show the overridden value. If the dialog sets it, both are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so later dialogs start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Apply theme for ToolStrip

        /// <summary>
        /// Runs only for a non-default theme. It assigns PribeNia colours and the button image over
        /// the designer values, and must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Assumes the field has at least one right-hand button, as the designer adds
                // exactly one.
                txtWiStMuniInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                dgvWiSchADOthAddit.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADOthAddit.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADOthAddit.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvWiSchADOthAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADOthAdd.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADOthAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWiSchADOthAdd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADOthAddLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADOthAddLn.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWiSchADPshipEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADPshipEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADPshipEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWiSchADPshipEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADPshipEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADPshipEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWiSchADPshipAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADPshipAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADPshipAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWiSchADPshipAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADPshipAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADPshipAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWiSchADCorpEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADCorpEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADCorpEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWiSchADCorpEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADCorpEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADCorpEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWIAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIAdditions.ForeColor = PribeNia.FromArgb_88_18_80;

                txtWiStMuniInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiStMuniInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiStMuniIntSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiStMuniInt.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiStMuniIntLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiStMuniIntLn.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvWiSchADCorpAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADCorpAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWiSchADCorpAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblWiSchADCorpAdj.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchADCorpAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchADCorpAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Standard designer disposal. Base disposal disposes the child controls, and disposing the
        /// control raises Disposed, whose handler saves data to file.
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
        /// Creates and lays out all designer controls and assigns the control's Name, which the
        /// dialogs slice with Substring(5, …). The six grids share one style: 455x76, 18-pixel
        /// rows, a 20-pixel header, and read-only amount columns formatted "C2" with NullValue
        /// "0.00".
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchMPartI));
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiSchADOthAddittot = new System.Windows.Forms.Label();
            this.lblWiSchADOthAddit = new System.Windows.Forms.Label();
            this.dgvWiSchADOthAddit = new System.Windows.Forms.DataGridView();
            this.wi_oth_additionsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthAdditSno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthAdditDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WIOthAdditAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADOthAddTot = new System.Windows.Forms.Label();
            this.lblWiSchADOthAddTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchADOthAdd = new System.Windows.Forms.DataGridView();
            this.wi_oth_inc_add_subID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_oth_inc_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_oth_inc_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADOthAdd = new System.Windows.Forms.Label();
            this.lblWiSchADOthAddLn = new System.Windows.Forms.Label();
            this.lblWiSchADPshipEntAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchADPshipEntAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchADPshipEntAdj = new System.Windows.Forms.DataGridView();
            this.wi_schad_pship_entID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_ent_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_ent_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_ent_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_ent_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADPshipEntAdj = new System.Windows.Forms.Label();
            this.lblWiSchADPshipEntAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchADPshipAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchADPshipAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchADPshipAdj = new System.Windows.Forms.DataGridView();
            this.wi_schad_pshipID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_pship_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADPshipAdj = new System.Windows.Forms.Label();
            this.lblWiSchADPshipAdjLn = new System.Windows.Forms.Label();
            this.lblWiSchADCorpEntAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchADCorpEntAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchADCorpEntAdj = new System.Windows.Forms.DataGridView();
            this.wi_schad_corp_entID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_ent_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_ent_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_ent_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_ent_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADCorpEntAdj = new System.Windows.Forms.Label();
            this.lblWiSchADCorpEntAdjLn = new System.Windows.Forms.Label();
            this.lblWIAdditions = new System.Windows.Forms.Label();
            this.txtWiStMuniInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiStMuniIntSD = new System.Windows.Forms.Label();
            this.lblWiStMuniInt = new System.Windows.Forms.Label();
            this.lblWiStMuniIntLn = new System.Windows.Forms.Label();
            this.lblWiSchADCorpAdjTot = new System.Windows.Forms.Label();
            this.lblWiSchADCorpAdjTotDesc = new System.Windows.Forms.Label();
            this.dgvWiSchADCorpAdj = new System.Windows.Forms.DataGridView();
            this.wi_schad_corpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_schad_corp_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWiSchADCorpAdj = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchADCorpAdjLn = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblGenInfo = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.llblResStatus = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADOthAddit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADOthAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADPshipEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADPshipAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADCorpEntAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADCorpAdj)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAddittot);
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAddit);
            this.gbxInputs.Controls.Add(this.dgvWiSchADOthAddit);
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAddTot);
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAddTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchADOthAdd);
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAdd);
            this.gbxInputs.Controls.Add(this.lblWiSchADOthAddLn);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipEntAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipEntAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchADPshipEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipEntAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchADPshipAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADPshipAdjLn);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpEntAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpEntAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchADCorpEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpEntAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpEntAdjLn);
            this.gbxInputs.Controls.Add(this.lblWIAdditions);
            this.gbxInputs.Controls.Add(this.txtWiStMuniInt);
            this.gbxInputs.Controls.Add(this.lblWiStMuniIntSD);
            this.gbxInputs.Controls.Add(this.lblWiStMuniInt);
            this.gbxInputs.Controls.Add(this.lblWiStMuniIntLn);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpAdjTot);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpAdjTotDesc);
            this.gbxInputs.Controls.Add(this.dgvWiSchADCorpAdj);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpAdj);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchADCorpAdjLn);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 922);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiSchADOthAddittot
            // 
            this.lblWiSchADOthAddittot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADOthAddittot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAddittot.Location = new System.Drawing.Point(383, 163);
            this.lblWiSchADOthAddittot.Name = "lblWiSchADOthAddittot";
            this.lblWiSchADOthAddittot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADOthAddittot.TabIndex = 17;
            this.lblWiSchADOthAddittot.Text = "$ 0.00";
            this.lblWiSchADOthAddittot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADOthAddit
            // 
            this.lblWiSchADOthAddit.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADOthAddit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAddit.Location = new System.Drawing.Point(35, 163);
            this.lblWiSchADOthAddit.Name = "lblWiSchADOthAddit";
            this.lblWiSchADOthAddit.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADOthAddit.TabIndex = 16;
            this.lblWiSchADOthAddit.Text = "Total Amounts ............................................................";
            this.lblWiSchADOthAddit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADOthAddit
            // 
            this.dgvWiSchADOthAddit.AllowUserToAddRows = false;
            this.dgvWiSchADOthAddit.AllowUserToDeleteRows = false;
            this.dgvWiSchADOthAddit.AllowUserToResizeColumns = false;
            this.dgvWiSchADOthAddit.AllowUserToResizeRows = false;
            this.dgvWiSchADOthAddit.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADOthAddit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADOthAddit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADOthAddit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWiSchADOthAddit.ColumnHeadersHeight = 20;
            this.dgvWiSchADOthAddit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADOthAddit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_oth_additionsID,
            this.WIOthAdditSno,
            this.WIOthAdditDesc,
            this.WIOthAdditAmount});
            this.dgvWiSchADOthAddit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADOthAddit.EnableHeadersVisualStyles = false;
            this.dgvWiSchADOthAddit.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADOthAddit.Location = new System.Drawing.Point(35, 79);
            this.dgvWiSchADOthAddit.MultiSelect = false;
            this.dgvWiSchADOthAddit.Name = "dgvWiSchADOthAddit";
            this.dgvWiSchADOthAddit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADOthAddit.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWiSchADOthAddit.RowHeadersVisible = false;
            this.dgvWiSchADOthAddit.RowHeadersWidth = 10;
            this.dgvWiSchADOthAddit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADOthAddit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWiSchADOthAddit.RowTemplate.Height = 18;
            this.dgvWiSchADOthAddit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADOthAddit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADOthAddit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADOthAddit.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADOthAddit.StandardTab = true;
            this.dgvWiSchADOthAddit.TabIndex = 10;
            this.dgvWiSchADOthAddit.Tag = "";
            // 
            // wi_oth_additionsID
            // 
            this.wi_oth_additionsID.FillWeight = 5F;
            this.wi_oth_additionsID.HeaderText = "WISchEntityID";
            this.wi_oth_additionsID.Name = "wi_oth_additionsID";
            this.wi_oth_additionsID.ReadOnly = true;
            this.wi_oth_additionsID.Visible = false;
            this.wi_oth_additionsID.Width = 5;
            // 
            // WIOthAdditSno
            // 
            this.WIOthAdditSno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WIOthAdditSno.DefaultCellStyle = dataGridViewCellStyle4;
            this.WIOthAdditSno.HeaderText = "S.No";
            this.WIOthAdditSno.Name = "WIOthAdditSno";
            this.WIOthAdditSno.ReadOnly = true;
            this.WIOthAdditSno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WIOthAdditSno.Width = 50;
            // 
            // WIOthAdditDesc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.WIOthAdditDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.WIOthAdditDesc.FillWeight = 265F;
            this.WIOthAdditDesc.HeaderText = "Description";
            this.WIOthAdditDesc.Name = "WIOthAdditDesc";
            this.WIOthAdditDesc.ReadOnly = true;
            this.WIOthAdditDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WIOthAdditDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WIOthAdditDesc.Width = 290;
            // 
            // WIOthAdditAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.WIOthAdditAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.WIOthAdditAmount.HeaderText = "Amount";
            this.WIOthAdditAmount.Name = "WIOthAdditAmount";
            this.WIOthAdditAmount.ReadOnly = true;
            this.WIOthAdditAmount.Width = 115;
            // 
            // lblWiSchADOthAddTot
            // 
            this.lblWiSchADOthAddTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADOthAddTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAddTot.Location = new System.Drawing.Point(381, 817);
            this.lblWiSchADOthAddTot.Name = "lblWiSchADOthAddTot";
            this.lblWiSchADOthAddTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADOthAddTot.TabIndex = 68;
            this.lblWiSchADOthAddTot.Text = "$ 0.00";
            this.lblWiSchADOthAddTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADOthAddTotDesc
            // 
            this.lblWiSchADOthAddTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADOthAddTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAddTotDesc.Location = new System.Drawing.Point(33, 817);
            this.lblWiSchADOthAddTotDesc.Name = "lblWiSchADOthAddTotDesc";
            this.lblWiSchADOthAddTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADOthAddTotDesc.TabIndex = 67;
            this.lblWiSchADOthAddTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchADOthAddTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADOthAdd
            // 
            this.dgvWiSchADOthAdd.AllowUserToAddRows = false;
            this.dgvWiSchADOthAdd.AllowUserToDeleteRows = false;
            this.dgvWiSchADOthAdd.AllowUserToResizeColumns = false;
            this.dgvWiSchADOthAdd.AllowUserToResizeRows = false;
            this.dgvWiSchADOthAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADOthAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADOthAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADOthAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWiSchADOthAdd.ColumnHeadersHeight = 20;
            this.dgvWiSchADOthAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADOthAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_oth_inc_add_subID,
            this.wi_oth_inc_desc,
            this.wi_oth_inc_elrevan});
            this.dgvWiSchADOthAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADOthAdd.EnableHeadersVisualStyles = false;
            this.dgvWiSchADOthAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADOthAdd.Location = new System.Drawing.Point(33, 733);
            this.dgvWiSchADOthAdd.MultiSelect = false;
            this.dgvWiSchADOthAdd.Name = "dgvWiSchADOthAdd";
            this.dgvWiSchADOthAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADOthAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWiSchADOthAdd.RowHeadersVisible = false;
            this.dgvWiSchADOthAdd.RowHeadersWidth = 10;
            this.dgvWiSchADOthAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADOthAdd.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWiSchADOthAdd.RowTemplate.Height = 18;
            this.dgvWiSchADOthAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADOthAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADOthAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADOthAdd.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADOthAdd.StandardTab = true;
            this.dgvWiSchADOthAdd.TabIndex = 60;
            this.dgvWiSchADOthAdd.Tag = "FAQWISCHADLN32";
            // 
            // wi_oth_inc_add_subID
            // 
            this.wi_oth_inc_add_subID.FillWeight = 5F;
            this.wi_oth_inc_add_subID.HeaderText = "WIOthIncAddSubID";
            this.wi_oth_inc_add_subID.Name = "wi_oth_inc_add_subID";
            this.wi_oth_inc_add_subID.ReadOnly = true;
            this.wi_oth_inc_add_subID.Visible = false;
            this.wi_oth_inc_add_subID.Width = 5;
            // 
            // wi_oth_inc_desc
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_oth_inc_desc.DefaultCellStyle = dataGridViewCellStyle10;
            this.wi_oth_inc_desc.FillWeight = 265F;
            this.wi_oth_inc_desc.HeaderText = "Description";
            this.wi_oth_inc_desc.Name = "wi_oth_inc_desc";
            this.wi_oth_inc_desc.ReadOnly = true;
            this.wi_oth_inc_desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_oth_inc_desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_oth_inc_desc.Width = 340;
            // 
            // wi_oth_inc_elrevan
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.wi_oth_inc_elrevan.DefaultCellStyle = dataGridViewCellStyle11;
            this.wi_oth_inc_elrevan.HeaderText = "Amount";
            this.wi_oth_inc_elrevan.Name = "wi_oth_inc_elrevan";
            this.wi_oth_inc_elrevan.ReadOnly = true;
            this.wi_oth_inc_elrevan.Width = 115;
            // 
            // lblWiSchADOthAdd
            // 
            this.lblWiSchADOthAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADOthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAdd.Location = new System.Drawing.Point(30, 710);
            this.lblWiSchADOthAdd.Name = "lblWiSchADOthAdd";
            this.lblWiSchADOthAdd.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchADOthAdd.TabIndex = 59;
            this.lblWiSchADOthAdd.Text = "Other additions to income .........................................................................................................";
            this.lblWiSchADOthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADOthAddLn
            // 
            this.lblWiSchADOthAddLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADOthAddLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADOthAddLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchADOthAddLn.Location = new System.Drawing.Point(10, 710);
            this.lblWiSchADOthAddLn.Name = "lblWiSchADOthAddLn";
            this.lblWiSchADOthAddLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchADOthAddLn.TabIndex = 58;
            this.lblWiSchADOthAddLn.Text = "33";
            this.lblWiSchADOthAddLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADPshipEntAdjTot
            // 
            this.lblWiSchADPshipEntAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADPshipEntAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipEntAdjTot.Location = new System.Drawing.Point(381, 687);
            this.lblWiSchADPshipEntAdjTot.Name = "lblWiSchADPshipEntAdjTot";
            this.lblWiSchADPshipEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADPshipEntAdjTot.TabIndex = 57;
            this.lblWiSchADPshipEntAdjTot.Text = "$ 0.00";
            this.lblWiSchADPshipEntAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADPshipEntAdjTotDesc
            // 
            this.lblWiSchADPshipEntAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADPshipEntAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipEntAdjTotDesc.Location = new System.Drawing.Point(33, 687);
            this.lblWiSchADPshipEntAdjTotDesc.Name = "lblWiSchADPshipEntAdjTotDesc";
            this.lblWiSchADPshipEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADPshipEntAdjTotDesc.TabIndex = 56;
            this.lblWiSchADPshipEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchADPshipEntAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADPshipEntAdj
            // 
            this.dgvWiSchADPshipEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchADPshipEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchADPshipEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchADPshipEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchADPshipEntAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADPshipEntAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADPshipEntAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADPshipEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvWiSchADPshipEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchADPshipEntAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADPshipEntAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schad_pship_entID,
            this.wi_schad_pship_ent_sno,
            this.wi_schad_pship_ent_name,
            this.wi_schad_pship_ent_fein,
            this.wi_schad_pship_ent_amount});
            this.dgvWiSchADPshipEntAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADPshipEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchADPshipEntAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADPshipEntAdj.Location = new System.Drawing.Point(33, 603);
            this.dgvWiSchADPshipEntAdj.MultiSelect = false;
            this.dgvWiSchADPshipEntAdj.Name = "dgvWiSchADPshipEntAdj";
            this.dgvWiSchADPshipEntAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADPshipEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvWiSchADPshipEntAdj.RowHeadersVisible = false;
            this.dgvWiSchADPshipEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchADPshipEntAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADPshipEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvWiSchADPshipEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchADPshipEntAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADPshipEntAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADPshipEntAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADPshipEntAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADPshipEntAdj.StandardTab = true;
            this.dgvWiSchADPshipEntAdj.TabIndex = 50;
            this.dgvWiSchADPshipEntAdj.Tag = "FAQWISCHADLN31";
            // 
            // wi_schad_pship_entID
            // 
            this.wi_schad_pship_entID.FillWeight = 5F;
            this.wi_schad_pship_entID.HeaderText = "WISchEntityID";
            this.wi_schad_pship_entID.Name = "wi_schad_pship_entID";
            this.wi_schad_pship_entID.ReadOnly = true;
            this.wi_schad_pship_entID.Visible = false;
            this.wi_schad_pship_entID.Width = 5;
            // 
            // wi_schad_pship_ent_sno
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_pship_ent_sno.DefaultCellStyle = dataGridViewCellStyle15;
            this.wi_schad_pship_ent_sno.HeaderText = "S.No";
            this.wi_schad_pship_ent_sno.Name = "wi_schad_pship_ent_sno";
            this.wi_schad_pship_ent_sno.ReadOnly = true;
            this.wi_schad_pship_ent_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_ent_sno.Width = 50;
            // 
            // wi_schad_pship_ent_name
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schad_pship_ent_name.DefaultCellStyle = dataGridViewCellStyle16;
            this.wi_schad_pship_ent_name.FillWeight = 265F;
            this.wi_schad_pship_ent_name.HeaderText = "Entity Name";
            this.wi_schad_pship_ent_name.Name = "wi_schad_pship_ent_name";
            this.wi_schad_pship_ent_name.ReadOnly = true;
            this.wi_schad_pship_ent_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_ent_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schad_pship_ent_name.Width = 190;
            // 
            // wi_schad_pship_ent_fein
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_pship_ent_fein.DefaultCellStyle = dataGridViewCellStyle17;
            this.wi_schad_pship_ent_fein.HeaderText = "FEIN";
            this.wi_schad_pship_ent_fein.Name = "wi_schad_pship_ent_fein";
            this.wi_schad_pship_ent_fein.ReadOnly = true;
            this.wi_schad_pship_ent_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_ent_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schad_pship_ent_amount
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "C2";
            dataGridViewCellStyle18.NullValue = "0.00";
            this.wi_schad_pship_ent_amount.DefaultCellStyle = dataGridViewCellStyle18;
            this.wi_schad_pship_ent_amount.HeaderText = "Amount";
            this.wi_schad_pship_ent_amount.Name = "wi_schad_pship_ent_amount";
            this.wi_schad_pship_ent_amount.ReadOnly = true;
            this.wi_schad_pship_ent_amount.Width = 115;
            // 
            // lblWiSchADPshipEntAdj
            // 
            this.lblWiSchADPshipEntAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADPshipEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipEntAdj.Location = new System.Drawing.Point(30, 580);
            this.lblWiSchADPshipEntAdj.Name = "lblWiSchADPshipEntAdj";
            this.lblWiSchADPshipEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchADPshipEntAdj.TabIndex = 49;
            this.lblWiSchADPshipEntAdj.Text = "Partnership Entity Level Tax Election Adjustments ....................................................................";
            this.lblWiSchADPshipEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADPshipEntAdjLn
            // 
            this.lblWiSchADPshipEntAdjLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADPshipEntAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipEntAdjLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchADPshipEntAdjLn.Location = new System.Drawing.Point(10, 580);
            this.lblWiSchADPshipEntAdjLn.Name = "lblWiSchADPshipEntAdjLn";
            this.lblWiSchADPshipEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchADPshipEntAdjLn.TabIndex = 48;
            this.lblWiSchADPshipEntAdjLn.Text = "32";
            this.lblWiSchADPshipEntAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADPshipAdjTot
            // 
            this.lblWiSchADPshipAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADPshipAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipAdjTot.Location = new System.Drawing.Point(381, 556);
            this.lblWiSchADPshipAdjTot.Name = "lblWiSchADPshipAdjTot";
            this.lblWiSchADPshipAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADPshipAdjTot.TabIndex = 47;
            this.lblWiSchADPshipAdjTot.Text = "$ 0.00";
            this.lblWiSchADPshipAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADPshipAdjTotDesc
            // 
            this.lblWiSchADPshipAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADPshipAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipAdjTotDesc.Location = new System.Drawing.Point(33, 556);
            this.lblWiSchADPshipAdjTotDesc.Name = "lblWiSchADPshipAdjTotDesc";
            this.lblWiSchADPshipAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADPshipAdjTotDesc.TabIndex = 46;
            this.lblWiSchADPshipAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchADPshipAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADPshipAdj
            // 
            this.dgvWiSchADPshipAdj.AllowUserToAddRows = false;
            this.dgvWiSchADPshipAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchADPshipAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchADPshipAdj.AllowUserToResizeRows = false;
            this.dgvWiSchADPshipAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADPshipAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADPshipAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADPshipAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvWiSchADPshipAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchADPshipAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADPshipAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schad_pshipID,
            this.wi_schad_pship_sno,
            this.wi_schad_pship_name,
            this.wi_schad_pship_fein,
            this.wi_schad_pship_amount});
            this.dgvWiSchADPshipAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADPshipAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchADPshipAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADPshipAdj.Location = new System.Drawing.Point(33, 472);
            this.dgvWiSchADPshipAdj.MultiSelect = false;
            this.dgvWiSchADPshipAdj.Name = "dgvWiSchADPshipAdj";
            this.dgvWiSchADPshipAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADPshipAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvWiSchADPshipAdj.RowHeadersVisible = false;
            this.dgvWiSchADPshipAdj.RowHeadersWidth = 10;
            this.dgvWiSchADPshipAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADPshipAdj.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvWiSchADPshipAdj.RowTemplate.Height = 18;
            this.dgvWiSchADPshipAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADPshipAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADPshipAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADPshipAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADPshipAdj.StandardTab = true;
            this.dgvWiSchADPshipAdj.TabIndex = 40;
            this.dgvWiSchADPshipAdj.Tag = "FAQWISCHADLN30";
            // 
            // wi_schad_pshipID
            // 
            this.wi_schad_pshipID.FillWeight = 5F;
            this.wi_schad_pshipID.HeaderText = "WISchEntityID";
            this.wi_schad_pshipID.Name = "wi_schad_pshipID";
            this.wi_schad_pshipID.ReadOnly = true;
            this.wi_schad_pshipID.Visible = false;
            this.wi_schad_pshipID.Width = 5;
            // 
            // wi_schad_pship_sno
            // 
            this.wi_schad_pship_sno.DataPropertyName = "sno";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_pship_sno.DefaultCellStyle = dataGridViewCellStyle22;
            this.wi_schad_pship_sno.HeaderText = "S.No";
            this.wi_schad_pship_sno.Name = "wi_schad_pship_sno";
            this.wi_schad_pship_sno.ReadOnly = true;
            this.wi_schad_pship_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_sno.Width = 50;
            // 
            // wi_schad_pship_name
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schad_pship_name.DefaultCellStyle = dataGridViewCellStyle23;
            this.wi_schad_pship_name.FillWeight = 265F;
            this.wi_schad_pship_name.HeaderText = "Entity Name";
            this.wi_schad_pship_name.Name = "wi_schad_pship_name";
            this.wi_schad_pship_name.ReadOnly = true;
            this.wi_schad_pship_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schad_pship_name.Width = 190;
            // 
            // wi_schad_pship_fein
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_pship_fein.DefaultCellStyle = dataGridViewCellStyle24;
            this.wi_schad_pship_fein.HeaderText = "FEIN";
            this.wi_schad_pship_fein.Name = "wi_schad_pship_fein";
            this.wi_schad_pship_fein.ReadOnly = true;
            this.wi_schad_pship_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_pship_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schad_pship_amount
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "C2";
            dataGridViewCellStyle25.NullValue = "0.00";
            this.wi_schad_pship_amount.DefaultCellStyle = dataGridViewCellStyle25;
            this.wi_schad_pship_amount.HeaderText = "Amount";
            this.wi_schad_pship_amount.Name = "wi_schad_pship_amount";
            this.wi_schad_pship_amount.ReadOnly = true;
            this.wi_schad_pship_amount.Width = 115;
            // 
            // lblWiSchADPshipAdj
            // 
            this.lblWiSchADPshipAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADPshipAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipAdj.Location = new System.Drawing.Point(30, 449);
            this.lblWiSchADPshipAdj.Name = "lblWiSchADPshipAdj";
            this.lblWiSchADPshipAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchADPshipAdj.TabIndex = 39;
            this.lblWiSchADPshipAdj.Text = "Partnership, Limited Liability Company, Trust, or Estate Adjustments .........................................";
            this.lblWiSchADPshipAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADPshipAdjLn
            // 
            this.lblWiSchADPshipAdjLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADPshipAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADPshipAdjLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchADPshipAdjLn.Location = new System.Drawing.Point(10, 449);
            this.lblWiSchADPshipAdjLn.Name = "lblWiSchADPshipAdjLn";
            this.lblWiSchADPshipAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchADPshipAdjLn.TabIndex = 38;
            this.lblWiSchADPshipAdjLn.Text = "31";
            this.lblWiSchADPshipAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADCorpEntAdjTot
            // 
            this.lblWiSchADCorpEntAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADCorpEntAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpEntAdjTot.Location = new System.Drawing.Point(381, 423);
            this.lblWiSchADCorpEntAdjTot.Name = "lblWiSchADCorpEntAdjTot";
            this.lblWiSchADCorpEntAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADCorpEntAdjTot.TabIndex = 37;
            this.lblWiSchADCorpEntAdjTot.Text = "$ 0.00";
            this.lblWiSchADCorpEntAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADCorpEntAdjTotDesc
            // 
            this.lblWiSchADCorpEntAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADCorpEntAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpEntAdjTotDesc.Location = new System.Drawing.Point(33, 423);
            this.lblWiSchADCorpEntAdjTotDesc.Name = "lblWiSchADCorpEntAdjTotDesc";
            this.lblWiSchADCorpEntAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADCorpEntAdjTotDesc.TabIndex = 36;
            this.lblWiSchADCorpEntAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchADCorpEntAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADCorpEntAdj
            // 
            this.dgvWiSchADCorpEntAdj.AllowUserToAddRows = false;
            this.dgvWiSchADCorpEntAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchADCorpEntAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchADCorpEntAdj.AllowUserToResizeRows = false;
            this.dgvWiSchADCorpEntAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADCorpEntAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADCorpEntAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADCorpEntAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvWiSchADCorpEntAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchADCorpEntAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADCorpEntAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schad_corp_entID,
            this.wi_schad_corp_ent_sno,
            this.wi_schad_corp_ent_name,
            this.wi_schad_corp_ent_fein,
            this.wi_schad_corp_ent_amount});
            this.dgvWiSchADCorpEntAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADCorpEntAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchADCorpEntAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADCorpEntAdj.Location = new System.Drawing.Point(33, 339);
            this.dgvWiSchADCorpEntAdj.MultiSelect = false;
            this.dgvWiSchADCorpEntAdj.Name = "dgvWiSchADCorpEntAdj";
            this.dgvWiSchADCorpEntAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADCorpEntAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvWiSchADCorpEntAdj.RowHeadersVisible = false;
            this.dgvWiSchADCorpEntAdj.RowHeadersWidth = 10;
            this.dgvWiSchADCorpEntAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADCorpEntAdj.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvWiSchADCorpEntAdj.RowTemplate.Height = 18;
            this.dgvWiSchADCorpEntAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADCorpEntAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADCorpEntAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADCorpEntAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADCorpEntAdj.StandardTab = true;
            this.dgvWiSchADCorpEntAdj.TabIndex = 30;
            this.dgvWiSchADCorpEntAdj.Tag = "FAQWISCHADLN29";
            // 
            // wi_schad_corp_entID
            // 
            this.wi_schad_corp_entID.FillWeight = 5F;
            this.wi_schad_corp_entID.HeaderText = "WISchEntityID";
            this.wi_schad_corp_entID.Name = "wi_schad_corp_entID";
            this.wi_schad_corp_entID.ReadOnly = true;
            this.wi_schad_corp_entID.Visible = false;
            this.wi_schad_corp_entID.Width = 5;
            // 
            // wi_schad_corp_ent_sno
            // 
            this.wi_schad_corp_ent_sno.DataPropertyName = "sno";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_corp_ent_sno.DefaultCellStyle = dataGridViewCellStyle29;
            this.wi_schad_corp_ent_sno.HeaderText = "S.No";
            this.wi_schad_corp_ent_sno.Name = "wi_schad_corp_ent_sno";
            this.wi_schad_corp_ent_sno.ReadOnly = true;
            this.wi_schad_corp_ent_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_ent_sno.Width = 50;
            // 
            // wi_schad_corp_ent_name
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schad_corp_ent_name.DefaultCellStyle = dataGridViewCellStyle30;
            this.wi_schad_corp_ent_name.FillWeight = 265F;
            this.wi_schad_corp_ent_name.HeaderText = "Entity Name";
            this.wi_schad_corp_ent_name.Name = "wi_schad_corp_ent_name";
            this.wi_schad_corp_ent_name.ReadOnly = true;
            this.wi_schad_corp_ent_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_ent_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schad_corp_ent_name.Width = 190;
            // 
            // wi_schad_corp_ent_fein
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_corp_ent_fein.DefaultCellStyle = dataGridViewCellStyle31;
            this.wi_schad_corp_ent_fein.HeaderText = "FEIN";
            this.wi_schad_corp_ent_fein.Name = "wi_schad_corp_ent_fein";
            this.wi_schad_corp_ent_fein.ReadOnly = true;
            this.wi_schad_corp_ent_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_ent_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schad_corp_ent_amount
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "C2";
            dataGridViewCellStyle32.NullValue = "0.00";
            this.wi_schad_corp_ent_amount.DefaultCellStyle = dataGridViewCellStyle32;
            this.wi_schad_corp_ent_amount.HeaderText = "Amount";
            this.wi_schad_corp_ent_amount.Name = "wi_schad_corp_ent_amount";
            this.wi_schad_corp_ent_amount.ReadOnly = true;
            this.wi_schad_corp_ent_amount.Width = 115;
            // 
            // lblWiSchADCorpEntAdj
            // 
            this.lblWiSchADCorpEntAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADCorpEntAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpEntAdj.Location = new System.Drawing.Point(30, 316);
            this.lblWiSchADCorpEntAdj.Name = "lblWiSchADCorpEntAdj";
            this.lblWiSchADCorpEntAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchADCorpEntAdj.TabIndex = 29;
            this.lblWiSchADCorpEntAdj.Text = "Tax-Option (S) Corporation Entity Level Tax Election Adjustments ............................................";
            this.lblWiSchADCorpEntAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADCorpEntAdjLn
            // 
            this.lblWiSchADCorpEntAdjLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADCorpEntAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpEntAdjLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchADCorpEntAdjLn.Location = new System.Drawing.Point(10, 316);
            this.lblWiSchADCorpEntAdjLn.Name = "lblWiSchADCorpEntAdjLn";
            this.lblWiSchADCorpEntAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchADCorpEntAdjLn.TabIndex = 28;
            this.lblWiSchADCorpEntAdjLn.Text = "30";
            this.lblWiSchADCorpEntAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIAdditions
            // 
            this.lblWIAdditions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIAdditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIAdditions.Location = new System.Drawing.Point(30, 56);
            this.lblWIAdditions.Name = "lblWIAdditions";
            this.lblWIAdditions.Size = new System.Drawing.Size(200, 15);
            this.lblWIAdditions.TabIndex = 5;
            this.lblWIAdditions.Text = "Part I - Additions to Income";
            this.lblWIAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiStMuniInt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiStMuniInt.Appearance = appearance1;
            this.txtWiStMuniInt.AutoSize = false;
            this.txtWiStMuniInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RALDEREXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Tag = "WI Schedule AD#State and municipal interest.#wi_form1#wi_st_muni_int#1001";
            this.txtWiStMuniInt.ButtonsRight.Add(editorButton1);
            this.txtWiStMuniInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStMuniInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStMuniInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStMuniInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiStMuniInt.InputMask = "{double:11.2}";
            this.txtWiStMuniInt.Location = new System.Drawing.Point(490, 33);
            this.txtWiStMuniInt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiStMuniInt.MaskLiteralsAppearance = appearance3;
            this.txtWiStMuniInt.Name = "txtWiStMuniInt";
            this.txtWiStMuniInt.NonAutoSizeHeight = 0;
            this.txtWiStMuniInt.Nullable = false;
            this.txtWiStMuniInt.NullText = "0.00";
            this.txtWiStMuniInt.Padding = 0;
            this.txtWiStMuniInt.PromptChar = ' ';
            this.txtWiStMuniInt.ReadOnly = true;
            this.txtWiStMuniInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiStMuniInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiStMuniInt.Size = new System.Drawing.Size(110, 15);
            this.txtWiStMuniInt.TabIndex = 4;
            this.txtWiStMuniInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiStMuniInt.Tag = "FAQWISCHADLN1";
            this.txtWiStMuniInt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWiStMuniInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiStMuniIntSD
            // 
            this.lblWiStMuniIntSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiStMuniIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStMuniIntSD.Location = new System.Drawing.Point(475, 33);
            this.lblWiStMuniIntSD.Name = "lblWiStMuniIntSD";
            this.lblWiStMuniIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiStMuniIntSD.TabIndex = 3;
            this.lblWiStMuniIntSD.Text = "$";
            this.lblWiStMuniIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiStMuniInt
            // 
            this.lblWiStMuniInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiStMuniInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStMuniInt.Location = new System.Drawing.Point(30, 33);
            this.lblWiStMuniInt.Name = "lblWiStMuniInt";
            this.lblWiStMuniInt.Size = new System.Drawing.Size(440, 15);
            this.lblWiStMuniInt.TabIndex = 2;
            this.lblWiStMuniInt.Text = "State and municipal interest ....................................................................................................";
            this.lblWiStMuniInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiStMuniIntLn
            // 
            this.lblWiStMuniIntLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiStMuniIntLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStMuniIntLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiStMuniIntLn.Location = new System.Drawing.Point(13, 33);
            this.lblWiStMuniIntLn.Name = "lblWiStMuniIntLn";
            this.lblWiStMuniIntLn.Size = new System.Drawing.Size(17, 14);
            this.lblWiStMuniIntLn.TabIndex = 1;
            this.lblWiStMuniIntLn.Text = "1";
            this.lblWiStMuniIntLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADCorpAdjTot
            // 
            this.lblWiSchADCorpAdjTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADCorpAdjTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpAdjTot.Location = new System.Drawing.Point(381, 293);
            this.lblWiSchADCorpAdjTot.Name = "lblWiSchADCorpAdjTot";
            this.lblWiSchADCorpAdjTot.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchADCorpAdjTot.TabIndex = 27;
            this.lblWiSchADCorpAdjTot.Text = "$ 0.00";
            this.lblWiSchADCorpAdjTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchADCorpAdjTotDesc
            // 
            this.lblWiSchADCorpAdjTotDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchADCorpAdjTotDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpAdjTotDesc.Location = new System.Drawing.Point(33, 293);
            this.lblWiSchADCorpAdjTotDesc.Name = "lblWiSchADCorpAdjTotDesc";
            this.lblWiSchADCorpAdjTotDesc.Size = new System.Drawing.Size(332, 15);
            this.lblWiSchADCorpAdjTotDesc.TabIndex = 26;
            this.lblWiSchADCorpAdjTotDesc.Text = "Total Amounts ............................................................";
            this.lblWiSchADCorpAdjTotDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWiSchADCorpAdj
            // 
            this.dgvWiSchADCorpAdj.AllowUserToAddRows = false;
            this.dgvWiSchADCorpAdj.AllowUserToDeleteRows = false;
            this.dgvWiSchADCorpAdj.AllowUserToResizeColumns = false;
            this.dgvWiSchADCorpAdj.AllowUserToResizeRows = false;
            this.dgvWiSchADCorpAdj.BackgroundColor = System.Drawing.Color.White;
            this.dgvWiSchADCorpAdj.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWiSchADCorpAdj.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADCorpAdj.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvWiSchADCorpAdj.ColumnHeadersHeight = 20;
            this.dgvWiSchADCorpAdj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWiSchADCorpAdj.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schad_corpID,
            this.wi_schad_corp_sno,
            this.wi_schad_corp_name,
            this.wi_schad_corp_fein,
            this.wi_schad_corp_amount});
            this.dgvWiSchADCorpAdj.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWiSchADCorpAdj.EnableHeadersVisualStyles = false;
            this.dgvWiSchADCorpAdj.GridColor = System.Drawing.Color.LightGray;
            this.dgvWiSchADCorpAdj.Location = new System.Drawing.Point(33, 209);
            this.dgvWiSchADCorpAdj.MultiSelect = false;
            this.dgvWiSchADCorpAdj.Name = "dgvWiSchADCorpAdj";
            this.dgvWiSchADCorpAdj.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWiSchADCorpAdj.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvWiSchADCorpAdj.RowHeadersVisible = false;
            this.dgvWiSchADCorpAdj.RowHeadersWidth = 10;
            this.dgvWiSchADCorpAdj.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWiSchADCorpAdj.RowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvWiSchADCorpAdj.RowTemplate.Height = 18;
            this.dgvWiSchADCorpAdj.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWiSchADCorpAdj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWiSchADCorpAdj.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWiSchADCorpAdj.Size = new System.Drawing.Size(455, 76);
            this.dgvWiSchADCorpAdj.StandardTab = true;
            this.dgvWiSchADCorpAdj.TabIndex = 20;
            this.dgvWiSchADCorpAdj.Tag = "FAQWISCHADLN28";
            // 
            // wi_schad_corpID
            // 
            this.wi_schad_corpID.FillWeight = 5F;
            this.wi_schad_corpID.HeaderText = "WISchEntityID";
            this.wi_schad_corpID.Name = "wi_schad_corpID";
            this.wi_schad_corpID.ReadOnly = true;
            this.wi_schad_corpID.Visible = false;
            this.wi_schad_corpID.Width = 5;
            // 
            // wi_schad_corp_sno
            // 
            this.wi_schad_corp_sno.DataPropertyName = "sno";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_corp_sno.DefaultCellStyle = dataGridViewCellStyle36;
            this.wi_schad_corp_sno.HeaderText = "S.No";
            this.wi_schad_corp_sno.Name = "wi_schad_corp_sno";
            this.wi_schad_corp_sno.ReadOnly = true;
            this.wi_schad_corp_sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_sno.Width = 50;
            // 
            // wi_schad_corp_name
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_schad_corp_name.DefaultCellStyle = dataGridViewCellStyle37;
            this.wi_schad_corp_name.FillWeight = 265F;
            this.wi_schad_corp_name.HeaderText = "Entity Name";
            this.wi_schad_corp_name.Name = "wi_schad_corp_name";
            this.wi_schad_corp_name.ReadOnly = true;
            this.wi_schad_corp_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_schad_corp_name.Width = 190;
            // 
            // wi_schad_corp_fein
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_schad_corp_fein.DefaultCellStyle = dataGridViewCellStyle38;
            this.wi_schad_corp_fein.HeaderText = "FEIN";
            this.wi_schad_corp_fein.Name = "wi_schad_corp_fein";
            this.wi_schad_corp_fein.ReadOnly = true;
            this.wi_schad_corp_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schad_corp_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_schad_corp_amount
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "C2";
            dataGridViewCellStyle39.NullValue = "0.00";
            this.wi_schad_corp_amount.DefaultCellStyle = dataGridViewCellStyle39;
            this.wi_schad_corp_amount.HeaderText = "Amount";
            this.wi_schad_corp_amount.Name = "wi_schad_corp_amount";
            this.wi_schad_corp_amount.ReadOnly = true;
            this.wi_schad_corp_amount.Width = 115;
            // 
            // lblWiSchADCorpAdj
            // 
            this.lblWiSchADCorpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADCorpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpAdj.Location = new System.Drawing.Point(30, 186);
            this.lblWiSchADCorpAdj.Name = "lblWiSchADCorpAdj";
            this.lblWiSchADCorpAdj.Size = new System.Drawing.Size(447, 15);
            this.lblWiSchADCorpAdj.TabIndex = 19;
            this.lblWiSchADCorpAdj.Text = "Tax-Option (S) Corporation Adjustments ....................................................................................";
            this.lblWiSchADCorpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Tag = "";
            this.lblMainHead.Text = "Additions to Income                                                                                                                                     Schedule M - Part I";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchADCorpAdjLn
            // 
            this.lblWiSchADCorpAdjLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchADCorpAdjLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchADCorpAdjLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchADCorpAdjLn.Location = new System.Drawing.Point(10, 186);
            this.lblWiSchADCorpAdjLn.Name = "lblWiSchADCorpAdjLn";
            this.lblWiSchADCorpAdjLn.Size = new System.Drawing.Size(20, 15);
            this.lblWiSchADCorpAdjLn.TabIndex = 18;
            this.lblWiSchADCorpAdjLn.Text = "29";
            this.lblWiSchADCorpAdjLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGenInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.llblResStatus);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 942);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(630, 111);
            this.gbxFormOverrideMsg.TabIndex = 4981;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGenInfo
            // 
            this.llblGenInfo.Location = new System.Drawing.Point(41, 69);
            this.llblGenInfo.Name = "llblGenInfo";
            this.llblGenInfo.Size = new System.Drawing.Size(100, 15);
            this.llblGenInfo.TabIndex = 4650;
            this.llblGenInfo.TabStop = true;
            this.llblGenInfo.Tag = "GI";
            this.llblGenInfo.Text = "General Information ";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(545, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(182, 77);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(133, 24);
            this.llblResStatus.TabIndex = 4648;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change Residential Status";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Additions to Income                                                                                                                                     Schedule M - Part I\r\n";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchMPartI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWISchMPartI";
            this.Size = new System.Drawing.Size(635, 1118);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADOthAddit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADOthAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADPshipEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADPshipAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADCorpEntAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWiSchADCorpAdj)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
