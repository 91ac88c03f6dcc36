/*
 * Builds an input screen of grids, checkboxes and address panels, and makes the rest of the screen
 * follow the state of certain checkboxes. The constructor hooks the context menu items and creates
 * Add, Edit and Delete buttons from objJALVOTIXFedContextMenu for the summary grid and six more
 * grids. It positions those buttons, loads the data and then attaches the checkbox handlers. The
 * filer category checkboxes decide which grids, buttons and text boxes are enabled, through
 * fnScheduleA1, fnScheduleN and fnLineG6andG8Enbl. Each address indicator checkbox switches
 * between a foreign address panel and a US address panel. The enabling helpers find the generated
 * buttons by their Name in gbxF8865Inputs.Controls, so those names and the constructor must stay
 * in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.SqlClient;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorriLor
    {
        bool mblnBlockScratchData = true;
        /// <summary>
        /// These strings start as empty strings rather than null, so comparisons or concatenations
        /// on them work before anything assigns a real value.
        /// </summary>
        string mstrFilingStatus = "";
        string mstrPTNameandSSN = "";
        string mstrSTNameandSSN = "";
        string strPrimarySSN = "";
        string strSpouseSSN = "";

        /// <summary>
        /// Default Constructor to JALVOTIX Control
        /// </summary>
        public JALVOTIXFedF8865()
        {
            // This must run first. Every designer control used below (grids, gbxF8865Inputs,
            // checkboxes, panels) is created here, and touching one of them earlier would throw a
            // NullReferenceException.
            InitializeComponent();
            this.fnSetFAQTag();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // Writes this control's Name into a static field shared through BraneNo. Whatever
            // reads gstrControlName sees this screen, and the next control that assigns the field
            // overwrites it.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key, and a handler is attached only when the key
            // exists. A menu that lacks an item is skipped quietly instead of throwing on the
            // indexer.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            //Additional Context Menu button Click Events
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }


            //Instantiating the Cancel Button
            UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // The Cancel button is built by the shared context menu helper and then given a Name.
            // Code that looks it up as "cmdCancel" relies on that name.
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Anchors Cancel 15 px in from the right and bottom edges of the group box. For a
            // 800x600 group box and a 75x23 button, the result is (800-75-15, 600-23-15) = (710,
            // 562).
            btnCancel.Location = new System.Drawing.Point(gbxF8865Inputs.Width - btnCancel.Width - 15, gbxF8865Inputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxF8865Inputs.Controls.Add(btnCancel);

            //Instantiating the Save Button
            UltraButton btnF8865Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnF8865Save.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            btnF8865Save.Name = "cmdF8865Save";
            // Save sits 20 px left of Cancel on the same row. With Cancel at X 710 and a Save
            // width of 75, Save lands at X 615.
            btnF8865Save.Location = new System.Drawing.Point(btnCancel.Location.X - btnF8865Save.Width - 20, btnCancel.Location.Y);
            btnF8865Save.TabIndex = 105;
            gbxF8865Inputs.Controls.Add(btnF8865Save);
            // Cancel's tab index is derived from Save's, 105 + 1 = 106, so Tab moves from Save to
            // Cancel.
            btnCancel.TabIndex = btnF8865Save.TabIndex + 1;

            //Instantiating the Add Button
            UltraButton btnF8865Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnF8865Add.Click += new EventHandler(cmdF8865Add_Click);
            btnF8865Add.Name = "cmdF8865Add";
            btnF8865Add.TabIndex = 1;
            // The summary Add, Edit and Delete buttons go on the user control itself, not inside
            // gbxF8865Inputs. So they are not reachable through gbxF8865Inputs.Controls.
            this.Controls.Add(btnF8865Add);

            //Instantiating the Edit Button
            UltraButton btnF8865Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865 datagridview.
            dgvF8865Summary.DoubleClick += new EventHandler(cmdF8865Edit_Click);
            // Clicking Edit and double-clicking the summary grid both run cmdF8865Edit_Click, so
            // any change to that handler affects both paths.
            btnF8865Edit.Click += new EventHandler(cmdF8865Edit_Click);
            btnF8865Edit.Name = "cmdF8865Edit";
            btnF8865Edit.TabIndex = 2;
            this.Controls.Add(btnF8865Edit);

            //Instantiating the Delete Button
            UltraButton btnF8865Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnF8865Delete.Click += new EventHandler(cmdF8865Delete_Click);
            btnF8865Delete.Name = "cmdF8865Delete";
            btnF8865Delete.TabIndex = 3;
            this.Controls.Add(btnF8865Delete);

            //Populating their location
            int iXpos = dgvF8865Summary.Location.X + dgvF8865Summary.Width;
            // The button row sits 17 px below the grid's bottom edge.
            int iYpos = dgvF8865Summary.Location.Y + dgvF8865Summary.Height + 17;
            // Works leftward from the grid's right edge, with 20 px between buttons. For a grid at
            // X 10 that is 600 wide and buttons 75 wide, Delete is at 535, Edit at 440 and Add at
            // 345.
            iXpos = iXpos - btnF8865Delete.Width;
            btnF8865Delete.Location = new Point(iXpos, iYpos);
            iXpos = iXpos - 20 - btnF8865Edit.Width;
            btnF8865Edit.Location = new Point(iXpos, iYpos);
            iXpos = iXpos - 20 - btnF8865Add.Width;
            btnF8865Add.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnOthPartnrAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnOthPartnrAdd.Click += new EventHandler(cmdOthPartnrAdd_Click);
            btnOthPartnrAdd.Name = "cmdOthPartnrAdd";
            // These fixed coordinates are always replaced by the computed layout further down, so
            // changing them has no visible effect. The same holds for each grid's Add, Edit and
            // Delete buttons below.
            btnOthPartnrAdd.Location = new System.Drawing.Point(372, 206);
            // The tab indexes are one, two and three past the grid's own, so Tab moves from the
            // grid to Add, Edit and then Delete.
            btnOthPartnrAdd.TabIndex = dgvOthPartnr.TabIndex + 1;
            gbxF8865Inputs.Controls.Add(btnOthPartnrAdd);

            //Instantiating the Edit Button
            UltraButton btnOthPartnrEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the other partners datagridview.
            btnOthPartnrEdit.Click += new EventHandler(cmdOthPartnrEdit_Click);
            // Double-clicking the other partners grid runs the same handler as its Edit button.
            dgvOthPartnr.DoubleClick += new EventHandler(cmdOthPartnrEdit_Click);
            btnOthPartnrEdit.Name = "cmdOthPartnrEdit";
            btnOthPartnrEdit.Location = new System.Drawing.Point(456, 206);
            btnOthPartnrEdit.TabIndex = dgvOthPartnr.TabIndex + 2;
            gbxF8865Inputs.Controls.Add(btnOthPartnrEdit);

            //Instantiating the Delete Button
            UltraButton btnOthPartnrDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnOthPartnrDelete.Click += new EventHandler(cmdOthPartnrDelete_Click);
            btnOthPartnrDelete.Name = "cmdOthPartnrDelete";
            btnOthPartnrDelete.Location = new System.Drawing.Point(540, 206);
            btnOthPartnrDelete.TabIndex = dgvOthPartnr.TabIndex + 3;
            gbxF8865Inputs.Controls.Add(btnOthPartnrDelete);

            //Populating their location
            iXpos = dgvOthPartnr.Location.X + dgvOthPartnr.Width + 10;
            // Takes the grid height left over after the three button heights and splits it into
            // four equal gaps by integer division: one above the column, two between the buttons
            // and one below it. For a grid 120 tall with 23 px buttons, 120-69 = 51 and 51/4 = 12.
            // Add then sits 12 px below the grid top, Edit at 47 and Delete at 82. If the grid is
            // shorter than the three buttons together, the gap goes negative and the column starts
            // above the grid top.
            iYpos = dgvOthPartnr.Height - btnOthPartnrAdd.Height - btnOthPartnrEdit.Height - btnOthPartnrDelete.Height;
            // iHt5 and the position variables are reused for every grid below, so each layout
            // block must set them fresh before using them.
            int iHt5 = iYpos / 4;
            iYpos = dgvOthPartnr.Location.Y;
            iYpos = iYpos + iHt5;
            btnOthPartnrAdd.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnOthPartnrAdd.Height + iHt5;
            btnOthPartnrEdit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnOthPartnrEdit.Height + iHt5;
            btnOthPartnrDelete.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnSchAAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            btnSchAAdd.Name = "cmdSchAAdd";
            btnSchAAdd.Location = new System.Drawing.Point(372, 206);
            btnSchAAdd.TabIndex = dgvF8865SchA.TabIndex + 1;
            gbxF8865Inputs.Controls.Add(btnSchAAdd);

            //Instantiating the Edit Button
            UltraButton btnSchAEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865-Sch A datagridview.
            dgvF8865SchA.DoubleClick += new EventHandler(cmdSchAEdit_Click);
            btnSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            btnSchAEdit.Name = "cmdSchAEdit";
            btnSchAEdit.Location = new System.Drawing.Point(456, 206);
            btnSchAEdit.TabIndex = dgvF8865SchA.TabIndex + 2;
            gbxF8865Inputs.Controls.Add(btnSchAEdit);

            //Instantiating the Delete Button
            UltraButton btnSchADelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchADelete.Click += new EventHandler(cmdSchADelete_Click);
            btnSchADelete.Name = "cmdSchADelete";
            btnSchADelete.Location = new System.Drawing.Point(540, 206);
            btnSchADelete.TabIndex = dgvF8865SchA.TabIndex + 3;
            gbxF8865Inputs.Controls.Add(btnSchADelete);

            //Populating their location
            iXpos = dgvF8865SchA.Location.X + dgvF8865SchA.Width + 10;
            iYpos = dgvF8865SchA.Height - btnSchAAdd.Height - btnSchAEdit.Height - btnSchADelete.Height;
            // Same vertical layout as the other partners column, based on the Schedule A grid's
            // size.
            iHt5 = iYpos / 4;
            iYpos = dgvF8865SchA.Location.Y;
            iYpos = iYpos + iHt5;
            btnSchAAdd.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchAAdd.Height + iHt5;
            btnSchAEdit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchAEdit.Height + iHt5;
            btnSchADelete.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnSchA1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchA1Add.Click += new EventHandler(cmdSchA1Add_Click);
            btnSchA1Add.Name = "cmdSchA1Add";
            btnSchA1Add.Location = new System.Drawing.Point(372, 206);
            btnSchA1Add.TabIndex = dgvF8865SchA1.TabIndex + 1;
            // Schedule A1 buttons start disabled. They are enabled later only by fnScheduleA1,
            // when the Category 1 or Category 3 filer box is checked.
            btnSchA1Add.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchA1Add);

            //Instantiating the Edit Button
            UltraButton btnSchA1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865-Sch A1 datagridview.
            dgvF8865SchA1.DoubleClick += new EventHandler(cmdSchA1Edit_Click);
            btnSchA1Edit.Click += new EventHandler(cmdSchA1Edit_Click);
            btnSchA1Edit.Name = "cmdSchA1Edit";
            btnSchA1Edit.Location = new System.Drawing.Point(456, 206);
            btnSchA1Edit.TabIndex = dgvF8865SchA1.TabIndex + 2;
            btnSchA1Edit.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchA1Edit);

            //Instantiating the Delete Button
            UltraButton btnSchA1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchA1Delete.Click += new EventHandler(cmdSchA1Delete_Click);
            btnSchA1Delete.Name = "cmdSchA1Delete";
            btnSchA1Delete.Location = new System.Drawing.Point(540, 206);
            btnSchA1Delete.TabIndex = dgvF8865SchA1.TabIndex + 3;
            btnSchA1Delete.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchA1Delete);


            //Populating their location
            iXpos = dgvF8865SchA1.Location.X + dgvF8865SchA1.Width + 10;
            iYpos = dgvF8865SchA1.Height - btnSchA1Add.Height - btnSchA1Edit.Height - btnSchA1Delete.Height;
            // Same four-gap layout, based on the Schedule A1 grid.
            iHt5 = iYpos / 4;
            iYpos = dgvF8865SchA1.Location.Y;
            iYpos = iYpos + iHt5;
            btnSchA1Add.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA1Add.Height + iHt5;
            btnSchA1Edit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA1Edit.Height + iHt5;
            btnSchA1Delete.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnSchA2Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchA2Add.Click += new EventHandler(cmdSchA2Add_Click);
            btnSchA2Add.Name = "cmdSchA2Add";
            btnSchA2Add.Location = new System.Drawing.Point(372, 206);
            btnSchA2Add.TabIndex = dgvF8865SchA2.TabIndex + 1;
            gbxF8865Inputs.Controls.Add(btnSchA2Add);

            //Instantiating the Edit Button
            UltraButton btnSchA2Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865-SchA2 datagridview.
            dgvF8865SchA2.DoubleClick += new EventHandler(cmdSchA2Edit_Click);
            btnSchA2Edit.Click += new EventHandler(cmdSchA2Edit_Click);
            btnSchA2Edit.Name = "cmdSchA2Edit";
            btnSchA2Edit.Location = new System.Drawing.Point(456, 206);
            btnSchA2Edit.TabIndex = dgvF8865SchA2.TabIndex + 2;
            gbxF8865Inputs.Controls.Add(btnSchA2Edit);

            //Instantiating the Delete Button
            UltraButton btnSchA2Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchA2Delete.Click += new EventHandler(cmdSchA2Delete_Click);
            btnSchA2Delete.Name = "cmdSchA2Delete";
            btnSchA2Delete.Location = new System.Drawing.Point(540, 206);
            btnSchA2Delete.TabIndex = dgvF8865SchA2.TabIndex + 3;
            gbxF8865Inputs.Controls.Add(btnSchA2Delete);

            //Populating their location
            iXpos = dgvF8865SchA2.Location.X + dgvF8865SchA2.Width + 10;
            iYpos = dgvF8865SchA2.Height - btnSchA2Add.Height - btnSchA2Edit.Height - btnSchA2Delete.Height;
            // Same four-gap layout, based on the Schedule A2 grid.
            iHt5 = iYpos / 4;
            iYpos = dgvF8865SchA2.Location.Y;
            iYpos = iYpos + iHt5;
            btnSchA2Add.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA2Add.Height + iHt5;
            btnSchA2Edit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA2Edit.Height + iHt5;
            btnSchA2Delete.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnSchA3Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchA3Add.Click += new EventHandler(cmdSchA3Add_Click);
            btnSchA3Add.Name = "cmdSchA3Add";
            btnSchA3Add.Location = new System.Drawing.Point(372, 206);
            btnSchA3Add.TabIndex = dgvF8865SchA3.TabIndex + 1;
            gbxF8865Inputs.Controls.Add(btnSchA3Add);

            //Instantiating the Edit Button
            UltraButton btnSchA3Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865-SchA3 datagridview.
            dgvF8865SchA3.DoubleClick += new EventHandler(cmdSchA3Edit_Click);
            btnSchA3Edit.Click += new EventHandler(cmdSchA3Edit_Click);
            btnSchA3Edit.Name = "cmdSchA3Edit";
            btnSchA3Edit.Location = new System.Drawing.Point(456, 206);
            btnSchA3Edit.TabIndex = dgvF8865SchA3.TabIndex + 2;
            gbxF8865Inputs.Controls.Add(btnSchA3Edit);

            //Instantiating the Delete Button
            UltraButton btnSchA3Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchA3Delete.Click += new EventHandler(cmdSchA3Delete_Click);
            btnSchA3Delete.Name = "cmdSchA3Delete";
            btnSchA3Delete.Location = new System.Drawing.Point(540, 206);
            btnSchA3Delete.TabIndex = dgvF8865SchA3.TabIndex + 3;
            gbxF8865Inputs.Controls.Add(btnSchA3Delete);

            //Populating their location
            iXpos = dgvF8865SchA3.Location.X + dgvF8865SchA3.Width + 10;
            iYpos = dgvF8865SchA3.Height - btnSchA3Add.Height - btnSchA3Edit.Height - btnSchA3Delete.Height;
            // Same four-gap layout, based on the Schedule A3 grid.
            iHt5 = iYpos / 4;
            iYpos = dgvF8865SchA3.Location.Y;
            iYpos = iYpos + iHt5;
            btnSchA3Add.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA3Add.Height + iHt5;
            btnSchA3Edit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchA3Edit.Height + iHt5;
            btnSchA3Delete.Location = new Point(iXpos, iYpos);

            //Instantiating the Add Button
            UltraButton btnSchNAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchNAdd.Click += new EventHandler(cmdSchNAdd_Click);
            btnSchNAdd.Name = "cmdSchNAdd";
            btnSchNAdd.Location = new System.Drawing.Point(372, 206);
            btnSchNAdd.TabIndex = dgwSchN.TabIndex + 1;
            // Schedule N buttons also start disabled. fnScheduleN enables them when the Category 1
            // or Category 2 filer box is checked, and it caps Add by the grid's row count.
            btnSchNAdd.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchNAdd);

            //Instantiating the Edit Button
            UltraButton btnSchNEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            //Event to edit the record when double clicked on the F8865-SchN datagridview.
            dgwSchN.DoubleClick += new EventHandler(cmdSchNEdit_Click);
            btnSchNEdit.Click += new EventHandler(cmdSchNEdit_Click);
            btnSchNEdit.Name = "cmdSchNEdit";
            btnSchNEdit.Location = new System.Drawing.Point(456, 206);
            btnSchNEdit.TabIndex = dgwSchN.TabIndex + 2;
            btnSchNEdit.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchNEdit);

            //Instantiating the Delete Button
            UltraButton btnSchNDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchNDelete.Click += new EventHandler(cmdSchNDelete_Click);
            btnSchNDelete.Name = "cmdSchNDelete";
            btnSchNDelete.Location = new System.Drawing.Point(540, 206);
            btnSchNDelete.TabIndex = dgwSchN.TabIndex + 3;
            btnSchNDelete.Enabled = false;
            gbxF8865Inputs.Controls.Add(btnSchNDelete);

            //Populating their location
            iXpos = dgwSchN.Location.X + dgwSchN.Width + 10;
            iYpos = dgwSchN.Height - btnSchNAdd.Height - btnSchNEdit.Height - btnSchNDelete.Height;
            // Same four-gap layout, based on the dgwSchN grid.
            iHt5 = iYpos / 4;
            iYpos = dgwSchN.Location.Y;
            iYpos = iYpos + iHt5;
            btnSchNAdd.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchNAdd.Height + iHt5;
            btnSchNEdit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + btnSchNEdit.Height + iHt5;
            btnSchNDelete.Location = new Point(iXpos, iYpos);

            // These run only after every generated button has been named and added. The checkbox
            // handlers are attached after them, so checkbox changes made during these two calls do
            // not fire those handlers.
            IntializeControls();
            ReloadF8865Summary();
            // Double-clicking any of these amount text boxes runs fnScratchPadValue, which
            // receives the box through sender.
            txtFilershareLiabnonRec.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec267ADisallowedDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtQualiNonrecourFinancing.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFilershareLiabilother.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossIncSalesLeases.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossIncLicenseProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossIncServiceProvide.DoubleClick += new EventHandler(fnScratchPadValue);
            // The Yes box and the No box of each question share fnCheckYesNo, which can tell them
            // apart only through sender.
            chkSpecAllocFrgnpshpIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec267aDedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec721CPshipIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPshipOwnsepunitIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTotrecptAsstlmtIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSpecAllocFrgnpshpIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec267aDedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec721CPshipIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPshipOwnsepunitIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTotrecptAsstlmtIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SepunitComunitIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8865SepunitComunitIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkClaimFddeiDeductionIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkClaimFddeiDeductionIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTransBtwPartnersIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTransBtwPartnersIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // Each address indicator has its own handler. Each one calls a helper that shows
            // exactly one of its foreign and US address panels.
            chkParentfilerFrgnAddrInd.CheckedChanged += new EventHandler(chkParentfilerFrgnAddrInd_CheckedChanged);
            chkPshipFrgnAddrInd.CheckedChanged += new EventHandler(chkPshipFrgnAddrInd_CheckedChanged);
            chkFrgnpshipAgentaddInd.CheckedChanged += new EventHandler(chkFrgnpshipAgentaddInd_CheckedChanged);
            chkPersWithbkAgntaddInd.CheckedChanged += new EventHandler(chkPersWithbkAgntaddInd_CheckedChanged);
            chkLocBooksaddrInd.CheckedChanged += new EventHandler(chkLocBooksaddrInd_CheckedChanged);
            chkLocDiffInd.CheckedChanged += new EventHandler(chkLocDiffInd_CheckedChanged);
            // The three filer category boxes drive different parts of the screen. Category 1
            // drives Schedule A1, Schedule N and the G6/G8 text box. Category 2 drives Schedule N
            // and G6/G8. Category 3 drives only Schedule A1.
            chkCategory1FilerInd.CheckedChanged += new EventHandler(chkCategory1FilerInd_CheckedChanged);
            chkCategory2FilerInd.CheckedChanged += new EventHandler(chkCategory2FilerInd_CheckedChanged);
            chkCategory3FilerInd.CheckedChanged += new EventHandler(chkCategory3FilerInd_CheckedChanged);
            chkHvothFrgndirprtnrIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkHvothFrgndirprtnrIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOwnsDirectIntIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOwnsDirectIntIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkFileform1065Or1065BInd.CheckedChanged += new EventHandler(chkFileform1065Or1065BInd_CheckedChanged);

            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            // Setting TabStop to false takes the pick list link out of the keyboard tab order. It
            // can still be clicked.
            llblPickList.TabStop = false;
            // Called last, once every designer and generated control exists, so it is handed the
            // fully built control tree.
            SetFormStateChangeHandlers(this);
        
        }

        private void chkFileform1065Or1065BInd_CheckedChanged(object sender, EventArgs e)
        {
            // The handler only delegates. The logic can then be called directly, for example after
            // loading data, without raising the event.
            fnFileform1065Or1065B();
        }
        private void fnFileform1065Or1065B()
        {
            if (chkFileform1065Or1065BInd.Checked)
            {

            }
        }



        private void chkCategory1FilerInd_CheckedChanged(object sender, EventArgs e)
        {
            // Category 1 affects all three dependent areas. The other category handlers each
            // refresh only the areas their box takes part in.
            fnScheduleA1();
            fnScheduleN();
            fnLineG6andG8Enbl();
        }
        private void chkCategory2FilerInd_CheckedChanged(object sender, EventArgs e)
        {
            fnScheduleN();
            fnLineG6andG8Enbl();
        }
        private void chkCategory3FilerInd_CheckedChanged(object sender, EventArgs e)
        {
            fnScheduleA1();
        }
        private void fnScheduleA1()
        {
            // Schedule A1 is open when either Category 1 or Category 3 is checked. Its grid, its
            // three buttons and both boxes of the chkHvothFrgndirprtnr Yes/No pair are switched
            // together.
            if (chkCategory1FilerInd.Checked || chkCategory3FilerInd.Checked)
            {
                dgvF8865SchA1.Enabled = true;
                chkHvothFrgndirprtnrIndYes.Enabled = true;
                chkHvothFrgndirprtnrIndNo.Enabled = true;
                // The Controls indexer looks buttons up by the Name set in the constructor and
                // returns null for a name it cannot find. A renamed button makes this line throw a
                // NullReferenceException.
                gbxF8865Inputs.Controls["cmdSchA1Add"].Enabled = true;
                gbxF8865Inputs.Controls["cmdSchA1Edit"].Enabled = true;
                gbxF8865Inputs.Controls["cmdSchA1Delete"].Enabled = true;
            }
            else
            {
                dgvF8865SchA1.Enabled = false;
                chkHvothFrgndirprtnrIndYes.Enabled = false;
                chkHvothFrgndirprtnrIndNo.Enabled = false;
                gbxF8865Inputs.Controls["cmdSchA1Add"].Enabled = false;
                gbxF8865Inputs.Controls["cmdSchA1Edit"].Enabled = false;
                gbxF8865Inputs.Controls["cmdSchA1Delete"].Enabled = false;
            }
        }
        private void fnScheduleN()
        {
            // Schedule N is open when Category 1 or Category 2 is checked. Edit and Delete follow
            // the grid's state, while Add also depends on the row count.
            if (chkCategory1FilerInd.Checked || chkCategory2FilerInd.Checked)
            {
                dgwSchN.Enabled = true;
                gbxF8865Inputs.Controls["cmdSchNEdit"].Enabled = true;
                gbxF8865Inputs.Controls["cmdSchNDelete"].Enabled = true;

                // Add is capped by row count. Below 3 rows it is enabled. At exactly 3 rows it is
                // enabled only if Category 2 is unchecked. At 4 or more rows it is disabled. For
                // example, with Category 1 and Category 2 both checked and 3 rows, the Category 2
                // check wins and Add is disabled.
                if (dgwSchN.Rows.Count == 3)
                {
                    if (chkCategory2FilerInd.Checked)
                    {
                        gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = false;
                    }
                    else
                    {
                        gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = true;
                    }
                }
                else if (dgwSchN.Rows.Count >= 4)
                {
                    gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = false;
                }
                else
                {
                    gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = true;
                }

            }
            else
            {
                // When neither category is checked, the grid and all three buttons are disabled,
                // whatever the row count.
                dgwSchN.Enabled = false;
                gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = false;
                gbxF8865Inputs.Controls["cmdSchNEdit"].Enabled = false;
                gbxF8865Inputs.Controls["cmdSchNDelete"].Enabled = false;
            }
        }
        private void fnLineG6andG8Enbl()
        {
            // The G6/G8 text box follows the same Category 1 or Category 2 test as Schedule N, but
            // it ignores the row count.
            if (chkCategory1FilerInd.Checked || chkCategory2FilerInd.Checked)
            {
                txtNumoffrgnDisregarowned.Enabled = true;
            }
            else
            {
                txtNumoffrgnDisregarowned.Enabled = false;
            }
        }
        private void chkLocBooksaddrInd_CheckedChanged(object sender, EventArgs e)
        {
            AddressPanlLnG42();
        }
        private void AddressPanlLnG42()
        {
            // Exactly one of the two G42 panels is visible at a time: the foreign panel when the
            // box is checked, and the US panel otherwise.
            if (chkLocBooksaddrInd.Checked)
            {
                pnlFrgnAddLnG42.Visible = true;
                pnlUsAddLnG42.Visible = false;
            }
            else
            {
                pnlUsAddLnG42.Visible = true;
                pnlFrgnAddLnG42.Visible = false;
            }
        }

        private void chkLocDiffInd_CheckedChanged(object sender, EventArgs e)
        {
            fnLocDiff();
        }
        private void fnLocDiff()
        {
            // Only a checked box enables pnlG42 and refreshes which address panel is visible. An
            // unchecked box disables the panel but leaves visibility as it was last set.
            if (chkLocDiffInd.Checked)
            {
                pnlG42.Enabled = true;
                AddressPanlLnG42();
            }
            else
            {
                pnlG42.Enabled = false;
            }
        }

        private void chkPersWithbkAgntaddInd_CheckedChanged(object sender, EventArgs e)
        {
            AddressPanlLnG4();
        }
        private void AddressPanlLnG4()
        {

            // Same one-of-two switch for the G4 address panels. The foreign panel shows when the
            // box is checked, and the US panel shows otherwise.
            if (chkPersWithbkAgntaddInd.Checked)
            {

                pnlFrgnAddLnG4.Visible = true;
                pnlUsAddLnG4.Visible = false;
            }
            else
            {
                pnlUsAddLnG4.Visible = true;
                pnlFrgnAddLnG4.Visible = false;
            }
        }
        private void chkFrgnpshipAgentaddInd_CheckedChanged(object sender, EventArgs e)
        {
            AddressPanlLnG3();
        }
        private void AddressPanlLnG3()
        {

            // Same one-of-two switch for the G3 address panels, driven by the agent address
            // indicator.
            if (chkFrgnpshipAgentaddInd.Checked)
            {
                pnlFrgnAddLnG3.Visible = true;
                pnlUsAddLnG3.Visible = false;
            }
            else
            {
                pnlUsAddLnG3.Visible = true;
                pnlFrgnAddLnG3.Visible = false;
            }
        }
        private void chkPshipFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // Delegates to AddressPanlLnF1, following the same pattern as the other address
            // indicator handlers.
            AddressPanlLnF1();
        }
	}
}
