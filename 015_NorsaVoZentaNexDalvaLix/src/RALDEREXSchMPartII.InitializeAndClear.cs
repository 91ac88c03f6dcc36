/*
 * Builds the runtime parts of a partial WinForms user control: a shared context menu, a Save
 * button, and an Add/Edit/Delete button column beside each of eight grids inside gbxInputs. It
 * also reads two stored values to set the state of the rdoWimariedjoinind radio control, and wires
 * event handlers. The constructor runs in a fixed order: designer layout and theme first, so grid
 * sizes, positions and tab indexes exist before buttons are placed against them. IntializeControls
 * then queries ind_income and wi_form1 through XMLFormConnect, and LoadStoredValues runs last.
 * ClearInputScreen resets the radio and the masked text box, then calls ResetAllErrProMsgs to
 * reset the shared error and validation flags.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : UserControl
    {
        #region Declarations
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; nothing in this file sets it to true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, not false, so a screen clear leaves this flag
        /// raised.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Shared query text buffer; IntializeControls overwrites it with the wi_form1 query before
        /// running it.
        /// </summary>
        string strSqlQuery = "";
        string strQueryClause = "";
        /// <summary>
        /// The constructor does not add this field's button to the form; it builds a separate Save
        /// button in a local variable and gives that control the Name cmdSave.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// IntializeControls declares a local with the same name, so its ind_income result goes
        /// into the local and this field is left as is.
        /// </summary>
        DataTable dtResData = new DataTable();
        private string age_o65_p = "";
        private string age_o65_s = "";
        private string wi_non_resi_ind = "";
        private string wi_part_resi_ind = "";
        private string wi_filing_status = "";
        /// <summary>
        /// Copied from the first wi_form1 row in IntializeControls and compared case-sensitively
        /// against joint and single to decide whether the radio control is enabled.
        /// </summary>
        private string mstrFilingStatus = "";
        double tot_adj_gross_inc = 0;
        double dblsimptaxableamt = 0;
        /// <summary>
        /// Holds the first ind_income row's unemp_comp after it passes through BraneNo.FormatInt.
        /// It stays 0 when that table returns no rows, which keeps the radio control disabled.
        /// </summary>
        double wi_unemp_comp = 0;
        /// <summary>
        /// Starts at zero; nothing in this file changes it.
        /// </summary>
        int noOfRows_tce_ind=0;
        /// <summary>
        /// Each grid button field starts as a plain UltraButton. The constructor replaces it with a
        /// button from the context-menu helper before placing or wiring it, so layout code and
        /// handlers only ever see the replacement.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubIncDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCharitContDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBCorpEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBPshipEntAdjDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiSchSBOthSubDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiOthAdjAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiOthAdjEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdWiOthAdjDelete = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region JALVOTIX Form Events
        /// <summary>
        /// InitializeComponent must run first, because every later step reads designer controls
        /// such as gbxInputs, the eight grids and lblWiSchSBOthSubTot for their sizes, locations
        /// and tab indexes.
        /// </summary>
        public RALDEREXSchMPartII()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's designer Name into a static on BraneNo before the context menu
            // is generated, so any shared code that reads it sees this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu conTextMenuObj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip conTextMenuStrip = conTextMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = conTextMenuStrip;
            // Items are looked up by key. The generated menu must contain these four keys, because
            // a missing key makes the indexer return null and the += then throws a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional; it is wired only when the generated menu actually
            // contains its key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton buttonObj = conTextMenuObj.GenerateSaveButton();
            // Puts the Save button in the bottom-right corner of gbxInputs with a 15-pixel margin.
            // For example, an 800 by 600 box and a 75 by 25 button give a location of (710, 560).
            buttonObj.Location = new System.Drawing.Point((gbxInputs.Width - buttonObj.Width) - 15, (gbxInputs.Height - buttonObj.Height) -15);
            buttonObj.Name = "cmdSave";
            buttonObj.Click += new EventHandler(cmdSave_Click);
            // Tab order puts Save straight after the lblWiSchSBOthSubTot label.
            buttonObj.TabIndex = lblWiSchSBOthSubTot.TabIndex + 1;
            gbxInputs.Controls.Add(buttonObj);
            
                // Each grid gets Add, Edit and Delete buttons with tab indexes one, two and three
                // above the grid's own, so Tab moves from a grid into its own buttons. Tab indexes
                // of later controls must leave room for these three.
                cmdWiSchSBOthSubIncAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBOthSubIncAdd.Click += new EventHandler(cmdWiSchSBOthSubIncAdd_Click);
                cmdWiSchSBOthSubIncAdd.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubIncAdd);

                cmdWiSchSBOthSubIncEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBOthSubIncEdit.Click += new EventHandler(cmdWiSchSBOthSubIncEdit_Click);
                cmdWiSchSBOthSubIncEdit.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubIncEdit);

                cmdWiSchSBOthSubIncDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBOthSubIncDelete.Click += new EventHandler(cmdWiSchSBOthSubIncDelete_Click);
                cmdWiSchSBOthSubIncDelete.TabIndex = dgvWiSchSbBOthSubInc.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubIncDelete);

                // The button column sits 20 pixels right of the grid's right edge. tempY first
                // holds the grid height left over after subtracting the three button heights.
                int tempX = dgvWiSchSbBOthSubInc.Location.X + dgvWiSchSbBOthSubInc.Width + 20;
                int tempY = dgvWiSchSbBOthSubInc.Height - cmdWiSchSBOthSubIncAdd.Height - cmdWiSchSBOthSubIncEdit.Height - cmdWiSchSBOthSubIncDelete.Height;
                // The leftover height is split into four gaps by integer division: above Add,
                // between each pair of buttons, and below Delete. For example, a 120-pixel grid
                // with 25-pixel buttons leaves 45, giving a gap of 11. Add then sits 11 below the
                // grid top, Edit at 47 and Delete at 83, ending at 108 with 12 pixels below. If
                // the grid is shorter than the three buttons, the gap is negative and the buttons
                // overlap.
                int tempGap = tempY / 4;

                // tempY switches from leftover height to an absolute Y coordinate, starting at the
                // grid's top edge.
                tempY = dgvWiSchSbBOthSubInc.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBOthSubIncAdd.Location = new System.Drawing.Point(tempX, tempY);

                // Each later button starts one button height plus one gap below the top of the
                // previous button.
                tempY = tempY + cmdWiSchSBOthSubIncAdd.Height + tempGap;
                cmdWiSchSBOthSubIncEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBOthSubIncEdit.Height + tempGap;
                cmdWiSchSBOthSubIncDelete.Location = new System.Drawing.Point(tempX, tempY);

            

            
                // Same Add/Edit/Delete creation, tab order and vertical spacing, repeated for
                // dgvWiSchSBCharitCont.
                cmdWiSchSBCharitContAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBCharitContAdd.Click += new EventHandler(cmdWiSchSBCharitContAdd_Click);
                cmdWiSchSBCharitContAdd.TabIndex = dgvWiSchSBCharitCont.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBCharitContAdd);

                cmdWiSchSBCharitContEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBCharitContEdit.Click += new EventHandler(cmdWiSchSBCharitContEdit_Click);
                cmdWiSchSBCharitContEdit.TabIndex = dgvWiSchSBCharitCont.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBCharitContEdit);

                cmdWiSchSBCharitContDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBCharitContDelete.Click += new EventHandler(cmdWiSchSBCharitContDelete_Click);
                cmdWiSchSBCharitContDelete.TabIndex = dgvWiSchSBCharitCont.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBCharitContDelete);

                // These temporaries are reused from the first grid, so each group must set tempX,
                // tempY and tempGap afresh before placing its buttons.
                tempX = dgvWiSchSBCharitCont.Location.X + dgvWiSchSBCharitCont.Width + 20;
                tempY = dgvWiSchSBCharitCont.Height - cmdWiSchSBCharitContAdd.Height - cmdWiSchSBCharitContEdit.Height - cmdWiSchSBCharitContDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBCharitCont.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBCharitContAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCharitContAdd.Height + tempGap;
                cmdWiSchSBCharitContEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCharitContEdit.Height + tempGap;
                cmdWiSchSBCharitContDelete.Location = new System.Drawing.Point(tempX, tempY);

            
                // Same button group and layout for dgvWiSchSBCorpAdj.
                cmdWiSchSBCorpAdjAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBCorpAdjAdd.Click += new EventHandler(cmdWiSchSBCorpAdjAdd_Click);
                cmdWiSchSBCorpAdjAdd.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBCorpAdjAdd);

                cmdWiSchSBCorpAdjEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBCorpAdjEdit.Click += new EventHandler(cmdWiSchSBCorpAdjEdit_Click);
                cmdWiSchSBCorpAdjEdit.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBCorpAdjEdit);

                cmdWiSchSBCorpAdjDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBCorpAdjDelete.Click += new EventHandler(cmdWiSchSBCorpAdjDelete_Click);
                cmdWiSchSBCorpAdjDelete.TabIndex = dgvWiSchSBCorpAdj.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBCorpAdjDelete);

                tempX = dgvWiSchSBCorpAdj.Location.X + dgvWiSchSBCorpAdj.Width + 20;
                tempY = dgvWiSchSBCorpAdj.Height - cmdWiSchSBCorpAdjAdd.Height - cmdWiSchSBCorpAdjEdit.Height - cmdWiSchSBCorpAdjDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBCorpAdj.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBCorpAdjAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCorpAdjAdd.Height + tempGap;
                cmdWiSchSBCorpAdjEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCorpAdjEdit.Height + tempGap;
                cmdWiSchSBCorpAdjDelete.Location = new System.Drawing.Point(tempX, tempY);

            
                // Same button group and layout for dgvWiSchSBCorpEntAdj.
                cmdWiSchSBCorpEntAdjAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBCorpEntAdjAdd.Click += new EventHandler(cmdWiSchSBCorpEntAdjAdd_Click);
                cmdWiSchSBCorpEntAdjAdd.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjAdd);

                cmdWiSchSBCorpEntAdjEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBCorpEntAdjEdit.Click += new EventHandler(cmdWiSchSBCorpEntAdjEdit_Click);
                cmdWiSchSBCorpEntAdjEdit.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjEdit);

                cmdWiSchSBCorpEntAdjDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBCorpEntAdjDelete.Click += new EventHandler(cmdWiSchSBCorpEntAdjDelete_Click);
                cmdWiSchSBCorpEntAdjDelete.TabIndex = dgvWiSchSBCorpEntAdj.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBCorpEntAdjDelete);

                tempX = dgvWiSchSBCorpEntAdj.Location.X + dgvWiSchSBCorpEntAdj.Width + 20;
                tempY = dgvWiSchSBCorpEntAdj.Height - cmdWiSchSBCorpEntAdjAdd.Height - cmdWiSchSBCorpEntAdjEdit.Height - cmdWiSchSBCorpEntAdjDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBCorpEntAdj.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBCorpEntAdjAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCorpEntAdjAdd.Height + tempGap;
                cmdWiSchSBCorpEntAdjEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCorpEntAdjEdit.Height + tempGap;
                cmdWiSchSBCorpEntAdjDelete.Location = new System.Drawing.Point(tempX, tempY);

            
                // Same button group and layout for dgvWiSchSBPshipAdj.
                cmdWiSchSBPshipAdjAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBPshipAdjAdd.Click += new EventHandler(cmdWiSchSBPshipAdjAdd_Click);
                cmdWiSchSBPshipAdjAdd.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBPshipAdjAdd);

                cmdWiSchSBPshipAdjEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBPshipAdjEdit.Click += new EventHandler(cmdWiSchSBPshipAdjEdit_Click);
                cmdWiSchSBPshipAdjEdit.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBPshipAdjEdit);

                cmdWiSchSBPshipAdjDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBPshipAdjDelete.Click += new EventHandler(cmdWiSchSBPshipAdjDelete_Click);
                cmdWiSchSBPshipAdjDelete.TabIndex = dgvWiSchSBPshipAdj.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBPshipAdjDelete);

                tempX = dgvWiSchSBPshipAdj.Location.X + dgvWiSchSBPshipAdj.Width + 20;
                tempY = dgvWiSchSBPshipAdj.Height - cmdWiSchSBPshipAdjAdd.Height - cmdWiSchSBPshipAdjEdit.Height - cmdWiSchSBPshipAdjDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBPshipAdj.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBPshipAdjAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBPshipAdjAdd.Height + tempGap;
                cmdWiSchSBPshipAdjEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBPshipAdjEdit.Height + tempGap;
                cmdWiSchSBPshipAdjDelete.Location = new System.Drawing.Point(tempX, tempY);

            
                // Same button group and layout for dgvWiSchSBPshipEntAdj.
                cmdWiSchSBPshipEntAdjAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBPshipEntAdjAdd.Click += new EventHandler(cmdWiSchSBPshipEntAdjAdd_Click);
                cmdWiSchSBPshipEntAdjAdd.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjAdd);

                cmdWiSchSBPshipEntAdjEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBPshipEntAdjEdit.Click += new EventHandler(cmdWiSchSBPshipEntAdjEdit_Click);
                cmdWiSchSBPshipEntAdjEdit.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjEdit);

                cmdWiSchSBPshipEntAdjDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBPshipEntAdjDelete.Click += new EventHandler(cmdWiSchSBPshipEntAdjDelete_Click);
                cmdWiSchSBPshipEntAdjDelete.TabIndex = dgvWiSchSBPshipEntAdj.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBPshipEntAdjDelete);

                tempX = dgvWiSchSBPshipEntAdj.Location.X + dgvWiSchSBPshipEntAdj.Width + 20;
                tempY = dgvWiSchSBPshipEntAdj.Height - cmdWiSchSBPshipEntAdjAdd.Height - cmdWiSchSBPshipEntAdjEdit.Height - cmdWiSchSBPshipEntAdjDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBPshipEntAdj.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBPshipEntAdjAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBPshipEntAdjAdd.Height + tempGap;
                cmdWiSchSBPshipEntAdjEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBCorpAdjEdit.Height + tempGap;
                cmdWiSchSBPshipEntAdjDelete.Location = new System.Drawing.Point(tempX, tempY);

            
                // Same button group and layout for dgvWiSchSBOthSub.
                cmdWiSchSBOthSubAdd = conTextMenuObj.GenerateAddButton();
                cmdWiSchSBOthSubAdd.Click += new EventHandler(cmdWiSchSBOthSubAdd_Click);
                cmdWiSchSBOthSubAdd.TabIndex = dgvWiSchSBOthSub.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubAdd);

                cmdWiSchSBOthSubEdit = conTextMenuObj.GenerateEditButton();
                cmdWiSchSBOthSubEdit.Click += new EventHandler(cmdWiSchSBOthSubEdit_Click);
                cmdWiSchSBOthSubEdit.TabIndex = dgvWiSchSBOthSub.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubEdit);

                cmdWiSchSBOthSubDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiSchSBOthSubDelete.Click += new EventHandler(cmdWiSchSBOthSubDelete_Click);
                cmdWiSchSBOthSubDelete.TabIndex = dgvWiSchSBOthSub.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiSchSBOthSubDelete);

                tempX = dgvWiSchSBOthSub.Location.X + dgvWiSchSBOthSub.Width + 20;
                tempY = dgvWiSchSBOthSub.Height - cmdWiSchSBOthSubAdd.Height - cmdWiSchSBOthSubEdit.Height - cmdWiSchSBOthSubDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiSchSBOthSub.Location.Y;
                tempY = tempY + tempGap;
                cmdWiSchSBOthSubAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBOthSubAdd.Height + tempGap;
                cmdWiSchSBOthSubEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiSchSBOthSubEdit.Height + tempGap;
                cmdWiSchSBOthSubDelete.Location = new System.Drawing.Point(tempX, tempY);

            

            
                // The dgvWiOthAdj group starts with Add and Delete disabled while Edit stays
                // enabled; nothing in this file enables them again.
                cmdWiOthAdjAdd = conTextMenuObj.GenerateAddButton();
                cmdWiOthAdjAdd.Click += new EventHandler(cmdWiOthAdjAdd_Click);
                cmdWiOthAdjAdd.TabIndex = dgvWiOthAdj.TabIndex + 1;
                gbxInputs.Controls.Add(cmdWiOthAdjAdd);
                cmdWiOthAdjAdd.Enabled=false;
                cmdWiOthAdjEdit = conTextMenuObj.GenerateEditButton();
                cmdWiOthAdjEdit.Click += new EventHandler(cmdWiOthAdjEdit_Click);
                cmdWiOthAdjEdit.TabIndex = dgvWiOthAdj.TabIndex + 2;
                gbxInputs.Controls.Add(cmdWiOthAdjEdit);

                cmdWiOthAdjDelete = conTextMenuObj.GenerateDeleteButton();
                cmdWiOthAdjDelete.Click += new EventHandler(cmdWiOthAdjDelete_Click);
                cmdWiOthAdjDelete.TabIndex = dgvWiOthAdj.TabIndex + 3;
                gbxInputs.Controls.Add(cmdWiOthAdjDelete);
                cmdWiOthAdjDelete.Enabled = false;
                // Layout still reserves space for all three buttons, whether or not they are
                // enabled.
                tempX = dgvWiOthAdj.Location.X + dgvWiOthAdj.Width + 20;
                tempY = dgvWiOthAdj.Height - cmdWiOthAdjAdd.Height - cmdWiOthAdjEdit.Height - cmdWiOthAdjDelete.Height;
                tempGap = tempY / 4;

                tempY = dgvWiOthAdj.Location.Y;
                tempY = tempY + tempGap;
                cmdWiOthAdjAdd.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiOthAdjAdd.Height + tempGap;
                cmdWiOthAdjEdit.Location = new System.Drawing.Point(tempX, tempY);

                tempY = tempY + cmdWiOthAdjEdit.Height + tempGap;
                cmdWiOthAdjDelete.Location = new System.Drawing.Point(tempX, tempY);

           

                // Runs only after every button exists and has been placed. IntializeControls sets
                // the radio's default value and enabled state, and LoadStoredValues follows it.
                IntializeControls();
                LoadStoredValues();

                // Disposal is routed to RALDEREXScheduleSB_Disposed, which is hooked up here in
                // the constructor and not in designer code.
                this.Disposed += new EventHandler(RALDEREXScheduleSB_Disposed);
                // Double-clicking a grid calls the same handler as that grid's Edit button, so
                // both paths go through one edit flow, including dgvWiOthAdj, whose Edit button
                // stays enabled.
                dgvWiSchSbBOthSubInc.DoubleClick += new EventHandler(cmdWiSchSBOthSubIncEdit_Click);
                dgvWiSchSBCharitCont.DoubleClick += new EventHandler(cmdWiSchSBCharitContEdit_Click);
                dgvWiSchSBCorpAdj.DoubleClick += new EventHandler(cmdWiSchSBCorpAdjEdit_Click);
                dgvWiSchSBCorpEntAdj.DoubleClick += new EventHandler(cmdWiSchSBCorpEntAdjEdit_Click);
                dgvWiSchSBPshipAdj.DoubleClick += new EventHandler(cmdWiSchSBPshipAdjEdit_Click);
                dgvWiSchSBPshipEntAdj.DoubleClick += new EventHandler(cmdWiSchSBPshipEntAdjEdit_Click);
                dgvWiSchSBOthSub.DoubleClick += new EventHandler(cmdWiSchSBOthSubEdit_Click);
                dgvWiOthAdj.DoubleClick += new EventHandler(cmdWiOthAdjEdit_Click);
                // Of the inputs, only txtWiUsGovDiv gets the enter, leave-verify and up/down key
                // handlers in this file.
                this.txtWiUsGovDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtWiUsGovDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                this.txtWiUsGovDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // The link label is taken out of the tab order; clicking it calls
                // NextCtrlLinkLabelClicked.
                llblGenInfo.TabStop = false;
                llblGenInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked); 
    
        }
        #endregion

        #region Intialize & Clear Input Grid and View Grid
        /// <summary>
        /// Decides whether rdoWimariedjoinind can be used, based on two stored values read through
        /// XMLFormConnect. Only the first row of each query result is used, and any extra rows are
        /// ignored.
        /// </summary>
        void IntializeControls()
        {
            // Sets the radio's value to "0" before either query runs, so the default is in place
            // even when the radio ends up disabled.
            rdoWimariedjoinind.Value = "0";
            string strIncomeQuery="select unemp_comp from ind_income";
            // This local hides the dtResData field of the same name.
            DataTable dtResData = XMLFormConnect.XMLQuery(strIncomeQuery);
            
            if (dtResData.Rows.Count > 0)
            {
                // The raw text is trimmed and passed through BraneNo.FormatInt before being stored
                // in the double field wi_unemp_comp.
                wi_unemp_comp = BraneNo.FormatInt(dtResData.Rows[0]["unemp_comp"].ToString().Trim());
            
            
            }
            // strSqlQuery is reused here, so whatever query it held before is overwritten.
            strSqlQuery = "select wi_filing_status from wi_form1";
            DataTable dtWi1 = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtWi1.Rows.Count > 0)
            {
                // When wi_form1 returns no rows, mstrFilingStatus keeps whatever value it already
                // held.
                mstrFilingStatus = dtWi1.Rows[0]["wi_filing_status"].ToString().ToString();
            }

            // Enabled only when all three conditions hold: the status is not joint, the status is
            // not single (both compared with case-sensitive string inequality), and the
            // unemployment amount is above zero. For example, joint with 500 gives disabled, any
            // other status with 500 gives enabled, and any status with 0 gives disabled.
            if ((mstrFilingStatus != "joint") && (mstrFilingStatus != "single") && wi_unemp_comp>0)
                rdoWimariedjoinind.Enabled = true;
            else
                rdoWimariedjoinind.Enabled = false;
            
            

        }
        #endregion
       
        #region Field Clear
        /// <summary>
        /// Returns this screen's inputs to a blank state. The radio is set to index 1, the masked
        /// text box to its NullText, and the shared flags are reset last, after both control values
        /// have changed.
        /// </summary>
        void ClearInputScreen()
        {
            rdoWimariedjoinind.CheckedIndex = 1;
            txtWiUsGovDiv.Text = txtWiUsGovDiv.NullText;
            
            
            ResetAllErrProMsgs();
        }
        #endregion
        #region Error Reset
        /// <summary>
        /// Resets the shared validation flags: it clears mblnErrFlag and raises
        /// mblnIsBlockValidation. It changes no controls or message displays itself, so callers
        /// that also need messages cleared must do that separately.
        /// </summary>
        void ResetAllErrProMsgs()
        {


            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           

        }
        #endregion
    }
}
