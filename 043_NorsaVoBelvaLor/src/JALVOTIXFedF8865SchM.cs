/*
 * Builds a data-entry screen for Form 8865 Schedule M amounts: a summary grid with Add, Edit and
 * Delete buttons, plus an input group box with Save and Cancel. The constructor first lets the
 * designer create the controls. It then attaches runtime-generated buttons, shared context-menu
 * actions, scratch-pad double-clicks and attachment links, and fills the summary grid.
 * IntializeControls later decides what to show by reading the selected 8865 form's row. If the row
 * exists and is a category 1 filer, the inputs are shown; otherwise a warning group box is shown,
 * and in ADD mode a Cancel button is added to the pick-list box. It relies on mblnErrFlag,
 * mintSelectedFormID and mstrAction holding current values when it runs. cmdPickCancel_Click
 * clears the shared input flags and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchM : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// When true, IntializeControls skips the form lookup and takes the same path as when no
        /// 8865 form is selected.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Lookup of attachment link labels: each row pairs a link label's Name with a table name
        /// and a field-type column, filled with five rows in the constructor.
        /// </summary>
        DataTable dtLinkLabel = null;
        /// <summary>
        /// Compared to "ADD" after Trim and ToUpper, so " add " also matches; IntializeControls
        /// uses it to decide whether the pick-list box gets a Cancel button.
        /// </summary>
        string mstrAction;
        int mintRecordID;
        /// <summary>
        /// Key of the chosen form_8865 row; zero is treated as nothing selected and skips the
        /// database lookup in IntializeControls.
        /// </summary>
        int mintSelectedFormID;
        int mintF8865ParentID;
        int mintf8865SchM1RecordID = 0;
        int mintf8865SchM2RecordID = 0;
        int mintf8865SchMRecordID = 0;

        System.ComponentModel.IContainer components;
        UltraToolTipManager ttm8865SchM;
        Label label6;
        Label label8;
        Label label22;
        Label label10;
        Label label24;
        UltraMaskedEdit txtSchm1Netinc;
        Label label28;
        Label label34;
        Label label30;
        UltraMaskedEdit txtSchm1IncinschkNtinbook;
        Label label42;
        Label label40;
        Label label36;
        Label label48;
        Label label46;
        UltraMaskedEdit txtSchm1DepreBook;
        Label label58;
        Label label54;
        Label label52;
        UltraMaskedEdit txtSchm1TravEntertain;
        Label label66;
        Label label62;
        Label label68;
        Label label71;
        Label label92;
        Label label81;
        Label label79;
        Label label97;
        Label label94;
        Label label118;
        Label label116;
        Label label112;
        Label label110;
        Label label99;
        Label label140;
        Label label136;
        Label label134;
        Label label130;
        Label label128;
        UltraMaskedEdit txtSchm1DepreSchk;
        Label label124;
        Label label122;
        UltraMaskedEdit txtSchm1OthrdedSchk;
        Label label148;
        Label label146;
        Label label142;
        UltraMaskedEdit txtSchm1TotLn5Ln6;
        Label label159;
        Label label154;
        Label label152;
        UltraMaskedEdit txtSchm1IncLoss;
        Label label161;
        Label label179;
        Label label177;
        Label label173;
        UltraMaskedEdit txtSchm2BalBegyr;
        Label label196;
        Label label195;
        Label label194;
        UltraMaskedEdit txtSchM2CapContrCash;
        Label label201;
        Label lblSchM2NetIncome;
        Label label199;
        UltraMaskedEdit txtSchM2CapContrProp;
        Label label204;
        UltraMaskedEdit txtSchM2NetIncome;
        GroupBox gbxForm8865SchMInputs;
        Label label45;
        Label lblSchM1GuarantePay;
        Label label49;
        Label lblSchM2CapContrProp;
        Label lblSchM2CapContrCash;
        Label label165;
        UltraMaskedEdit txtSchM2Add1thrgh4;
        Label label214;
        Label lblSchM2Add1thrgh4;
        Label label216;
        UltraMaskedEdit txtSchM2OtherIncr;
        Label label209;
        Label lblSchM2OtherIncr;
        Label label211;
        Label lblSchM2PropDistri;
        Label lblSchM2CashDistri;
        UltraMaskedEdit txtSchM2AddLn6and7;
        Label label168;
        Label lblSchM2AddLn6and7;
        Label label170;
        UltraMaskedEdit txtSchM2OtherDecre;
        Label label171;
        Label lblSchM2OtherDecre;
        Label label174;
        Label label176;
        Label label181;
        Label label182;
        Label label184;
        UltraMaskedEdit txtSchM2EndBalance;
        Label label185;
        Label lblSchM2EndBalance;
        Label label187;
        UltraMaskedEdit txtSchM1GuarantePay;
        UltraMaskedEdit txtSchm1TotLn1Ln3;
        LinkLabel llblM1OtherDeduction;
        LinkLabel llbM2OtherDecrease;
        LinkLabel llbM2OtherInc;
        Label label60;
        Label label25;
        Label label26;
        Label label19;
        Label label20;
        Label lblSchlTradAcctrec;
        Label label13;
        Label label5;
        Label lblSchlCashEndtyr;
        Label label61;
        UltraMaskedEdit txtSchmTotUsassetsBoy;
        Label label2;
        Label label3;
        UltraMaskedEdit txtSchmGenerCatgryEoy;
        Label label11;
        UltraMaskedEdit txtSchmGenerCatgryBoy;
        Label label9;
        UltraMaskedEdit txtSchmPassCatgryEoy;
        Label label7;
        UltraMaskedEdit txtSchmPassCatgryBoy;
        Label label1;
        UltraMaskedEdit txtSchmTotUsassetsEoy;
        Label label4;
        UltraMaskedEdit txtSchmOthStmtEoy;
        Label label14;
        UltraMaskedEdit txtSchmOthStmtBoy;
        Label label12;
        LinkLabel llblSchmOtherAttachD;
        LinkLabel llblSchmOtherAttachB;
        Label label15;
        Label label16;
        GroupBox gbxFormOverrideMsg;
        Label lblWarning;
        Label lbl8865SCHMMainHead;
        /// <summary>
        /// Double-clicking this grid runs the same handler as the Edit button, as wired in the
        /// constructor.
        /// </summary>
        DataGridView dgvF8865SchMSummary;
        GroupBox gbxF8865SchKP1PickFormList;
        Label label17;
        LinkLabel llblPickList;
        Label label18;
        ErrorProvider errpro8865SchM;
        DataGridViewTextBoxColumn CategoriesofIncome;
        DataGridViewTextBoxColumn form_8865ID;
        DataGridViewTextBoxColumn form_8865SchMParID;
        UltraMaskedEdit txtSchm1OthrexpnBook;
        UltraMaskedEdit txtSchm1TaxExmptint;
        UltraMaskedEdit txtSchm1OthrInc;
        UltraMaskedEdit txtSchM2CashDistri;
        UltraMaskedEdit txtSchM2PropDistri;

        public JALVOTIXFedF8865SchM()
        {
            // Must run first, because every later step reads controls created here, such as
            // gbxForm8865SchMInputs, dgvF8865SchMSummary and the text boxes.
            InitializeComponent();
            //Publishing FAQ Tagging entry 
            fnSetFAQTag();
            //Applying Themes to the controls
            ApplyTheme();

            //Calling function to populate standaed context menu to resuable in many forms
            base.JALVOTIXPreDefinedContextMenu();

            //Assingning Control name to BraneNo.gstrControlName
            BraneNo.gstrControlName = base.Name;

            //Setting ContextMenu to form
            this.ContextMenuStrip = tempPreContextMenu;


            // Each handler is attached only if the shared menu has an item with that key, because
            // the string indexer returns no item for an unknown key and subscribing to its Click
            // would then throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
         
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            //generating Cancle button and assigning click event
            Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();
            // The button actually used is the one the helper returns, so its layout and click
            // wiring below apply to that returned instance.
            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Puts Cancel in the bottom-right corner of the input group box with a 15-pixel
            // margin; for example a 700-wide box and a 75-wide button give X = 700 - 75 - 15 =
            // 610.
            cmdCancel.Location = new Point(gbxForm8865SchMInputs.Width - cmdCancel.Width - 15, gbxForm8865SchMInputs.Height - cmdCancel.Height-15);
            cmdCancel.Text = "Cancel";
            gbxForm8865SchMInputs.Controls.Add(cmdCancel);

            //generating Save button and assigning click event
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row, so Cancel's location must
            // already be set; with Cancel at X 610 and Save 75 wide, Save lands at X 515.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width-20, cmdCancel.Location.Y);
            // Tab order runs from the last input, txtSchM2EndBalance, to Save and then to Cancel,
            // which is set just after Save.
            cmdSave.TabIndex = this.txtSchM2EndBalance.TabIndex + 1;
            gbxForm8865SchMInputs.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            //generating Add button and assigning click event
            Infragistics.Win.Misc.UltraButton cmdF8865SchMAdd = new Infragistics.Win.Misc.UltraButton();
            cmdF8865SchMAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8865SchMAdd.Click += new System.EventHandler(cmdF8865SchMAdd_Click);
            cmdF8865SchMAdd.Name = "cmdF8865SchMAdd";
            // Add, Edit and Delete take tab indexes 1 to 3 and are added to the form itself, not
            // the input group box, so hiding that box does not hide them.
            cmdF8865SchMAdd.TabIndex = 1;
            this.Controls.Add(cmdF8865SchMAdd);

            //generating Edit button and assigning click event
            Infragistics.Win.Misc.UltraButton cmdF8865SchMEdit = new Infragistics.Win.Misc.UltraButton();
            cmdF8865SchMEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The grid's double-click and the Edit button share one handler, so both paths behave
            // the same.
            dgvF8865SchMSummary.DoubleClick += new System.EventHandler(cmdF8865SchMEdit_Click);
            cmdF8865SchMEdit.Click += new System.EventHandler(cmdF8865SchMEdit_Click);
            cmdF8865SchMEdit.Name = "cmdF8865SchMEdit";
            cmdF8865SchMEdit.TabIndex = 2;
            this.Controls.Add(cmdF8865SchMEdit);

            //generating Delete button and assigning click event
            Infragistics.Win.Misc.UltraButton cmdF8865SchMDelete = new Infragistics.Win.Misc.UltraButton();
            cmdF8865SchMDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF8865SchMDelete.Click += new System.EventHandler(cmdF8865SchMDelete_Click);
            cmdF8865SchMDelete.Name = "cmdF8865SchMDelete";
            cmdF8865SchMDelete.TabIndex = 3;
            this.Controls.Add(cmdF8865SchMDelete);
            
            //Disable delete button
            this.Controls["cmdF8865SchMDelete"].Enabled = false;

            //Placing buttons below the summary grid
            int iCol = dgvF8865SchMSummary.Location.X + dgvF8865SchMSummary.Width;
            // Buttons are laid out right to left, starting from the grid's right edge and placed
            // 17 pixels below the grid's bottom.
            int iRow = dgvF8865SchMSummary.Location.Y + dgvF8865SchMSummary.Height+17;

            iCol = iCol - cmdF8865SchMDelete.Width;
            cmdF8865SchMDelete.Location = new Point(iCol, iRow);

            // Each next button goes 20 pixels further left; for example, a grid at X 10 that is
            // 650 wide gives a right edge of 660, so 75-wide buttons land with Delete at 585, Edit
            // at 490 and Add at 395.
            iCol = iCol - 20 - cmdF8865SchMEdit.Width;
            cmdF8865SchMEdit.Location = new Point(iCol, iRow);

            iCol = iCol - 20 - cmdF8865SchMAdd.Width;
            cmdF8865SchMAdd.Location = new Point(iCol, iRow);

            //Loading JALVOTIX_FED_8865_SchM Summary grid with all existing records
            ReloadF8865SchMSummary();
            // All five attachment links share one handler; their Names match the LinkName values
            // in the dtLinkLabel rows built below.
            llblSchmOtherAttachB.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblSchmOtherAttachD.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llblM1OtherDeduction.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llbM2OtherInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);
            llbM2OtherDecrease.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPage5Attachment);

            //Override calling for txtSchM1GuarantePay
            txtSchM1GuarantePay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Pick list click event
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            //Scratch Pad Double click event
            txtSchmTotUsassetsBoy.DoubleClick += new EventHandler(fnScratchPadValue);
            // Seventeen input fields open the scratch pad on double-click; the auto-calculated
            // totals are not among them.
            txtSchmTotUsassetsEoy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchmPassCatgryBoy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchmPassCatgryEoy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchmGenerCatgryBoy.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchmGenerCatgryEoy.DoubleClick += new EventHandler(fnScratchPadValue);
       
            txtSchm1OthrexpnBook.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1TaxExmptint.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1OthrInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchM2CashDistri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchM2PropDistri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1IncinschkNtinbook.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1DepreBook.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1TravEntertain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchm1DepreSchk.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchM2CapContrCash.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchM2CapContrProp.DoubleClick += new EventHandler(fnScratchPadValue);

            

            //Removing Auto Calculated Fields from tab order
            this.txtSchm1TotLn1Ln3.TabStop = false;
            this.txtSchm1TotLn5Ln6.TabStop = false;
            this.txtSchm1IncLoss.TabStop = false;
            //enable pick list control 
            llblPickList.TabStop = true;

            //Creating table with control names and field type
            dtLinkLabel = new DataTable();
            // Columns added by name alone default to string type, so every value is stored as
            // text.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            // All five rows point to the same table and field-type column and differ only by link
            // name.
            dtLinkLabel.Rows.Add(new object[] { "llblSchmOtherAttachB", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblSchmOtherAttachD", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblM1OtherDeduction", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llbM2OtherInc", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llbM2OtherDecrease", "corp_multiamt_stmt", "multiamt_type" });
             // Called last, after every runtime button and handler is in place on the form.
             base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        ///  Check whether Parent form is created, and 8865 selected form is category 1 filer only
        /// </summary>
        private void IntializeControls()
        {
            // Stays 0 when the query returns no rows, which sends the flow to the "file the main
            // form" warning branch.
            int formid = 0;
            // Stays empty when no row is found; only the exact text "1" shows the input box.
            string category1FilerInd = "";
            // Looks up the form only when no error is flagged and a form ID is set; otherwise the
            // else branch handles the pick-list-only layout.
            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                //Resizing GroupBox for 1 control
                gbxF8865SchKP1PickFormList.Size = new Size(664, 56);
                // The integer form ID is built into the query text, and only the first returned
                // row is read.
                DataTable dtXmlFormConnect = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8865ID,category1filer_ind from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                if (dtXmlFormConnect.Rows.Count > 0)
                {
                    formid = BraneNo.FormatInt(dtXmlFormConnect.Rows[0]["form_8865ID"].ToString());
                    category1FilerInd = dtXmlFormConnect.Rows[0]["category1filer_ind"].ToString();
                }

                if (formid >= 1)
                {
                    // Values such as "0", an empty string or anything other than "1" go to the
                    // warning branch.
                    if (category1FilerInd == "1")
                    {
                        gbxForm8865SchMInputs.Visible = true;
                        gbxForm8865SchMInputs.Enabled = true;
                        gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchKP1PickFormList.Visible = true;
                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        // The message is appended to whatever lblWarning already holds, not
                        // replacing it.
                        lblWarning.Text += " Category 1 filer only can file 8865 Schedule M ";
                        // Places the warning at Y 238 under the compact pick-list box; the ADD
                        // path below moves it to Y 350 because that box grows taller.
                        gbxFormOverrideMsg.Location = new Point(5, 238);
                        
                        gbxForm8865SchMInputs.Visible = false;
                        gbxForm8865SchMInputs.Enabled = false;
                        gbxF8865SchKP1PickFormList.Visible = true;
                        // With the input box hidden, scratch pad, override and undo-override have
                        // no fields to act on, so their menu items are disabled.
                        if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                        if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                        // In ADD mode, a Cancel button is added next to the pick list so the user
                        // can leave without choosing a category 1 filer form.
                        if (mstrAction.Trim().ToUpper() == "ADD")//While doing Add M-1 Adjustment, the selection box quit because of the warning message. 
                        {
                            gbxF8865SchKP1PickFormList.Size = new Size(664, 116);
                            gbxFormOverrideMsg.Location = new Point(5, 350);

                            //generating Cancle button and assigning click event
                            Infragistics.Win.Misc.UltraButton cmdPickCancel = new Infragistics.Win.Misc.UltraButton();
                            cmdPickCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                            cmdPickCancel.Click += new System.EventHandler(cmdPickCancel_Click);
                            cmdPickCancel.Name = "cmdPickCancel";
                            // Bottom-right corner of the enlarged pick-list box with a 15-pixel
                            // margin; with width 664, height 116 and a 75 by 23 button, it sits at
                            // (574, 78).
                            cmdPickCancel.Location = new Point(gbxF8865SchKP1PickFormList.Width - cmdPickCancel.Width - 15, gbxF8865SchKP1PickFormList.Height - cmdPickCancel.Height - 15);
                            cmdPickCancel.Text = "Cancel";
                            gbxF8865SchKP1PickFormList.Controls.Add(cmdPickCancel);
                            // Puts Cancel right after the pick link in tab order.
                            cmdPickCancel.TabIndex = this.llblPickList.TabIndex + 1;
                        }
                    }
                }
                else
                {
                    //Showing override group box
                    gbxFormOverrideMsg.Visible = true;
                    // Without a matching form_8865 row, the pick list is hidden as well, so only
                    // the warning stays visible.
                    lblWarning.Text += " You should file 8865 main form in order to file 8865 Schedule M";
                    
                    gbxForm8865SchMInputs.Visible = false;
                    gbxForm8865SchMInputs.Enabled = false;
                    gbxF8865SchKP1PickFormList.Visible = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                }
            }
            else
            {
                // Showing pick list controls with cancel button in case of ADD without a selected 8865 form
                gbxForm8865SchMInputs.Visible = false;
                // Here both the inputs and the warning are hidden, and the pick-list box keeps its
                // current visibility.
                gbxFormOverrideMsg.Visible = false;
                // Only ADD mode gets a Cancel button; other modes just see the pick list with no
                // inputs.
                if (mstrAction.Trim().ToUpper() == "ADD")//While doing Add M-1 Adjustment, the selection box quit because of the warning message. 
                {
                    // Enlarges the box from the compact height to fit the Cancel button below the
                    // pick link.
                    gbxF8865SchKP1PickFormList.Size = new Size(664, 116);
                    //generating Cancle button and assigning click event
                    Infragistics.Win.Misc.UltraButton cmdPickCancel = new Infragistics.Win.Misc.UltraButton();
                    cmdPickCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    cmdPickCancel.Click += new System.EventHandler(cmdPickCancel_Click);
                    cmdPickCancel.Name = "cmdPickCancel";
                    cmdPickCancel.Location = new Point(gbxF8865SchKP1PickFormList.Width - cmdPickCancel.Width - 15, gbxF8865SchKP1PickFormList.Height - cmdPickCancel.Height - 15);
                    cmdPickCancel.Text = "Cancel";
                    gbxF8865SchKP1PickFormList.Controls.Add(cmdPickCancel);
                    cmdPickCancel.TabIndex = this.llblPickList.TabIndex + 1;
                }
            }
        }
       
        /// <summary>
        /// Pick cancel  will fire only while doing ADD without 8865 pick selection
        /// </summary>
        private void cmdPickCancel_Click(object sender, EventArgs e)
        {
            // Both flags are static members reached through their class names, so clearing them
            // affects every screen that reads them.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Hides any warning left from IntializeControls before the grid is rebuilt.
            gbxFormOverrideMsg.Visible = false;
            // Rebuilds the summary grid the same way the constructor does, returning the screen to
            // its listing state.
            ReloadF8865SchMSummary();
        }
    }
}
