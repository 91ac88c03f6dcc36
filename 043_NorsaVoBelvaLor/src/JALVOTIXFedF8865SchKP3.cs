/*
 * Drives a data-entry screen for a set of Schedule K amounts that belong to a parent 8865 form
 * record. The constructor builds the screen. It adds Save and Cancel inside the input group and
 * Add, Edit and Delete under the summary grid, wires context menu items, links and scratch pad
 * double-clicks, then loads the summary. IntializeControls uses the selected form ID, the error
 * flag and the form's category flag to choose what is visible: the input fields, a warning panel
 * or the pick list. It also rebuilds the link-to-table map. IntializeControls reads mblnErrFlag,
 * mintSelectedFormID and mstrAction, so those fields need their values before it is called.
 * ClearInputScreen returns the amount fields to zero, white and editable.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Screen showing 8865 Sch K P3 informations in db level
    /// </summary>
    public partial class JALVOTIXFedF8865SchKP3 : NorriLor
    {
        /// <summary>
        /// When true, IntializeControls skips the form_8865 lookup and takes the same layout path
        /// as when no form is selected.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds three rows mapping link names to storage tables. It stays null until
        /// IntializeControls first runs.
        /// </summary>
        DataTable dtLinkLabel;
        /// <summary>
        /// Compared after Trim and ToUpper with "ADD", so " add " also matches. When it matches,
        /// the pick list group is enlarged and given its own Cancel button.
        /// </summary>
        string mstrAction;
        int mintRecordID;
        /// <summary>
        /// Key of the chosen form_8865 row. Zero means nothing is selected, which sends
        /// IntializeControls to the pick-list-only layout.
        /// </summary>
        int mintSelectedFormID;
        private int mintF8865ParentID = 0;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The constructor places Save and Cancel relative to this group's size as it is at
        /// construction time.
        /// </summary>
        private GroupBox gbxForm8865SchKP3Inputs;
        private Label label84;
        private Label lblPost1986DepAdjus;
        private Label label86;
        private Label lblDoller26;
        private Label lblDoller27;
        private Label lblSchkAdjGainloss;
        private Label label90;
        private Label lblDoller28;
        private Label lblSchkDepletion;
        private Label label93;
        private Label lblDoller29;
        private Label lblOilgasGeotherGrsinc;
        private Label label96;
        private Label lblDoller30;
        private Label lblOilgasGeotherDed;
        private Label label99;
        private LinkLabel llblOthrELREVANItems;
        private Label lblDoller31;
        private Label lblSchkOthrAltminItem;
        private Label label102;
        private Label label120;
        private Label label121;
        private UltraMaskedEdit txtSchkInvestInc;
        private Label lblDoller37;
        private Label lblSchkInvestInc;
        private Label label124;
        private UltraMaskedEdit txtSchkInvestExpen;
        private Label lblDoller38;
        private Label lblSchkInvestExpen;
        private Label label127;
        private UltraMaskedEdit txtSchkCashDistrib;
        private Label lblDoller39;
        private Label lblSchkCashDistrib;
        private Label label130;
        private UltraToolTipManager ttm8865SchKP3;
        private ErrorProvider errpro8865SchKP3;
        private Label lblDoller34;
        private Label lblSchkNondedExpen;
        private Label label113;
        private UltraMaskedEdit txtSchkOthtaxExmptinc;
        private Label lblDoller33;
        private Label lblSchkOthtaxExmptinc;
        private Label label110;
        private Label lblDoller32;
        private Label lblSchkTaxexmptIntinc;
        private Label label107;
        private UltraMaskedEdit txtSchkDistribOthProp;
        private Label label31;
        private Label lblSchkDistribOthProp;
        private Label label43;
        private UltraMaskedEdit txtPost1986DepAdjus;
        private UltraMaskedEdit txtSchkAdjGainloss;
        private UltraMaskedEdit txtOilgasGeotherDed;
        private UltraMaskedEdit txtOilgasGeotherGrsinc;
        private UltraMaskedEdit txtSchkDepletion;
        private UltraMaskedEdit txtSchkTaxexmptIntinc;
        private UltraMaskedEdit txtSchkNondedExpen;
        private UltraMaskedEdit txtSchkOthrAltminItem;
        /// <summary>
        /// Warning panel whose lblWarning text IntializeControls appends to when Schedule K cannot
        /// be entered.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lbl8865PG4MainHead;
        private LinkLabel llAdjGainLoss;
        private LinkLabel llblExplanationLn19b;
        /// <summary>
        /// Pick list group. IntializeControls sets it to 56 pixels high, or 116 in ADD mode when a
        /// second Cancel button must fit.
        /// </summary>
        private GroupBox gbxF8865SchKP1PickFormList;
        private Label label2;
        private LinkLabel llblPickList;
        private Label label6;
        /// <summary>
        /// Summary grid. A double-click runs the same handler as the Edit button.
        /// </summary>
        private DataGridView dgvF8865SchKP3Summary;
        private DataGridViewTextBoxColumn CategoriesofIncome;
        private DataGridViewTextBoxColumn form_8865ID;
        private UltraMaskedEdit txtSchkLckbkIncmeDir;
        private UltraMaskedEdit txtSchkLckbkCmpltDir;
        private UltraMaskedEdit txtSchkLn20cCodeG;
        private UltraMaskedEdit txtSchkLn20cCodeH;
        private LinkLabel llblExplanationLn20Cv;
        private LinkLabel llblExplanationLn20Cn;
        private LinkLabel llblExplanationLn20Cc;
        private LinkLabel llblExplanationLn20Cu;
        private LinkLabel llblExplanationLn20Ct;
        private LinkLabel llblExplanationLn20Cs;
        private LinkLabel llblExplanationLn20Cr;
        private LinkLabel llblExplanationLn20Cq;
        private LinkLabel llblExplanationLn20Cp;
        private LinkLabel llblExplanationLn20Co;
        private LinkLabel llblExplanationLn20Cm;
        private LinkLabel llblExplanationLn20Cl;
        private LinkLabel llblExplanationLn20Ck;
        private LinkLabel llblExplanationLn20Cj;
        private LinkLabel llblExplanationLn20Ci;
        private LinkLabel llblExplanationLn20Ch;
        private LinkLabel llblExplanationLn20Cg;
        private LinkLabel llblExplanationLn20Cf;
        private LinkLabel llblExplanationLn20Ce;
        private LinkLabel llblExplanationLn20Cd;
        private Label label268;
        private Label label266;
        private Label label267;
        private UltraMaskedEdit txtSchkLn20cCodeV;
        private Label label260;
        private Label label261;
        private Label label262;
        private UltraMaskedEdit txtSchkLn20cCodeU;
        private Label label263;
        private Label label264;
        private Label label265;
        private UltraMaskedEdit txtSchkLn20cCodeT;
        private Label label206;
        private Label label207;
        private Label label208;
        private UltraMaskedEdit txtSchkLn20cCodeS;
        private Label label209;
        private Label label210;
        private Label label211;
        private UltraMaskedEdit txtSchkLn20cCodeR;
        private Label label212;
        private Label label213;
        private Label label214;
        private UltraMaskedEdit txtSchkLn20cCodeQ;
        private Label label215;
        private Label label216;
        private Label label217;
        private UltraMaskedEdit txtSchkLn20cCodeP;
        private Label label218;
        private Label label219;
        private Label label220;
        private UltraMaskedEdit txtSchkLn20cCodeO;
        private Label label221;
        private Label label222;
        private Label label223;
        private UltraMaskedEdit txtSchkLn20cCodeN;
        private Label label224;
        private Label label225;
        private Label label226;
        private UltraMaskedEdit txtSchkLn20cCodeM;
        private Label label227;
        private Label label228;
        private Label label229;
        private LinkLabel llblOthrItemsAmts;
        private UltraMaskedEdit txtSchkLn20cCodeW;
        private Label label230;
        private Label label231;
        private Label label232;
        private UltraMaskedEdit txtSchkLn20cCodeL;
        private Label label233;
        private Label label234;
        private Label label235;
        private Label label236;
        private Label label237;
        private Label label238;
        private Label label239;
        private Label label240;
        private Label label241;
        private UltraMaskedEdit txtSchkLn20cCodeI;
        private Label label242;
        private Label label243;
        private Label label244;
        private Label label245;
        private Label label246;
        private Label label247;
        private UltraMaskedEdit txtSchkLn20cCodeF;
        private Label label248;
        private Label label249;
        private Label label250;
        private UltraMaskedEdit txtSchkLn20cCodeE;
        private Label label251;
        private Label label252;
        private Label label253;
        private UltraMaskedEdit txtSchkLn20cCodeD;
        private Label label254;
        private Label label255;
        private Label label256;
        private UltraMaskedEdit txtSchkLn20cCodeC;
        private Label label257;
        private Label label258;
        private Label label259;
        private Label lblSchkOthItemElrevan;
        private Label label133;
        private UltraMaskedEdit txtSchkTotForgnTax;
        private Label label4;
        private Label lblSchkTotForgnTax;
        private Label label1;

        public JALVOTIXFedF8865SchKP3()
        {
            // Must run first, because every later step reads designer-created controls, their
            // names and their sizes.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // Builds the predefined menu into tempPreContextMenu, which is assigned as this
            // screen's menu two lines below.
            this.JALVOTIXPreDefinedContextMenu();
            // Stores this screen's Name in the shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Items are looked up by key and each is guarded with ContainsKey, so a menu without a
            // given item is skipped instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete starts disabled in the context menu; only its enabled state is set here,
                // and no click handler is attached.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            }

            Infragistics.Win.Misc.UltraButton tempCancelButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            tempCancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
            tempCancelButton.Name = "cmdCancel";
            // Puts Cancel 15 pixels in from the group's bottom-right corner. Example: a 600 by 400
            // group and a 75 by 23 button give (600-75-15, 400-23-15) = (510, 362).
            tempCancelButton.Location = new Point(gbxForm8865SchKP3Inputs.Width - tempCancelButton.Width - 15, gbxForm8865SchKP3Inputs.Height - tempCancelButton.Height - 15);
            tempCancelButton.Text = "Cancel";
            gbxForm8865SchKP3Inputs.Controls.Add(tempCancelButton);

            Infragistics.Win.Misc.UltraButton tempSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            tempSaveButton.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left. With Cancel at X 510 and
            // Save 75 wide, Save lands at 510-75-20 = 415.
            tempSaveButton.Location = new Point(tempCancelButton.Location.X - tempSaveButton.Width - 20, tempCancelButton.Location.Y);
            // Tab order continues from the last code field: Save comes right after
            // txtSchkLn20cCodeW, and Cancel comes after Save.
            tempSaveButton.TabIndex = txtSchkLn20cCodeW.TabIndex + 1;
            gbxForm8865SchKP3Inputs.Controls.Add(tempSaveButton);

            tempCancelButton.TabIndex = tempSaveButton.TabIndex + 1;

            Infragistics.Win.Misc.UltraButton tempAddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempAddButton.Click += new System.EventHandler(cmdF8865SchKP3Add_Click);
            tempAddButton.Name = "cmdF8865SchKP3Add";
            tempAddButton.TabIndex = 1;
            this.Controls.Add(tempAddButton);
            // The button is found again by the Name set above. The Name must therefore be assigned
            // before this lookup, and the button starts disabled.
            this.Controls["cmdF8865SchKP3Add"].Enabled = false;

            Infragistics.Win.Misc.UltraButton tempEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the grid and clicking Edit share one handler, so both open the
            // selected row the same way.
            dgvF8865SchKP3Summary.DoubleClick += new EventHandler(cmdF8865SchKP3Edit_Click);
            tempEditButton.Click += new System.EventHandler(cmdF8865SchKP3Edit_Click);
            tempEditButton.Name = "cmdF8865SchKP3Edit";
            tempEditButton.TabIndex = 2;
            this.Controls.Add(tempEditButton);

            Infragistics.Win.Misc.UltraButton tempDeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempDeleteButton.Click += new System.EventHandler(cmdF8865SchKP3Delete_Click);
            tempDeleteButton.Name = "cmdF8865SchKP3Delete";
            tempDeleteButton.TabIndex = 3;
            this.Controls.Add(tempDeleteButton);
            // Delete, like Add, starts disabled.
            this.Controls["cmdF8865SchKP3Delete"].Enabled = false;

            // The three grid buttons are laid out right to left. Their right edge lines up with
            // the grid's right edge, they sit 17 pixels below the grid, and there are 20-pixel
            // gaps between them.
            int tempIntX = dgvF8865SchKP3Summary.Location.X + dgvF8865SchKP3Summary.Width;
            int tempIntY = dgvF8865SchKP3Summary.Location.Y + dgvF8865SchKP3Summary.Height + 17;

            // Example: grid at X 10 and 580 wide gives a right edge of 590. A 75-wide Delete goes
            // at 515, Edit at 515-20-75 = 420, and Add at 420-20-75 = 325.
            tempIntX = tempIntX - tempDeleteButton.Width;
            tempDeleteButton.Location = new Point(tempIntX, tempIntY);

            tempIntX = tempIntX - 20 - tempEditButton.Width;
            tempEditButton.Location = new Point(tempIntX, tempIntY);

            tempIntX = tempIntX - 20 - tempAddButton.Width;
            tempAddButton.Location = new Point(tempIntX, tempIntY);

            // Loads the summary only after all three grid buttons have been added to the screen.
            ReloadF8865SchK1Summary();

            // The three link names wired here are the LinkName keys that IntializeControls puts in
            // dtLinkLabel. The other ELREVAN items link goes to the attachment handler, and the
            // two explanation links share one handler.
            llblOthrELREVANItems.LinkClicked += new LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            llAdjGainLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn19b.LinkClicked += new LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Each of these thirteen amount fields opens the scratch pad through the same handler
            // when double-clicked.
            txtPost1986DepAdjus.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkAdjGainloss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkDepletion.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOilgasGeotherGrsinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOilgasGeotherDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkTaxexmptIntinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkOthtaxExmptinc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkNondedExpen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkCashDistrib.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkDistribOthProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkInvestInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkInvestExpen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchkTotForgnTax.DoubleClick += new EventHandler(fnScratchPadValue);
            // Makes the pick list link reachable with the Tab key.
            llblPickList.TabStop = true;
            // Called last, once every dynamic button and handler has been attached.
            this.SetFormStateChangeHandlers(this);
        }

       

        #region Events
        /// <summary>
        /// Sets up the screen for the current selection and rebuilds the link map. It may add a
        /// second Cancel button, so calling it again adds another one.
        /// </summary>
        private void IntializeControls()
        {
            int tempintform8865ID = 0;
            string tempstrCategory1filer_ind ="";
            // The form lookup runs only without an error flag and with a selected form ID.
            // Otherwise the else branch hides the inputs and the warning.
            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                // Starts the pick list at its compact height. Only the ADD path without a category
                // 1 filer enlarges it further down.
                gbxF8865SchKP1PickFormList.Size = new Size(599, 56);
                // Reads only the first returned row. The ID is placed into the filter text as a
                // quoted value.
                DataTable tempForm8865DT = XMLFormConnect.XMLQuery("select form_8865ID,category1filer_ind from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                if (tempForm8865DT.Rows.Count > 0)
                {
                    // If no row comes back, tempintform8865ID stays 0, the ">= 1" test below
                    // fails, and the missing-main-form warning is shown.
                    tempintform8865ID = BraneNo.FormatInt(tempForm8865DT.Rows[0]["form_8865ID"].ToString());
                    tempstrCategory1filer_ind = tempForm8865DT.Rows[0]["category1filer_ind"].ToString();
                }


                if (tempintform8865ID >= 1)
                {
                    // Compared as the string "1". Any other value, including an empty string,
                    // leads to the category warning branch.
                    if (tempstrCategory1filer_ind == "1")
                    {
                        // Category 1 filer: inputs are shown and enabled, the warning is hidden,
                        // and the pick list stays visible above them.
                        gbxForm8865SchKP3Inputs.Visible = true;
                        gbxForm8865SchKP3Inputs.Enabled = true;
                        gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchKP1PickFormList.Visible = true;
                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        // Appends to the existing warning text instead of replacing it.
                        lblWarning.Text += " Category 1 filer only can file 8865 Schedule K ";
                        // Puts the warning below the compact pick list. In ADD mode it is moved
                        // further down to Y 350, below the enlarged list.
                        gbxFormOverrideMsg.Location = new Point(5, 238);
                        gbxForm8865SchKP3Inputs.Visible = false;
                        gbxForm8865SchKP3Inputs.Enabled = false;
                        gbxF8865SchKP1PickFormList.Visible = true;
                        // The inputs are hidden, so the scratch pad, override and undo override
                        // menu items are turned off. The same is done in the missing-main-form
                        // branch.
                        if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                        }
                        if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        }
                        if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                        }
                        if (mstrAction.Trim().ToUpper() == "ADD")
                        {
                            // In ADD mode the pick list grows to 116 pixels so a Cancel button
                            // fits inside it. Example: with a 75-wide button, X is 599-75-15 =
                            // 509.
                            gbxF8865SchKP1PickFormList.Size = new Size(599, 116);
                            gbxFormOverrideMsg.Location = new Point(5, 350);
                            Infragistics.Win.Misc.UltraButton tempCancelButton1 = objJALVOTIXFedContextMenu.GenerateCancelButton();
                            tempCancelButton1.Click += new System.EventHandler(this.cmdPickCancel_Click);
                            tempCancelButton1.Name = "cmdPickCancel";
                            tempCancelButton1.Location = new Point(gbxF8865SchKP1PickFormList.Width - tempCancelButton1.Width - 15, gbxF8865SchKP1PickFormList.Height - tempCancelButton1.Height - 15);
                            tempCancelButton1.Text = "Cancel";
                            gbxF8865SchKP1PickFormList.Controls.Add(tempCancelButton1);
                            // Places the new Cancel right after the pick list link in tab order.
                            tempCancelButton1.TabIndex = llblPickList.TabIndex + 1;
                        }
                    }

                }
                else
                {
                    // No matching main form row: only the warning is shown. The inputs and the
                    // pick list are both hidden and disabled.
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text += " You should file 8865 main form in order to file 8865 Schedule K";
                    gbxForm8865SchKP3Inputs.Visible = false;
                    gbxForm8865SchKP3Inputs.Enabled = false;
                    gbxF8865SchKP1PickFormList.Visible = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    }
                }

            }
            else
            {
                // No selection or error flag set: inputs and warning are hidden, and the pick list
                // keeps its current visibility.
                gbxForm8865SchKP3Inputs.Visible = false;
                gbxFormOverrideMsg.Visible = false;
                // Same Cancel button setup as the ADD branch above, but without moving the warning
                // panel, because it is hidden here.
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    gbxF8865SchKP1PickFormList.Size = new Size(599, 116);
                    Infragistics.Win.Misc.UltraButton tempCancelButton1 = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    tempCancelButton1.Click += new System.EventHandler(this.cmdPickCancel_Click);
                    tempCancelButton1.Name = "cmdPickCancel";
                    tempCancelButton1.Location = new Point(gbxF8865SchKP1PickFormList.Width - tempCancelButton1.Width - 15, gbxF8865SchKP1PickFormList.Height - tempCancelButton1.Height - 15);
                    tempCancelButton1.Text = "Cancel";
                    gbxF8865SchKP1PickFormList.Controls.Add(tempCancelButton1);
                    tempCancelButton1.TabIndex = llblPickList.TabIndex + 1;
                }
            }
            // The map ties each explanation or attachment link to the table that stores its text.
            // A ChildType is set only for rows in the substatement table: "KIF" for the other ELREVAN
            // items link. The schedule K statement links leave it empty. The table is rebuilt on
            // every call, so earlier contents are discarded.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildType");
            dtLinkLabel.Rows.Add(new object[] { "llAdjGainLoss", "f8865_schk_statements", "" });
            dtLinkLabel.Rows.Add(new object[] { "llblExplanationLn19b", "f8865_schk_statements", "" });
            dtLinkLabel.Rows.Add(new object[] { "llblOthrELREVANItems", "f8865_substatements", "KIF" });
            // Runs after the link map has been rebuilt.
            DynamicLabelText();
        }
        /// <summary>
        /// Leaves the pick step without choosing a form. It clears NorriLor.isUserInputMode and the
        /// shared BraneNo.gblnUserInputErrFlag, hides the warning, and reloads the summary grid.
        /// </summary>
        private void cmdPickCancel_Click(object sender, System.EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            gbxFormOverrideMsg.Visible = false;
            ReloadF8865SchK1Summary();
        }

        /// <summary>
        /// Sets the amount fields to "0.00", a white background and editable, then clears the error
        /// provider messages through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchkAdjGainloss.Text = "0.00";
            txtSchkDepletion.Text = "0.00";
            txtOilgasGeotherGrsinc.Text = "0.00";
            txtOilgasGeotherDed.Text = "0.00";
            txtSchkOthrAltminItem.Text = "0.00";
            txtSchkInvestInc.Text = "0.00";
            txtSchkInvestExpen.Text = "0.00";
            txtSchkTotForgnTax.Text = "0.00";
            txtSchkCashDistrib.Text = "0.00";
            txtSchkNondedExpen.Text = "0.00";
            txtSchkNondedExpen.Text = "0.00";
            txtSchkOthtaxExmptinc.Text = "0.00";
            txtSchkDistribOthProp.Text = "0.00";
            txtPost1986DepAdjus.Text = "0.00";
            txtSchkTaxexmptIntinc.Text = "0.00";
            txtPost1986DepAdjus.Text = "0.00";
            txtSchkAdjGainloss.Text = "0.00";
            txtSchkDepletion.Text = "0.00";
            txtOilgasGeotherGrsinc.Text = "0.00";
            // Resets the background color of the same thirteen fields that open the scratch pad.
            txtPost1986DepAdjus.Appearance.BackColor = Color.White;
            txtSchkAdjGainloss.Appearance.BackColor = Color.White;
            txtSchkDepletion.Appearance.BackColor = Color.White;
            txtOilgasGeotherGrsinc.Appearance.BackColor = Color.White;
            txtOilgasGeotherDed.Appearance.BackColor = Color.White;
            txtSchkTaxexmptIntinc.Appearance.BackColor = Color.White;
            txtSchkOthtaxExmptinc.Appearance.BackColor = Color.White;
            txtSchkNondedExpen.Appearance.BackColor = Color.White;
            txtSchkCashDistrib.Appearance.BackColor = Color.White;
            txtSchkDistribOthProp.Appearance.BackColor = Color.White;
            txtSchkInvestInc.Appearance.BackColor = Color.White;
            txtSchkInvestExpen.Appearance.BackColor = Color.White;
            txtSchkTotForgnTax.Appearance.BackColor = Color.White;
            // Makes those thirteen fields editable.
            txtPost1986DepAdjus.ReadOnly = false;
            txtSchkAdjGainloss.ReadOnly = false;
            txtSchkDepletion.ReadOnly = false;
            txtOilgasGeotherGrsinc.ReadOnly = false;
            txtOilgasGeotherDed.ReadOnly = false;
            txtSchkTaxexmptIntinc.ReadOnly = false;
            txtSchkOthtaxExmptinc.ReadOnly = false;
            txtSchkNondedExpen.ReadOnly = false;
            txtSchkCashDistrib.ReadOnly = false;
            txtSchkDistribOthProp.ReadOnly = false;
            txtSchkInvestInc.ReadOnly = false;
            txtSchkInvestExpen.ReadOnly = false;
            txtSchkTotForgnTax.ReadOnly = false;
            // Runs last, after the values, colors and edit states have been reset.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
