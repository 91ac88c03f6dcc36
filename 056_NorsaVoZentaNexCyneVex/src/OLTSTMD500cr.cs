/*
 * Builds a data-entry user control for the MD 500CR screen and wires it to the stored return data
 * through XMLFormConnect queries. The constructor lays out designer controls and adds a generated
 * context menu and a save button. It reads the MD filing and part-year indicators, loads stored
 * values and fills the Part H grid from md_500cr_parth. It then attaches focus, key and
 * double-click handlers to the masked text boxes and adds Add, Edit and Delete buttons beside the
 * grid. Each of those buttons opens the frmOLTSTMD500CRCyberInv dialog or a delete confirmation,
 * then reloads the grid. The refund meter is recalculated afterwards, for Add and Edit only when
 * the shared BraneNo.gblnCanCallStateCalcInTabChange flag is true at that point.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500cr : UserControl
    {
        #region Declaration Section

        private string strQueryClause = "";
        private bool mblnErrFlag = false;
        /// <summary>
        /// Added for controlling the navigation to the next tab on click of tab button. This is required because the tab control is causing the 
        /// leave event to get fired for a masked text box control which is not intended ...
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// The mbln is exception thrown when exception is thrown in the block of code this flag is true
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// This Global Var Decides the Scratch Paper Appearance on That Type of Class ( Type 1/ Type 2 / Private )
        /// </summary>
        private bool mblnisScratchPad = false;

        #region LIT Implementation
        /// <summary>
        /// This is used to store the filing or not filing state radio button selection
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// This is used to store the part year of the partyear resident
        /// </summary>
        string st_partyear_res_ind = "";
        #endregion LIT Implementation

        private System.ComponentModel.IContainer components = null;
        #endregion Declaration Section

        #region Constructor
        /// <summary>
        /// Setup order matters: InitializeComponent must run first because every later step reads
        /// or adds to designer controls such as gbxInputs, dgvMDCySecInv and the masked boxes.
        /// IntializeControls runs before LoadStoredValues, so the two state indicator fields are
        /// already set when stored values load. The grid is filled before the Part H buttons are
        /// positioned against its size.
        /// </summary>
        public OLTSTMD500cr()
        {
            InitializeComponent();
            this.ApplyTheme();
            #region Context Menu
            // The control's name is put in the shared BraneNo.gstrControlName before the context
            // menu object is created and its menu generated.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu galriTorntextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip con_strip = galriTorntextMenu.GenerateContextMenu();
            this.ContextMenuStrip = con_strip;
            // The string indexer of ToolStripItemCollection returns null for an unknown key, so
            // the reset, delete, help and save items must exist in the generated menu or attaching
            // the Click handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Unlike the other items, the scratch pad item is optional: its handler is attached
            // only when the generated menu contains that key.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            #endregion

            #region button
            UltraButton saveButton = galriTorntextMenu.GenerateSaveButton();
            // Places the save button in the bottom-right corner of gbxInputs with a 15 pixel
            // margin, using sizes known at construction; e.g. a 800x600 group box and a 75x23
            // button give Location (710, 562).
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Name = "cmdSave";
            saveButton.Click += new EventHandler(cmdSave_Click);
            // The save button's tab stop comes right after txtMd500CrINoofEmp, so tabbing out of
            // that box reaches Save.
            saveButton.TabIndex = txtMd500CrINoofEmp.TabIndex + 1;
            gbxInputs.Controls.Add(saveButton);
            #endregion button
            IntializeControls();
            LoadStoredValues();
            // Fills the Part H grid from stored rows; the same method reloads it after every Add,
            // Edit or Delete.
            md500CRPartH();//MD App. of Invest. of the business Ctax Apply for Cyber Sec. Investiment Tax Cr.
            #region Wire Up Masked Text Box Controls Event Handlers
            // Each masked text box gets the same three handlers: enter processing, a verification
            // pass on leave, and key-based tab navigation. A box added to the form needs all three
            // lines to behave like the rest.
            this.txtMd500CrA1IyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA1IiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA1IiiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IiiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IiiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA1IyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA1IiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA1IiiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA1IiiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA1IiiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA2_NoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA2_NoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA2_NoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA2Cdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA2Cdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA2Cdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IiiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IiiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IiiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA3IiiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA3IiiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA3IiiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA4NoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA4NoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA4NoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrA4Cdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrA4Cdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrA4Cdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC1IyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC1IyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC1IyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC1IiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC1IiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC1IiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC1IyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC1IyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC1IyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC1IiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC1IiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC1IiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC2IyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC2IyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC2IyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC2IiyrnoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC2IiyrnoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC2IiyrnoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC2IyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC2IyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC2IyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrC2IiyrCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrC2IiyrCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrC2IiyrCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrD2Ln7.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrD2Ln7.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrD2Ln7.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrEElrevanCont.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrEElrevanCont.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrEElrevanCont.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrFPptyCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrFPptyCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrFPptyCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrFEnhPptyCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrFEnhPptyCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrFEnhPptyCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMD500CrCatCompCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMD500CrCatCompCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMD500CrCatCompCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMD500CrCatPhaseCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMD500CrCatPhaseCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMD500CrCatPhaseCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrILn1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrILn1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrILn1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMd500CrINoofEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMd500CrINoofEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMd500CrINoofEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Attaches the control's own Disposed handler.
            this.Disposed += new EventHandler(OLTSTMD500cr_Disposed);
            #endregion
            #region Wire UP Scratch Pad Event

            // Double-click opens the scratch pad only on the amount and credit boxes; none of the
            // number-of-employees boxes is wired here.
            txtMd500CrA1IyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA1IiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA1IiiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA2Cdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA3IyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA3IiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA3IiiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrA4Cdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrC1IyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrC1IiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrC2IyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrC2IiyrCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrD2Ln7.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrEElrevanCont.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrFPptyCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrFEnhPptyCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMD500CrCatCompCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMD500CrCatPhaseCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtMd500CrILn1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion
            #region Buttons for Part H
            // Add, Edit and Delete for Part H take the fixed tab stops 33, 34 and 35 and share the
            // handlers also reached by double-clicking the grid.
            UltraButton btnpartAAdd = galriTorntextMenu.GenerateAddButton();
            btnpartAAdd.Click += new EventHandler(cmdpartHAdd_Click);
            btnpartAAdd.Name = "cmdpartAAdd";
            btnpartAAdd.TabIndex = 33;
            gbxInputs.Controls.Add(btnpartAAdd);
            UltraButton btnpartAEdit = galriTorntextMenu.GenerateEditButton();
            btnpartAEdit.Click += new EventHandler(cmdpartHEdit_Click);
            btnpartAEdit.Name = "cmdpartHEdit";
            btnpartAEdit.TabIndex = 34;
            gbxInputs.Controls.Add(btnpartAEdit);
            UltraButton btnpartADelete = galriTorntextMenu.GenerateDeleteButton();
            btnpartADelete.Click += new EventHandler(cmdpartHDelete_Click);
            btnpartADelete.Name = "cmdpartADelete";
            btnpartADelete.TabIndex = 35;
            gbxInputs.Controls.Add(btnpartADelete);
            // Buttons go 10 pixels to the right of the grid.
            int locX = dgvMDCySecInv.Location.X + dgvMDCySecInv.Width + 10;
            // locY first holds the grid height left over after the three button heights. A quarter
            // of it becomes the gap placed above each button, which leaves the last quarter below
            // Delete.
            int locY = dgvMDCySecInv.Height - btnpartAAdd.Height - btnpartAEdit.Height - btnpartADelete.Height;
            // Example: grid at Y=100, height 200, buttons 30 high each. The leftover is 110 and
            // integer division gives t_height 27. Add lands at 127, Edit at 127+30+27=184, Delete
            // at 184+30+27=241, ending at 271 against the grid bottom of 300.
            int t_height = locY / 4;
            locY = dgvMDCySecInv.Location.Y;
            locY = locY + t_height;
            btnpartAAdd.Location = new Point(locX, locY);
            locY = locY + btnpartAAdd.Height + t_height;
            btnpartAEdit.Location = new Point(locX, locY);
            locY = locY + btnpartAEdit.Height + t_height;
            btnpartADelete.Location = new Point(locX, locY);
            // Double-clicking the grid runs the same edit flow as the Edit button.
            dgvMDCySecInv.DoubleClick += new EventHandler(dgvMDCySecInv_DoubleClick);
            #endregion
        }
        /// <summary>
        /// open form for part H
        /// </summary>
        private void dgvMDCySecInv_DoubleClick(object sender, System.EventArgs e)
        {
            // The shared flag is cleared before the dialog opens. The refund meter is recalculated
            // only if the flag is true again after the dialog closes and the grid reloads.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the dialog only for exactly one selected row. With no selection the flag stays
            // false, so nothing is recalculated.
            if (dgvMDCySecInv.SelectedRows.Count == 1)
            {
                // The dialog gets the "Edit" mode and the record key read from the
                // md_500cr_parthID cell of the selected row.
                frmOLTSTMD500CRCyberInv frmPartH = new frmOLTSTMD500CRCyberInv("Edit", dgvMDCySecInv.SelectedRows[0].Cells["md_500cr_parthID"].Value.ToString());
                frmPartH.ShowDialog();
                // The grid is rebuilt after the modal dialog closes so it shows any saved change.
                md500CRPartH();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// delete the selected part H record
        /// </summary>
        private void cmdpartHDelete_Click(object sender, System.EventArgs e)
        {
            // Delete acts only on a single selected row; nothing happens otherwise.
            if (dgvMDCySecInv.SelectedRows.Count == 1)
            {
                // Shows a confirmation dialog of type 2 modally; the user's answer is read
                // afterwards from the shared BraneNo.gblnWarningConfirmInd.
                talsaNorNew vtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                vtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long partHId;
                    // Only a value that parses as a long is appended to the delete statement, so a
                    // non-numeric key cell skips the delete. The grid reload and recalculation
                    // below still run.
                    if (long.TryParse(dgvMDCySecInv.SelectedRows[0].Cells["md_500cr_parthID"].Value.ToString(), out partHId))
                        XMLFormConnect.XMLQuery("delete from md_500cr_parth where md_500cr_parthID=" + partHId.ToString());
                    md500CRPartH();
                    // Delete always recalculates the refund meter after a confirmed delete,
                    // without checking the tab-change flag used by Add and Edit.
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// open form for part H
        /// </summary>
        private void cmdpartHEdit_Click(object sender, System.EventArgs e)
        {
            // Same flow as the grid double-click: clear the shared flag, edit the one selected
            // row, reload, and recalculate only if the flag was set again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvMDCySecInv.SelectedRows.Count == 1)
            {
                frmOLTSTMD500CRCyberInv frmPartH = new frmOLTSTMD500CRCyberInv("Edit", dgvMDCySecInv.SelectedRows[0].Cells["md_500cr_parthID"].Value.ToString());
                frmPartH.ShowDialog();
                md500CRPartH();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// open form for part H
        /// </summary>
        private void cmdpartHAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // A new record is requested with mode "Add" and key "0". No selection is needed, so
            // the dialog always opens.
            frmOLTSTMD500CRCyberInv frmPartH = new frmOLTSTMD500CRCyberInv("Add", "0");
            frmPartH.ShowDialog();
            // The grid is reloaded whether or not the dialog saved anything.
            md500CRPartH();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }
        #endregion Constructor
        #region Methods
        /// <summary>
        /// Populate md500CRPartH No
        /// </summary>
        private void md500CRPartH()
        {
            // Rows are cleared first so each reload replaces the grid contents instead of
            // appending duplicates.
            dgvMDCySecInv.Rows.Clear();
            // Reads every row of md_500cr_parth with no filter, keeping the result in dtResData.
            // An empty table leaves the grid empty.
            dtResData = XMLFormConnect.XMLQuery("select md_500cr_parthID,md_500cr_h1_app_invest,md_500cr_h1_elrevan_recap,md_500cr_h2_credit from md_500cr_parth");
            // These three values are overwritten for each row, not summed; the method computes no
            // totals.
            double md500CRPartHAInvest = 0, md500CRParthElrevanRecap = 0, md500CRParthCredits = 0;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each stored amount is parsed through BraneNo.FormatAmount into a double.
                md500CRPartHAInvest = BraneNo.FormatAmount(dtResData.Rows[i]["md_500cr_h1_app_invest"].ToString());
                md500CRParthElrevanRecap = BraneNo.FormatAmount(dtResData.Rows[i]["md_500cr_h1_elrevan_recap"].ToString());
                md500CRParthCredits = BraneNo.FormatAmount(dtResData.Rows[i]["md_500cr_h2_credit"].ToString());
                // The cell values go in column order investment, recapture, credit, record key.
                // The grid's designer columns must follow this order, and the key column is what
                // Edit and Delete read back as md_500cr_parthID.
                dgvMDCySecInv.Rows.Add(new object[] { BraneNo.FormatAmount(md500CRPartHAInvest.ToString()), BraneNo.FormatAmount(md500CRParthElrevanRecap.ToString()), BraneNo.FormatAmount(md500CRParthCredits.ToString()), dtResData.Rows[i]["md_500cr_parthID"].ToString() });
            }
            // With more than five rows the Credits column is set to 102 pixels instead of 122,
            // narrowing it by 20.
            if (dtResData.Rows.Count > 5)
                Credits.Width = 102;
            else
                Credits.Width = 122;
        }
        /// <summary>
        /// One Time Intialization of the Controls based on the values in db directly
        /// </summary>
        private void IntializeControls()
        {
            // This local table shadows the dtResData used by md500CRPartH, so these queries leave
            // that one untouched.
            DataTable dtResData;
            // Looks up the MD filing choice. Only the first returned row is used, and with no row
            // state_filing_ind keeps its empty default.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString().ToString();
            }
            if (state_filing_ind == "1")//Radio Button Choice is File
            {
                // The part-year indicator is fetched only when the filing choice is "1". For any
                // other value, including empty, st_partyear_res_ind stays "".
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }
        }

        #endregion

    }
}
