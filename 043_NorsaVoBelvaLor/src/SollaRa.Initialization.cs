/*
 * Sets up a screen whose constructor themes it, wires a predefined context menu, adds generated
 * Save, Add, Edit and Delete buttons, lays out the last three beside the dgvF4136saSummary grid
 * and hooks the remaining events. It then fills the dropdowns and tooltips through
 * IntializeControls, loads stored values, attaches state-change handlers and sets which panels are
 * enabled. FnPnlShow4136FTCStmtEnable reads amounts from the Part 1 to Part 4 text boxes and
 * enables a shared statement panel plus one panel per part that holds a positive amount.
 * IntializeControls also checks the product type and, for "1040", reads ind_label to decide how
 * the link label and the other-reports group look. The order is fixed: lists are filled before
 * LoadStoredValues, and the panel check and yes/no handlers come after it, so they see the loaded
 * values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorsaVo.TalviRel.NorriLor
    {
        
        #region Public Method -- SollaRa: Constructor 

        /// <summary>
        /// Builds the whole screen in one pass. Later steps rely on earlier ones: the group box is
        /// resized before the Save button is placed relative to it, and the yes/no handlers are
        /// attached only after the stored values are in the controls.
        /// </summary>
        public SollaRa()
        {
            InitializeComponent();

            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            // The label is rebuilt from its own designer text by JALVOTIXTaxYearLabel, so it
            // depends on that text still being in place at this point.
            label14.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(label14.Text);

            // Nothing in this file sets gbxOthReportForms.Visible back to true, so once the
            // view-only flag hides the group here, the 1040 checks in IntializeControls cannot
            // show it again.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // The size is set before the Save button is positioned, because that button's location
            // is computed from gbxForm4136's Width and Height.
            this.gbxForm4136.Size = new System.Drawing.Size(607, 3615);

            // Records this screen's Name in the shared static gstrControlName, overwriting
            // whatever value another screen left there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu is assigned only after JALVOTIXPreDefinedContextMenu has run. Each handler
            // below is attached only when the menu holds an item with that exact key, so a missing
            // item is skipped without error.
            ContextMenuStrip = tempPreContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                    += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // Places the Save button in the group box's bottom-right corner with a 15-pixel
            // margin. For example, a 100 by 30 button in the 607 by 3615 box lands at (492, 3570).
            // Its TabIndex comes right after chkFrm4136Ind.
            Infragistics.Win.Misc.UltraButton btnJALVOTIXCmdSaveData = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnJALVOTIXCmdSaveData.Click += new EventHandler(cmdSave_Click);
            btnJALVOTIXCmdSaveData.Name = "cmdSave";
            btnJALVOTIXCmdSaveData.Location = new Point(gbxForm4136.Width - btnJALVOTIXCmdSaveData.Width - 15, gbxForm4136.Height - btnJALVOTIXCmdSaveData.Height - 15);
            btnJALVOTIXCmdSaveData.TabIndex = chkFrm4136Ind.TabIndex + 1;
            gbxForm4136.Controls.Add(btnJALVOTIXCmdSaveData);


            // Add, Edit and Delete go into pnlF4136ScheduleAGridShow with tab indexes 2, 3 and 4,
            // so they are tabbed in that order.
            Infragistics.Win.Misc.UltraButton btnF4136saAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnF4136saAdd.Click += new EventHandler(cmdF4136saAdd_Click);
            btnF4136saAdd.Name = "cmdF4136saAdd";
            btnF4136saAdd.TabIndex = 2;
            pnlF4136ScheduleAGridShow.Controls.Add(btnF4136saAdd);

            Infragistics.Win.Misc.UltraButton btnF4136saEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnF4136saEdit.Click += new EventHandler(cmdF4136saEdit_Click);
            // Double-clicking the summary grid runs the same handler as the Edit button.
            this.dgvF4136saSummary.DoubleClick += new EventHandler(cmdF4136saEdit_Click);
            btnF4136saEdit.Name = "cmdF4136VehicleEdit";
            btnF4136saEdit.TabIndex = 3;
            pnlF4136ScheduleAGridShow.Controls.Add(btnF4136saEdit);

            Infragistics.Win.Misc.UltraButton btnF4136saDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnF4136saDelete.Click += new EventHandler(cmdF4136saDelete_Click);
            btnF4136saDelete.Name = "cmdF4136VehicleDelete";
            btnF4136saDelete.TabIndex = 4;
            pnlF4136ScheduleAGridShow.Controls.Add(btnF4136saDelete);

            // All three buttons share one X, 10 pixels right of the grid. The grid height left
            // after the three buttons is split into four equal gaps with integer division, and any
            // remainder is dropped.
            int intPosLoc_cmdF4136saAdd = this.dgvF4136saSummary.Location.X + this.dgvF4136saSummary.Width + 10;
            int intPosLoc_cmdF4136saEdit;
            int intPosLoc_cmdF4136saDelete;
            int intPosLoc_GridHeight = this.dgvF4136saSummary.Height - btnF4136saAdd.Height - btnF4136saEdit.Height - btnF4136saDelete.Height;
            int intPosIncreament = intPosLoc_GridHeight / 4;

            // The same variable now holds a Y coordinate. Worked example: grid at Y 20, height
            // 150, buttons 30 tall. The spare space is 60 and each gap is 15, so Add is at 35,
            // Edit at 80 and Delete at 125. Delete ends at 155, leaving a 15-pixel gap above the
            // grid bottom at 170.
            intPosLoc_GridHeight = this.dgvF4136saSummary.Location.Y;
            intPosLoc_GridHeight += intPosIncreament; 

            btnF4136saAdd.Location = new System.Drawing.Point(intPosLoc_cmdF4136saAdd, intPosLoc_GridHeight);
            // The Edit and Delete offsets both add btnF4136saAdd.Height, so the spacing stays even
            // only while all three buttons are the same height.
            intPosLoc_cmdF4136saEdit = intPosLoc_GridHeight + btnF4136saAdd.Height + intPosIncreament;
            btnF4136saEdit.Location = new System.Drawing.Point(intPosLoc_cmdF4136saAdd, intPosLoc_cmdF4136saEdit);
            intPosLoc_cmdF4136saDelete = intPosLoc_cmdF4136saEdit + btnF4136saAdd.Height + intPosIncreament;
            btnF4136saDelete.Location = new System.Drawing.Point(intPosLoc_cmdF4136saAdd, intPosLoc_cmdF4136saDelete);

            // Clicks on the group box and on the form itself both go to gbxForm4136_Click.
            gbxForm4136.Click += new EventHandler(gbxForm4136_Click);
            this.Click += new EventHandler(gbxForm4136_Click);

            llbl1040Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            // With TabStop off, the link label is skipped when tabbing through the screen.
            this.llbl1040Pg2.TabStop = false;
            chkF4136FtcMulBusiInd.Click += new EventHandler(chkF4136FtcMulBusiInd_Click);
            // All four actual-cost boxes share fnScratchPadValue on double-click, so that handler
            // has to work out which box raised the event from its sender.
            txtF4136ActCostQualGas.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF4136ActCostAviGas.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF4136ActCostUndyFuel.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF4136ActCostUndyKero.DoubleClick += new EventHandler(fnScratchPadValue);

            // The dropdowns must be filled before LoadStoredValues runs.
            // FnPnlShow4136FTCStmtEnable comes after it, so the panels are enabled from the loaded
            // amounts and not from empty boxes.
            IntializeControls();
            LoadStoredValues();
            SetFormStateChangeHandlers(this);

            FnPnlShow4136FTCStmtEnable();

            // These handlers are attached after the stored values are loaded, so any
            // CheckedChanged raised during loading never reaches fnCheckYesNo. The two calls that
            // follow apply the initial shown or hidden state directly.
            chkF4136QaulBusinessIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF4136QaulBusinessIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF4136FtcMulBusiIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF4136FtcMulBusiIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            fnQaulBusinessShow();
            fnMulBusiIndShow();
        }

        #endregion


        #region Private Method --- chkF4136FtcMulBusiInd_Click

        /// <summary>
        /// Runs on a click, not on CheckedChanged, so the note is updated only when the user clicks
        /// the checkbox itself.
        /// </summary>
        private void chkF4136FtcMulBusiInd_Click(object sender, EventArgs e)
        {
            ShowF4136FTCMulInd();
        }
        #endregion

        #region Private Method -- ShowF4136FTCMulInd:
        /// <summary>
        /// Makes the note's Enabled match the checkbox's Checked state. FnPnlShow4136FTCStmtEnable
        /// always disables the note, so after that method runs the note stays disabled until this
        /// is called.
        /// </summary>
        private void ShowF4136FTCMulInd()
        {
            if (chkF4136FtcMulBusiInd.Checked)
            {
                lblF4136FTCNote.Enabled = true;
            }
            else
            {
                lblF4136FTCNote.Enabled = false;
            }
        }
        #endregion

        #region Private Method -- FnPnlShow4136FTCStmt: Disable Note to Attach based on credit available.

        private void FnPnlShow4136FTCStmtEnable()
        {
            //Part1
            double lblPageValue1 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart1Line1Ac.Text);
            double lblPageValue2 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart1Line1Bc.Text);
            double lblPageValue3 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart1Line1Cc.Text);
            double lblPageValue4 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart1Line1Dc.Text);

            //Part2
            double lblPageValue5 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart2Line2Ac.Text);
            double lblPageValue6 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart2Line2BcBF.Text);
            double lblPageValue7 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart2Line2CcBF.Text);
            double lblPageValue8 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart2Line2Dc.Text);

            //Part3
            double lblPageValue9 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart3Line3Ac.Text);
            double lblPageValue10 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart3Line3Bc.Text);
            double lblPageValue11 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart3Line3Cc.Text);
            double lblPageValue12 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart3Line3Dc.Text);
            double lblPageValue13 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart3Line3Ec.Text);

            //Part4
            double lblPageValue141 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Ac.Text);
            double lblPageValue14 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Bc.Text);
            double lblPageValue15 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Cc.Text);
            double lblPageValue16 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Dc.Text);
            double lblPageValue17 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Ec.Text);
            double lblPageValue18 = NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart4Line4Fc.Text);

            //Disable otherwise

            PnlShow4136FTCStmt.Enabled = false;
            // Everything is reset first so that each call reflects the current amounts. Without
            // the reset, a panel enabled on an earlier call would stay enabled after its amounts
            // were cleared.
            PnlShow4136FTCGas.Enabled = false;
            PnlShow4136FTCAviGas.Enabled = false;
            PnlShow4136FTCUndyFuel.Enabled = false;
            PnlShow4136FTCUndyKero.Enabled = false;
            lblF4136FTCNote.Enabled = false;
            

            if (lblPageValue1 > 0.00 || lblPageValue2 > 0.00 || lblPageValue3 > 0.00 || lblPageValue4 > 0.00)
            {
                PnlShow4136FTCStmt.Enabled = true;
                PnlShow4136FTCGas.Enabled = true;                                
            }
            if (lblPageValue5 > 0.00 || lblPageValue6 > 0.00 || lblPageValue7 > 0.00 || lblPageValue8 > 0.00)
            {
                PnlShow4136FTCStmt.Enabled = true;
                PnlShow4136FTCAviGas.Enabled = true;                
            }
            if (lblPageValue9 > 0.00 || lblPageValue10 > 0.00 || lblPageValue11 > 0.00 || lblPageValue12 > 0.00 ||
                lblPageValue13 > 0.00)
            {
                PnlShow4136FTCStmt.Enabled = true;
                PnlShow4136FTCUndyFuel.Enabled = true;                
            }
            if (lblPageValue14 > 0.00 || lblPageValue15 > 0.00 || lblPageValue16 > 0.00 || lblPageValue17 > 0.00 ||
                lblPageValue18 > 0.00 || lblPageValue141 > 0.00)
            {
                PnlShow4136FTCStmt.Enabled = true;
                PnlShow4136FTCUndyKero.Enabled = true;                
            }
        }
        #endregion
        

        #region Private Method -- IntializeControls:
        /// <summary>
        /// Every dropdown gets an empty string first, so index 0 is a blank choice, and then its
        /// fixed options. Items are appended rather than replaced, so calling this method twice
        /// would duplicate every list.
        /// </summary>
        private void IntializeControls()
        {
            // Seven options plus the blank gives eight items in cboPart1Line1Ca.
            string[] part1_Line1_CaArray = { "In a boat engaged in commercial finishing", "In certain intercity and local buses", "In a bus transporting students and employees of schools","Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum"};        
            cboPart1Line1Ca.Items.Add("");
            for (int n = 0; n < part1_Line1_CaArray.Length; n++)
            {
                cboPart1Line1Ca.Items.Add(part1_Line1_CaArray[n]);
            }
            
            // Eight options plus the blank. Compared with the Part 1 list, this one adds farm,
            // off-highway, foreign trade and aircraft uses and drops the boat and bus entries.
            string[] part2_Line2BaArray = {"On a farm for farming purposes", "Off-highway business use", "In foreign trade", "Certain helicopter and fixed-wing aircraft uses", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum"};            
            cboPart2Line2Ba.Items.Add("");
            for (int n = 0; n < part2_Line2BaArray.Length; n++)
            {
                cboPart2Line2Ba.Items.Add(part2_Line2BaArray[n]);
            }

            // The Part 3 and Part 4 Line A lists have the same eight entries but are built from
            // separate arrays, so a change to one does not carry over to the other.
            string[] part3_Line3AaArray = { "Off-highway business use", "In a qualified local bus", "In a bus transporting students and employees of schools", "For diesel fuel and kerosene", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };
            cboPart3Line3Aa.Items.Add("");
            for (int n = 0; n < part3_Line3AaArray.Length; n++)
            {
                cboPart3Line3Aa.Items.Add(part3_Line3AaArray[n]);
            }

            string[] part4_Line4AaArray = { "Off-highway business use", "In a qualified local bus", "In a bus transporting students and employees of schools", "For diesel fuel and kerosene", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };
            cboPart4Line4Aa.Items.Add("");
            for (int n = 0; n < part4_Line4AaArray.Length; n++)
            {
                cboPart4Line4Aa.Items.Add(part4_Line4AaArray[n]);
            }
            cboPart4Line4Ea.Items.Add("");
            cboPart4Line4Fa.Items.Add("");
            cboPart4Line4Ea.Items.Add("Off-highway business use");
            cboPart4Line4Fa.Items.Add("Off-highway business use");
            cboPart4Line4Ea.Items.Add("For diesel fuel and kerosene");
            cboPart4Line4Fa.Items.Add("For diesel fuel and kerosene");
            
            string[] part5_Line5Ca_DaArray = {"On a farm for farming purposes", "In foreign trade", "Certain helicopter and fixed-wing aircraft uses", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "In an aircraft or vehicle owned by an aircraft museum", "In military aircraft"};           
            cboPart5Line5Ca.Items.Add("");
            cboPart5Line5Da.Items.Add("");
            for (int n = 0; n < part5_Line5Ca_DaArray.Length; n++)
            {
                cboPart5Line5Ca.Items.Add(part5_Line5Ca_DaArray[n]);
                cboPart5Line5Da.Items.Add(part5_Line5Ca_DaArray[n]);
            }

            string[] part8_Line8Da_EaArray = {"On a farm for farming purposes", "In foreign trade", "Certain helicopter and fixed-wing aircraft uses", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum", "In military aircraft" };            
            cboPart8Line8Da.Items.Add("");
            cboPart8Line8Ea.Items.Add("");
            for (int n = 0; n < part8_Line8Da_EaArray.Length; n++)
            {
                cboPart8Line8Da.Items.Add(part8_Line8Da_EaArray[n]);
                cboPart8Line8Ea.Items.Add(part8_Line8Da_EaArray[n]);
            }

            // The caption goes through JALVOTIXTaxYearLabel, as label14 does in the constructor.
            lblPart8Line8Ac.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("Use in commercial aviation (other than foreign trade) taxed at $.219. ");//JALVOTIX-1511 in Label Date Column.
            // Only this label is disabled here. Its neighbours keep their designer settings.
            label4.Enabled = false;

            // The same ten options, after the blank, go into all eight Part 11 combos from A to H,
            // filled in one loop.
            string[] part11_Line11Aa_OthlyArray = { "On a farm for farming purposes", "Off-highway business use", "In a boat engaged in commercial fishing", "In certain intercity and local buses", "In a qualified local bus", "In a bus transporting students and employees of schools", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };            
            cboPart11Line11Aa.Items.Add("");
            cboPart11Line11Ba.Items.Add("");
            cboPart11Line11Ca.Items.Add("");
            cboPart11Line11Da.Items.Add("");
            cboPart11Line11Ea.Items.Add("");
            cboPart11Line11Fa.Items.Add("");
            cboPart11Line11Ga.Items.Add("");
            cboPart11Line11Ha.Items.Add("");
            for (int n = 0; n < part11_Line11Aa_OthlyArray.Length; n++)
            {
                cboPart11Line11Aa.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Ba.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Ca.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Da.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Ea.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Fa.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Ga.Items.Add(part11_Line11Aa_OthlyArray[n]);
                cboPart11Line11Ha.Items.Add(part11_Line11Aa_OthlyArray[n]);
            }

            //string tooltip variables modified for JALVOTIX-1511 
            ttmF4136Info.SetUltraToolTip(txtPart10Line10AcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart10Line10AcBF)));
            // Like the line above, each tooltip is rebuilt from its own current text. Running this
            // a second time would pass already rewritten text through JALVOTIXTaxYearLabel again.
            ttmF4136Info.SetUltraToolTip(txtPart10Line10BcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart10Line10BcBF)));
            // The Part 10 and Part 12 boxes ending in BF each get their tooltip rewritten the same
            // way. Part 12 Line D is not in this set.
            ttmF4136Info.SetUltraToolTip(txtPart10Line10CcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart10Line10CcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart10Line10DcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart10Line10DcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart10RateLine10DbBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart10RateLine10DbBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12AcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12AcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12BcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12BcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12CcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12CcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12EcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12EcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12FcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12FcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12GcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12GcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12HcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12HcBF)));
            ttmF4136Info.SetUltraToolTip(txtPart12Line12IcBF, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmF4136Info.GetUltraToolTip(txtPart12Line12IcBF)));

            // Ten options plus the blank. Only this list has the diesel and kerosene entry that
            // excludes kerosene used in aviation.
            string[] part14_Line14Aa_Level1Array = {"On a farm for farming purposes", "Off-highway business use", "In certain intercity and local buses", "In a qualified local bus", "In a bus transporting students and employees of schools", "For diesel fuel and kerosene (other than kerosene used in aviation)", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };            
            cboPart14Line14Aa.Items.Add("");
            for (int n = 0; n < part14_Line14Aa_Level1Array.Length; n++)
            {
                cboPart14Line14Aa.Items.Add(part14_Line14Aa_Level1Array[n]);
            }

            // An exact, case-sensitive match. Any other product type, including an empty one, goes
            // to the else branch and hides the other-reports group.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                string strind_form1040 = "";
                // Only the first row's form1040_ind is read. If ind_label returns no rows, the
                // value stays empty and falls through to the default case.
                DataTable dtform1040 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtform1040.Rows.Count > 0)
                {
                    strind_form1040 = dtform1040.Rows[0]["form1040_ind"].ToString();
                }

                // Example: "1040NR" points the link at "1040NRPG2" and captions it "1040 NR Page
                // 2". "1040SS" hides the group but leaves the link's tag and text unchanged. Any
                // other value, including empty, sets "1040PG2" with the caption "Schedule 3".
                switch (strind_form1040)
                {
                    case "1040NR":
                        this.llbl1040Pg2.Tag = "1040NRPG2";
                        this.llbl1040Pg2.Text = "1040 NR Page 2";
                        break;
                    case "1040SS":
                        this.gbxOthReportForms.Visible = false;
                        break;
                    default:
                        this.llbl1040Pg2.Tag = "1040PG2";
                        this.llbl1040Pg2.Text = "Schedule 3";
                        break;
                }
            }
            else
            {
                // Non-1040 products never query ind_label. They only have the other-reports group
                // hidden.
                this.gbxOthReportForms.Visible = false;
            }

        }
        #endregion
    }
}
