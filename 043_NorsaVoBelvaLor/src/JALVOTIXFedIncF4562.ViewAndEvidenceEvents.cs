/*
 * Builds and wires an input screen with summary grids for form entries, properties, vehicles and
 * amortization items, and switches its business-limit panels according to the global
 * BraneNo.gstrProductFormType. The constructor creates the Add, Edit, Delete and Save buttons in
 * code and places them relative to their grids. It then loads the grids and switches the view
 * while mintCalFrmConstructorInd is 1, resets that flag, and only afterwards attaches the change
 * handlers. The handlers enable or disable panels when the linked form, the evidence answer or the
 * override checkbox changes, and look up an activity name for the chosen form and occurrence.
 * mblnIsF2106 and the panel visibility set here are shared with the rest of the partial class.
 */
namespace NorsaVo.BelvaLor
{
    #region NameSpaces        

    #region System
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    #endregion System

    #region Infragistics
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    #endregion Infragistics

    #region JALVOTIX
    using NorsaVo.TalviRel;
    #endregion JALVOTIX

    #endregion NameSpaces

    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        #region Local
        string strFilingStatus = "";
        /// <summary>
        /// Holds the text of llblSwitchView.Tag, read once in the constructor; the designer must
        /// set that Tag, or the ToString call in the constructor throws.
        /// </summary>
        string mstrSwitchView = "";
        /// <summary>Vehicle Types values</summary>
        string[] strarrVehicleTypes = { 
            "Other", "Passenger automobiles weighing 6,000 lbs or less",
            "Passenger automobiles weighing more than 6,000 lbs other than SUV",
            "Passenger automobiles weighing more than 6,000 lbs and SUV", "Trucks and Vans", 
            "Electric Passenger Automobiles", "Non-limited vehicle", "Listed property other than vehicle" };
        /// <summary>
        /// Pairs with strarrVehicleTypes by index, and both arrays have eight entries. The stored
        /// codes are not in label order: index 2 ("more than 6,000 lbs other than SUV") maps to "3"
        /// and index 3 ("more than 6,000 lbs and SUV") maps to "2". Any new vehicle type must be
        /// added at the same position in both arrays.
        /// </summary>
        string[] strarrVehicleTypesValue = { "0", "1", "3", "2", "4", "5", "6", "7" };
        #endregion Local

        #region Constructor
        /// <summary>JALVOTIXFedIncF4562</summary>
        public JALVOTIXFedIncF4562()
        {
            // Designer controls exist only after InitializeComponent, so every statement below
            // that touches a control must stay after this call.
            InitializeComponent();
            ApplyTheme();

            this.JALVOTIXPreDefinedContextMenu();
            // In view-client-data-only mode the other-report-forms group is hidden, while the rest
            // of the screen is still built.
            if (BraneNo.gblnViewClientDataOnly == true)
                gbxOthReportForms.Visible = false;
            //Set Screen Name in person control
            BraneNo.gstrControlName = this.Name;
            //Set formConsrutor Ind to 1 - work'll not happen in calculated and update methods 
            mintCalFrmConstructorInd = 1;
            // Assumes llblSwitchView.Tag has been set, since ToString on a null Tag throws here,
            // during construction.
            mstrSwitchView = llblSwitchView.Tag.ToString();

            // Records the height of gbxF4562Inputs before this constructor adds buttons to it or
            // changes any layout.
            intgbxF4562InputsHeight = gbxF4562Inputs.Height;

            // Handlers are attached only for menu items whose key is present, so a menu that lacks
            // an item skips it instead of failing on the indexer.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                    new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Generate Add button
            UltraButton ultBtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The generated Add button is added straight to the form, and its position is set
            // below once the Edit and Delete widths are known.
            ultBtn.Click += new System.EventHandler(this.cmdF4562Add_Click);
            ultBtn.Name = "cmdF4562Add";
            ultBtn.TabIndex = 1;
            this.Controls.Add(ultBtn);
            //Generate Edit button
            UltraButton ultBtnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the summary grid runs the same handler as the Edit button, so both
            // paths act on the selected row in the same way.
            this.dgvF4562Summary.DoubleClick += new System.EventHandler(this.cmdF4562Edit_Click);
            ultBtnEdit.Click += new System.EventHandler(this.cmdF4562Edit_Click);
            ultBtnEdit.Name = "cmdF4562Edit";
            ultBtnEdit.TabIndex = ultBtn.TabIndex + 1;
            this.Controls.Add(ultBtnEdit);
            //Generate Delete button
            UltraButton ultBtnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultBtnDelete.Click += new System.EventHandler(this.cmdF4562Delete_Click);
            ultBtnDelete.Name = "cmdF4562Delete";
            ultBtnDelete.TabIndex = ultBtn.TabIndex + 2;
            this.Controls.Add(ultBtnDelete);

            // Places the three buttons right-aligned under the grid, 17 px below its bottom edge,
            // with 20 px gaps, working from right to left. For example, with the grid at X=10 and
            // width 500 and 74 px buttons, Delete goes to X=436, Edit to 342 and Add to 248.
            int intAddX = dgvF4562Summary.Location.X + dgvF4562Summary.Width;
            int intAddY = dgvF4562Summary.Location.Y + dgvF4562Summary.Height + 17;
            intAddX = intAddX - ultBtnDelete.Width;
            ultBtnDelete.Location = new Point(intAddX, intAddY);
            intAddX = intAddX - 20 - ultBtnEdit.Width;
            ultBtnEdit.Location = new Point(intAddX, intAddY);
            intAddX = intAddX - 20 - ultBtn.Width;
            ultBtn.Location = new Point(intAddX, intAddY);

            //Generate Cancel button in gbxF4562Inputs
            UltraButton ultBtnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            ultBtnCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            ultBtnCancel.Name = "cmdCancel";
            // Cancel sits 15 px inside the bottom-right corner of gbxF4562Inputs, and Save is then
            // placed 20 px to its left on the same row.
            ultBtnCancel.Location = new Point(gbxF4562Inputs.Width - ultBtnCancel.Width - 15,
                gbxF4562Inputs.Height - ultBtnCancel.Height - 15);
            ultBtnCancel.Text = "Cancel";
            // Save gets the tab index one after pnl4562OtherPart and Cancel gets the one after
            // that, so tabbing reaches Save first.
            ultBtnCancel.TabIndex = pnl4562OtherPart.TabIndex + 2;
            gbxF4562Inputs.Controls.Add(ultBtnCancel);
            //Generate Save button in gbxF4562Inputs
            UltraButton ultBtnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultBtnSave.Click += new System.EventHandler(this.cmdSave_Click);
            ultBtnSave.Name = "cmdSave";
            ultBtnSave.Location = new Point(ultBtnCancel.Location.X - ultBtnSave.Width - 20, ultBtnCancel.Location.Y);
            ultBtnSave.TabIndex = pnl4562OtherPart.TabIndex + 1;
            gbxF4562Inputs.Controls.Add(ultBtnSave);

            //Generate button in gbxBusiLmt
            if (BraneNo.gstrProductFormType == "1120"
                ||BraneNo.gstrProductFormType == "1120S"
                || BraneNo.gstrProductFormType == "1065"
                ||BraneNo.gstrProductFormType == "1041"
                ||BraneNo.gstrProductFormType == "990")
            {
                // For the 1120, 1120S, 1065, 1041 and 990 product types, the business-limit group
                // gets a Save at the fixed point (510,80) and a Delete 20 px to its left. For 1040
                // (next block) there is only a Save, placed lower at (510,117) to match the taller
                // group size set later.
                UltraButton ultBtnCorpSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                ultBtnCorpSave.Click += new System.EventHandler(this.cmdCorpSave_Click);
                ultBtnCorpSave.Name = "cmdCorpSave";
                ultBtnCorpSave.Location = new Point(510, 80);
                ultBtnCorpSave.TabIndex = txtPropPlacedSepSp.TabIndex + 1;
                gbxBusiLmt.Controls.Add(ultBtnCorpSave);
                UltraButton ultBtnCorpDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                ultBtnCorpDel.Click += new System.EventHandler(this.cmdCorpDelete_Click);
                ultBtnCorpDel.Name = "cmdCorpDelete";
                ultBtnCorpDel.Location = new Point(ultBtnCorpSave.Location.X - ultBtnCorpDel.Width - 20,
                    ultBtnCorpSave.Location.Y);
                ultBtnCorpDel.TabIndex = txtPropPlacedSepSp.TabIndex + 2;
                gbxBusiLmt.Controls.Add(ultBtnCorpDel);
            }
            if (BraneNo.gstrProductFormType == "1040")
            {
                UltraButton ultBtnIndSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                ultBtnIndSave.Click += new System.EventHandler(this.cmdIndSave_Click);
                ultBtnIndSave.Name = "cmdIndSave";
                ultBtnIndSave.Location = new Point(510, 117);
                ultBtnIndSave.TabIndex = txtSepBusiInvestUseSp.TabIndex + 1;
                gbxBusiLmt.Controls.Add(ultBtnIndSave);
            }

            // Holds the equal vertical gap used to spread each column of side buttons along the
            // height of its grid.
            int intAdd = 0;
            //Generate Add button - 2010 -> pnl4562PropCompact
            UltraButton cmdF4562PropAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF4562PropAdd.Click += new System.EventHandler(this.cmdF4562PropAdd_Click);
            cmdF4562PropAdd.Name = "cmdF4562PropAdd";
            cmdF4562PropAdd.TabIndex = 4;
            pnl4562PropCompact.Controls.Add(cmdF4562PropAdd);
            //Generate Edit button - 2010 -> pnl4562PropCompact
            UltraButton cmdF4562PropEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.dgvF4562Property.DoubleClick += new System.EventHandler(this.cmdF4562PropEdit_Click);
            cmdF4562PropEdit.Click += new System.EventHandler(this.cmdF4562PropEdit_Click);
            cmdF4562PropEdit.Name = "cmdF4562PropEdit";
            cmdF4562PropEdit.TabIndex = 5;
            pnl4562PropCompact.Controls.Add(cmdF4562PropEdit);
            //Generate Delete button - 2010 -> pnl4562PropCompact
            UltraButton cmdF4562PropDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF4562PropDelete.Click += new System.EventHandler(this.cmdF4562PropDelete_Click);
            cmdF4562PropDelete.Name = "cmdF4562PropDelete";
            cmdF4562PropDelete.TabIndex = 6;
            pnl4562PropCompact.Controls.Add(cmdF4562PropDelete);

            //Generate Mark as Reviewed Button
            UltraButton cmdF4562MarkAsRead = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Although it is created by the delete-button generator, this button gets its own
            // handler, name, text and size, and sits 3 px below lblMarkAsRead.
            cmdF4562MarkAsRead.Click += new System.EventHandler(this.cmdF4562MarkAsRead_Click);
            cmdF4562MarkAsRead.Name = "cmdF4562MarkAsRead";
            cmdF4562MarkAsRead.Text = "Mark as Reviewed";
            cmdF4562MarkAsRead.Size = new Size(135, 22);
            cmdF4562MarkAsRead.Location = new Point(300, lblMarkAsRead.Location.Y + lblMarkAsRead.Height + 3);
            pnlMarkAsRead.Controls.Add(cmdF4562MarkAsRead);

            // Spreads Add, Edit and Delete beside the property grid, 10 px to its right, with four
            // equal gaps. The grid height minus the three button heights is divided by 4. For
            // example, a 130 px grid with 22 px buttons leaves 64, so the gap is 16, giving Add at
            // top+16, Edit at top+54 and Delete at top+92. Integer division drops leftover pixels,
            // and a grid shorter than the buttons gives a negative gap, so the buttons overlap.
            intAddX = dgvF4562Property.Location.X + dgvF4562Property.Width + 10;
            intAddY = dgvF4562Property.Height-cmdF4562PropAdd.Height-cmdF4562PropEdit.Height-cmdF4562PropDelete.Height;
            intAdd=intAddY/4;
            intAddY = dgvF4562Property.Location.Y;
            intAddY = intAddY + intAdd;
            cmdF4562PropAdd.Location= new Point(intAddX,intAddY);
            intAddY=intAddY+cmdF4562PropAdd.Height+intAdd;
            cmdF4562PropEdit.Location = new Point(intAddX,intAddY);            
            intAddY = intAddY + cmdF4562PropEdit.Height + intAdd;
            cmdF4562PropDelete.Location = new Point(intAddX, intAddY);

            //Generate Delete All button - 2010 - pnl4562PropDetailed
            UltraButton cmdF4562PropDeleteAll = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF4562PropDeleteAll.Click += new System.EventHandler(this.cmdF4562PropDeleteAll_Click);
            cmdF4562PropDeleteAll.Name = "cmdF4562PropDeleteAll";
            cmdF4562PropDeleteAll.Text = "Delete All";
            cmdF4562PropDeleteAll.Size = new Size(74, 22);
            cmdF4562PropDeleteAll.TabIndex = 6;
            pnl4562PropDetailed.Controls.Add(cmdF4562PropDeleteAll);
            //Generate Detail Delete button - 2010 - pnl4562PropDetl
            UltraButton cmdF4562PropDetailDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF4562PropDetailDelete.Click += new System.EventHandler(this.cmdF4562PropDetailDelete_Click);
            cmdF4562PropDetailDelete.Name = "cmdF4562PropDetailDelete";
            cmdF4562PropDetailDelete.Text = "Delete";
            cmdF4562PropDetailDelete.Size = new Size(74, 22);
            cmdF4562PropDetailDelete.TabIndex = 6;
            pnl4562PropDetailed.Controls.Add(cmdF4562PropDetailDelete);

            // Detail Delete sits 20 px in from the right edge of the detail grid and 15 px below
            // it, with Delete All a further 20 px to its left.
            intAddX = dgvF4562PropDetail.Location.X + dgvF4562PropDetail.Width;
            intAddY = dgvF4562PropDetail.Location.Y + dgvF4562PropDetail.Height + 15;
            intAddX = intAddX - 20 - cmdF4562PropDetailDelete.Width;
            cmdF4562PropDetailDelete.Location = new Point(intAddX, intAddY);
            intAddX = intAddX - 20 - cmdF4562PropDeleteAll.Width;
            cmdF4562PropDeleteAll.Location = new Point(intAddX, intAddY);

            //Generate Add button - 2010 -> pnlVehicleInfo
            UltraButton cmdVehiAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdVehiAdd.Click += new System.EventHandler(this.cmdVehiAdd_Click);
            cmdVehiAdd.Name = "cmdVehiAdd";
            // This fixed location and those of Edit and Delete below are replaced by the computed
            // layout after the three buttons are added.
            cmdVehiAdd.Location = new Point(494, 441);
            cmdVehiAdd.TabIndex = dgvVehiSummary.TabIndex + 1;
            pnlVehicleInfo.Controls.Add(cmdVehiAdd);
            //Generate Edit button - 2010 -> pnlVehicleInfo
            UltraButton cmdVehiEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.dgvVehiSummary.DoubleClick += new System.EventHandler(this.cmdVehiEdit_Click);
            cmdVehiEdit.Click += new System.EventHandler(this.cmdVehiEdit_Click);
            cmdVehiEdit.Name = "cmdVehiEdit";
            cmdVehiEdit.Location = new Point(494, 475);
            cmdVehiEdit.TabIndex = dgvVehiSummary.TabIndex + 2;
            pnlVehicleInfo.Controls.Add(cmdVehiEdit);
            //Generate Delete button - 2010 -> pnlVehicleInfo
            UltraButton cmdVehiDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdVehiDelete.Click += new System.EventHandler(this.cmdVehiDelete_Click);
            cmdVehiDelete.Name = "cmdVehiDelete";
            cmdVehiDelete.Location = new Point(494, 510);
            cmdVehiDelete.TabIndex = dgvVehiSummary.TabIndex + 3;
            pnlVehicleInfo.Controls.Add(cmdVehiDelete);

            // Uses the same four-equal-gap vertical layout as the property buttons, here beside
            // dgvVehiSummary.
            intAddX = dgvVehiSummary.Location.X + dgvVehiSummary.Width + 10;
            intAddY = dgvVehiSummary.Height-cmdVehiAdd.Height-cmdVehiEdit.Height-cmdVehiDelete.Height;
            intAdd=intAddY/4;
            intAddY = dgvVehiSummary.Location.Y;
            intAddY = intAddY + intAdd;
            cmdVehiAdd.Location= new Point(intAddX,intAddY);
            intAddY=intAddY+cmdVehiAdd.Height+intAdd;
            cmdVehiEdit.Location = new Point(intAddX,intAddY);            
            intAddY = intAddY + cmdVehiEdit.Height + intAdd;
            cmdVehiDelete.Location = new Point(intAddX, intAddY);

            //Generate Add button - OtherPart
            UltraButton cmdAmortAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAmortAdd.Click += new System.EventHandler(this.cmdAmortAdd_Click);
            cmdAmortAdd.Name = "cmdAmortAdd";
            cmdAmortAdd.TabIndex = dgvAmortSummary.TabIndex + 1;
            pnl4562OtherPart.Controls.Add(cmdAmortAdd);
            //Generate Edit button - OtherPart
            UltraButton cmdAmortEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.dgvAmortSummary.DoubleClick += new System.EventHandler(this.cmdAmortEdit_Click);
            cmdAmortEdit.Click += new System.EventHandler(this.cmdAmortEdit_Click);
            cmdAmortEdit.Name = "cmdAmortEdit";
            cmdAmortEdit.TabIndex = dgvAmortSummary.TabIndex + 2;
            pnl4562OtherPart.Controls.Add(cmdAmortEdit);
            //Generate Delete button - OtherPart
            UltraButton cmdAmortDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdAmortDelete.Click += new System.EventHandler(this.cmdAmortDelete_Click);
            cmdAmortDelete.Name = "cmdAmortDelete";
            cmdAmortDelete.TabIndex = dgvAmortSummary.TabIndex + 3;
            pnl4562OtherPart.Controls.Add(cmdAmortDelete);

            // Uses the same four-equal-gap layout beside dgvAmortSummary, and these buttons get no
            // fixed location beforehand.
            intAddX = dgvAmortSummary.Location.X + dgvAmortSummary.Width + 10;
            intAddY = dgvAmortSummary.Height - cmdAmortAdd.Height - cmdAmortEdit.Height - cmdAmortDelete.Height;
            intAdd = intAddY / 4;
            intAddY = dgvAmortSummary.Location.Y;
            intAddY = intAddY + intAdd;
            cmdAmortAdd.Location = new Point(intAddX, intAddY);
            intAddY = intAddY + cmdAmortAdd.Height + intAdd;
            cmdAmortEdit.Location = new Point(intAddX, intAddY);
            intAddY = intAddY + cmdAmortEdit.Height + intAdd;
            cmdAmortDelete.Location = new Point(intAddX, intAddY);

            //Load all summary grids

            IntializeControls();
            // Runs while mintCalFrmConstructorInd is still 1, so the loading and view switch
            // happen with that flag set.
            this.ReloadF4562Summary();
            this.fnSwitchView();
            // Clearing the flag only after loading means that later user edits go through the
            // calculated and update methods normally.
            mintCalFrmConstructorInd = 0;

            // For 1040, pnlBusLimEar and pnlBusLimBef are hidden and txtLn11BusinessLimitSum is
            // shown with an override editor button. The group is made 143 px tall to fit the lower
            // Save button at Y=117.
            if (BraneNo.gstrProductFormType == "1040")
            {
                pnlBusLimEar.Visible = false;
                txtLn11BusinessLimitSum.Visible = true;
                this.txtLn11BusinessLimitSum.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtPropPlacedSepSp.DoubleClick += new System.EventHandler(this.fnBussLtScratchPadValue);
                gbxBusiLmt.Size = new Size(599, 143);
                pnlBusLimBef.Visible = false;
                chkCcorpOverInd.Visible = false;
                lblCcorpOverInd.Visible = false;
            }
            else if (BraneNo.gstrProductFormType == "1120"
                || BraneNo.gstrProductFormType == "1120S"
                || BraneNo.gstrProductFormType == "1065")
            {
                // For 1120, 1120S and 1065, the override checkbox and its label are moved to the
                // top of the group, and pnlBusLimEar is shown at (430,43). fnInitializeControls
                // below may swap it for pnlBusLimBef.
                txtLn11BusinessLimitSum.Visible = false;
                pnlBusLimEar.Visible = true;
                pnlBusLimEar.Location = new Point(430, 43);
                label3.Location = new Point(6, 45);
                label2.Location = new Point(417, 45);
                chkCcorpOverInd.Location = new Point(8, 25);
                lblCcorpOverInd.Location = new Point(22, 25);

                txtPropPlacedSepSp.DoubleClick += new System.EventHandler(this.fnBussLtScratchPadValue);
                gbxBusiLmt.Size = new Size(599, 108);
                
                txtCrpLn11BusinessLimitSum.DoubleClick += new System.EventHandler(this.fnScratchPadValue);                
                this.txtLn11BusiLimitSumRec.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            else
            {
                // Covers every other product type, including 1041 and 990: pnlBusLimEar is shown
                // higher at (430,27), and the override checkbox and pnlBusLimBef stay hidden.
                txtLn11BusinessLimitSum.Visible = false;
                pnlBusLimEar.Visible = true;
                pnlBusLimEar.Location = new Point(430, 27);                
                txtCrpLn11BusinessLimitSum.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtPropPlacedSepSp.DoubleClick += new System.EventHandler(this.fnBussLtScratchPadValue);

                chkCcorpOverInd.Visible = false;
                lblCcorpOverInd.Visible = false;
                pnlBusLimBef.Visible = false;

                gbxBusiLmt.Size = new Size(599, 108);
            }
            // Must follow the product branch, because for 1120, 1120S and 1065 it replaces the
            // panel choice made above with the one that matches the current checkbox state.
            fnInitializeControls();

            // Removes the pick-list link from the tab order. The five related-form links below get
            // the same treatment.
            llblPickList.TabStop = false;

            // Double-clicking any of these inputs opens the scratch pad through the shared
            // fnScratchPadValue handler.
            this.txtLn17MacrsDedInp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCarryoverLstyr4562.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLn23Basis263AElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtLn23bBasis263AOthElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtAmortCostBef2003.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // These handlers are attached after ReloadF4562Summary, so control values set while
            // loading do not fire them.
            this.cboForForm.ValueChanged += new System.EventHandler(this.cboForForm_ValueChanged);
            this.chkQuesForEmployInd.CheckedChanged += new System.EventHandler(this.chkQuesForEmployInd_CheckedChanged);
            this.llblPickList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            this.cboAlocState.ValueChanged += new System.EventHandler(this.cboAlocState_ValueChanged);

            this.chkCcorpOverInd.CheckedChanged += new System.EventHandler(this.chkCcorpOverInd_CheckedChanged);
            this.rdoEvidenceClaimInd.ValueChanged += new System.EventHandler(this.rdoEvidenceClaimInd_ValueChanged);
            // All five related-form links share one handler, which must tell them apart by sender.
            this.llblSchC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblSchE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblSchF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl4835.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl2106.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblSchC.TabStop = false;
            this.llblSchE.TabStop = false;
            this.llblSchF.TabStop = false;
            this.llbl4835.TabStop = false;
            this.llbl2106.TabStop = false;


            this.llblSwitchView.Click += new System.EventHandler(this.llblSwitchView_Click);
            // Runs last, after every generated button and handler is in place, so it covers the
            // complete set of controls.
            this.SetFormStateChangeHandlers(this);
        }
        #endregion Constructor

        private void rdoEvidenceClaimInd_ValueChanged(object sender, System.EventArgs e)       
        {
            // The value change is passed on to fnEvidenceClaimInd, which holds the enable logic.
            this.fnEvidenceClaimInd();
        }

        private void fnEvidenceClaimInd()
        {
            // Only answer index 0 enables the written-evidence question. Any other index,
            // including -1 for no selection, disables it and forces it to index 1, so a hidden
            // stale answer cannot remain.
            if (rdoEvidenceClaimInd.CheckedIndex == 0)
            {
                this.lblWrittenEvidenInd.Enabled = true;
                this.rdoWrittenEvidenInd.Enabled = true;
            }
            else
            {
                this.lblWrittenEvidenInd.Enabled = false;
                this.rdoWrittenEvidenInd.Enabled = false;
                rdoWrittenEvidenInd.CheckedIndex = 1;
            }

        }



        #region Event Handlers

        private void chkCcorpOverInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Re-runs the panel swap whenever the override checkbox changes.
            fnInitializeControls();
        }

        /// <summary>
        /// Acts only for the 1120, 1120S and 1065 product types; for other types it does nothing.
        /// Both panels use the point (430,43), so they swap in place. Unchecked shows pnlBusLimEar,
        /// disables pnlBusLimBef and refreshes the scratch-pad appearance of
        /// ln11_Business_limit_sum. Checked does the reverse and refreshes the override appearance
        /// of ln11_Busi_limit_sum_rec.
        /// </summary>
        private void fnInitializeControls()
        {
            if (BraneNo.gstrProductFormType == "1120"
                || BraneNo.gstrProductFormType == "1120S"
                || BraneNo.gstrProductFormType == "1065")
            {
                if (chkCcorpOverInd.Checked == false)
                {
                    pnlBusLimBef.Visible = false;
                    pnlBusLimEar.Visible = true;
                    pnlBusLimEar.Location = new Point(430, 43);
                    pnlBusLimBef.Enabled = false;

                    BraneNo.changeApprIfScracthPad("FEDERAL", "f4562_sec_179_exp",
                        "ln11_Business_limit_sum", "1001", txtCrpLn11BusinessLimitSum);
                }
                else
                {
                    pnlBusLimEar.Visible = false;

                    pnlBusLimBef.Location = new Point(430, 43);
                    pnlBusLimBef.Visible = true;
                    pnlBusLimBef.Enabled = true;

                    BraneNo.changeApprIfOverride("FEDERAL", "f4562_sec_179_exp",
                        "ln11_Busi_limit_sum_rec", "1001", txtLn11BusiLimitSumRec);
                }
            }
        }

        /// <summary>
        /// llblSwitchView_Click - Fire llblSwitchView link label event to perform Switch View
        /// </summary>
        /// <param name="sender">llblSwitchView_Click</param>
        /// <param name="e">EventArgs</param>
        private void llblSwitchView_Click(object sender, System.EventArgs e)
        {
            this.fnSwitchView();
        }
        /// <summary>
        /// fnShowNameAndSSNInPopUp
        /// </summary>
        /// <returns>Returns string</returns>
        private string fnShowNameAndSSNInPopUp()
        {
            // Reaches the customer status strip through a fixed chain of Parent links. Hosting the
            // form at a different depth makes one of those Parents null, and the call throws.
            string strNameAndSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tsCtnr = (ToolStripContainer)(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);
                if (tsCtnr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstrip = (StatusStrip)(tsCtnr.BottomToolStripPanel.Controls["sstripFedStCustInfo"]);
                    if (sstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN" or "EIN" label prefix. A value that is exactly nine
                        // characters after trimming is reformatted by ConfigSSN, while any other
                        // length is kept as it is.
                        strNameAndSSN = sstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                    }
                    if (sstrip.Items.ContainsKey("lblCustName"))
                    {
                        // The " : " separator is added whenever a name item exists, even if the
                        // SSN part is empty, giving " : Name".
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + sstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Only a non-empty result is wrapped as " - ( id : name )", so the caller can append
            // an empty return unchanged.
            if (strNameAndSSN != "")
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            return strNameAndSSN;
        }

        private void cboForForm_ValueChanged(object sender, System.EventArgs e)
        {
            string strForForm = "";
            // A null combo value is treated as an empty string, so it falls into the non-2106 and
            // non-K-1 branches and re-enables the panels.
            if (this.cboForForm.Value != null)
            {
                strForForm = this.cboForForm.Value.ToString();
            }
            if (strForForm == "F2106")
            {
                lblWarning2106.Visible = true;
                pnlVehicleInfo.Enabled = false;
                mblnIsF2106 = true;
                // The warning label is moved just under the 2106 warning when that warning shows,
                // and 10 px under the total amount otherwise.
                if (lblSchBSTDWarn.Visible)
                    lblSchBSTDWarn.Location = new Point(9, lblWarning2106.Location.Y + lblWarning2106.Height);
            }
            else
            {
                lblWarning2106.Visible = false;
                pnlVehicleInfo.Enabled = true;
                mblnIsF2106 = false;
                if (lblSchBSTDWarn.Visible)
                    lblSchBSTDWarn.Location = new Point(9, lblTotalActAmount.Location.Y + lblTotalActAmount.Height + 10);
            }
            // For these linked forms, the property, detail, vehicle and view-switch controls are
            // all disabled. This block runs after the 2106 block, so the else branch re-enables
            // the vehicle panel only when the linked form is not 2106.
            if (strForForm == "SK1S" || strForForm == "SK1P")
            {
                pnl4562PropCompact.Enabled = false;
                dgvF4562PropDetail.Enabled = false;
                this.pnl4562PropDetailed.Enabled = false;
                pnlF4562belowdet.Enabled = false;
                pnlVehicleInfo.Enabled = false;
                llblSwitchView.Enabled = false;
                txtLn17MacrsDedInp.Enabled = false;
            }
            else
            {
                pnl4562PropCompact.Enabled = true;
                dgvF4562PropDetail.Enabled = true;
                this.pnl4562PropDetailed.Enabled = true;
                pnlF4562belowdet.Enabled = true;
                // Keeps the vehicle panel disabled for F2106, because this else branch runs after
                // the 2106 block and would otherwise undo it.
                pnlVehicleInfo.Enabled = strForForm != "F2106";
                llblSwitchView.Enabled = true;
                txtLn17MacrsDedInp.Enabled = true;
            }
            // The activity name is refreshed on every change of the linked form, because the
            // lookup depends on the chosen form.
            fnShowActivityName();            
        }

        private void fnShowActivityName()
        {
            string strActName = "";
            // 1040 shows the activity as a read-only label, while other product types show the
            // txtCorpBusiActivityName text box.
            lblBusin0rAct.Visible = true;
            if (BraneNo.gstrProductFormType == "1040")
            {
                lblBusin0rActDisp.Visible = true;
                txtCorpBusiActivityName.Visible = false;
            }
            else
            {
                lblBusin0rActDisp.Visible = false;
                txtCorpBusiActivityName.Visible = true;
            }
            // The lookup runs only when both a form is chosen and an occurrence number is entered;
            // otherwise the fallback message is shown.
            if (cboForForm.Value != null && txtMulFormOccurnum.Text.Trim() != "")
            {
                DataTable dt = JALVOTIXFedMtdQuickRef.GetActivityName("4562", "ALL", "0");
                
                string strForm = cboForForm.Value.ToString();
                string strOccr = txtMulFormOccurnum.Text.Trim();
                // The filter is built by joining strings, and the rows are sorted by FormOccurNo.
                // The comparison below is exact text, so an entered "1" does not match a stored
                // "01". When several rows match, the last one in sort order wins.
                DataRow[] dr = dt.Select("FormOrSchdName='" + strForm + "'", "FormOccurNo");
                for (int i = 0; i < dr.Length; i++)
                {
                    if (dr[i]["FormOccurNo"].ToString() == strOccr)
                    {
                        strActName = dr[i]["ActivityName"].ToString();
                    }
                }
            }
            // An empty result, whether from no lookup, no matching row or an empty ActivityName,
            // shows the fixed placeholder message.
            if (strActName == "")
                strActName = "No such business or activity has been entered so far.";

            lblBusin0rActDisp.Text = strActName;
        }
        #endregion Event Handlers
    }
}
