/*
 * Keeps a list of detail rows in the f5500_active_prtdta table for one schedule layout, shows them
 * in a grid and edits one row at a time in a group box below it. The layout is picked by the
 * form-type string passed to the constructor. IntializeControls reshapes labels, combo lists and
 * grid headers for that type. The same string then steers which columns LoadStoredValues reads,
 * VerifyAndSaveCustomerInfo writes, ValidateInputs checks for duplicates and ReloadStmnt shows.
 * The Add, Edit, Delete and Save buttons drive a small state held in mstrAction and mintRecordID.
 * Close and Escape write the force-to-print checkbox back to a schedule-level table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Configuration;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Inherits from jalriFenPreDefWindowsClass the members this code uses but does not declare,
    /// such as isfrmUserInputMode, tempPreContextMenu, objJALVOTIXFedContextMenu,
    /// SetFormStateChangeHandlers and EscapeKeyPress. It overrides ValidateInputs and
    /// EscapeKeyPressExt.
    /// </summary>
    public class frmRALVIVOSchSBActPartData : jalriFenPreDefWindowsClass
    {
        #region FormLevel

        /// <summary>
        /// Holds "ADD" or "EDIT" once a button sets it. VerifyAndSaveCustomerInfo turns ADD into
        /// EDIT after the insert returns an ID, so a second save of the same row (for example after
        /// a scratchpad save) updates it instead of inserting again.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Layout key. SCHMBEXPECT, SCHMBPROJ and SCHSBLN26B are plan-year layouts; SCHSB and every
        /// other value use the attained-age and credited-service layout. The key is also stored in
        /// actpart_form_type, so each layout reads and lists only its own rows.
        /// </summary>
        string mstrFormType;
        /// <summary>
        /// Primary key of the row in the editor. It comes from the hidden ActPartID grid cell on
        /// Edit or from the insert result on Add, and it doubles as the scratchpad record ID.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Result of the last ValidateInputs call; true blocks both the write and the refresh after
        /// the save.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set by the catch blocks in this form; nothing here sets it back to false, and
        /// cmdSave_Click checks it before refreshing.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Raised after a successful save or delete; it is public so code holding the form can read
        /// it.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #endregion

        /// <summary>
        /// Designer container that owns the error provider and tooltip manager; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxActivPart;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActpartAvgCshblnce;
        private System.Windows.Forms.Label lblAvgCashBl;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActpartAvgCmpnsatn;
        private System.Windows.Forms.Label lblAssetCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActpartNoParticp;
        private System.Windows.Forms.Label lblAssetCurntValu;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Four columns in the order AttainedAge, cdtservice, ActParticpant and a hidden ActPartID.
        /// Edit and Delete read the record key from the ActPartID cell by name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvActivePartSumry;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Credited-service band picker, used only by the attained-age and service layout and
        /// hidden in the three plan-year layouts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboActpartCrdtserYear;
        /// <summary>
        /// Attained-age band picker in the SB/MB layout, where each item carries a numeric code as
        /// value and an age band as text. In the plan-year layouts it serves as the plan-year
        /// picker.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboActpartAttainedAge;
        /// <summary>
        /// Force-to-print flag. IntializeControls loads it and funUpdateMainTbl writes it back; it
        /// is hidden in the plan-year layouts.
        /// </summary>
        private System.Windows.Forms.CheckBox chkForceInd;
        private System.Windows.Forms.ErrorProvider errproF5500SchSB;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchSB;
        private System.Windows.Forms.DataGridViewTextBoxColumn AttainedAge;
        private System.Windows.Forms.DataGridViewTextBoxColumn cdtservice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActParticpant;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActPartID;
        private System.Windows.Forms.Label lblActvPart;
        /// <summary>
        /// Shown only in the SCHSBLN26B layout, where it carries the Active Participants count
        /// saved to actpart_attained_age.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActpartAttainedAge;
        private System.Windows.Forms.Label lblVestedPart;
        /// <summary>
        /// Shown only in the SCHSBLN26B layout, where it carries the Terminated Vested Participants
        /// count saved to actpart_atind_age_no.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActpartAtindAgeNo;

        /// <summary>
        /// The order of steps matters here. The controls must exist before ApplyTheme colors them,
        /// and mstrFormType must be set before IntializeControls branches on it. The named buttons
        /// must also be added before ReloadStmnt focuses them through Controls[name].
        /// </summary>
        public frmRALVIVOSchSBActPartData(string strFormType)
        {
            mstrFormType = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Stored for the draveLia error dialogs that the catch blocks below build.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrFormType = strFormType;
            // The editor group stays hidden until Add or Edit opens it, and Save, Delete and a
            // successful save hide it again.
            gbxActivPart.Visible = false;
            ContextMenuStrip = tempPreContextMenu;
            
            // Menu items are looked up by key and wired only when the inherited menu has them; a
            // menu without either entry is left as it is.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            }
            
            // Add, Edit, Delete and Close sit on the form itself. Their Name values are what the
            // later Controls["cmdStmntAdd"] and Controls["cmdStmntEdit"] lookups depend on, so
            // renaming them breaks the enabling and focusing in the handlers.
            Infragistics.Win.Misc.UltraButton cmdStmntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Click += new EventHandler(cmdStmntAdd_Click);
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Location = new Point(522, 55);
            cmdStmntAdd.TabIndex = dgvActivePartSumry.TabIndex + 1;
            Controls.Add(cmdStmntAdd);
            
            Infragistics.Win.Misc.UltraButton cmdStmntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Click += new EventHandler(cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new Point(522, 88);
            cmdStmntEdit.TabIndex = dgvActivePartSumry.TabIndex + 2;
            Controls.Add(cmdStmntEdit);

            Infragistics.Win.Misc.UltraButton cmdStmntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStmntDelete.Click += new EventHandler(cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new Point(522, 121);
            cmdStmntDelete.TabIndex = dgvActivePartSumry.TabIndex + 3;
            Controls.Add(cmdStmntDelete);

            // Save goes inside gbxActivPart instead of on the form, so it is visible only while a
            // row is being edited.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(522, 186);
            cmdSave.TabIndex = txtActpartAvgCshblnce.TabIndex + 1;
            gbxActivPart.Controls.Add(cmdSave);

            // Close is built with the save-button factory and then relabelled; its own Click
            // handler gives it close behavior.
            Infragistics.Win.Misc.UltraButton cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new Point(522, 370);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvActivePartSumry.TabIndex + 4;
            Controls.Add(cmdClose);

            // IntializeControls runs first so the headers, widths and combo lists for this layout
            // are in place before ReloadStmnt fills the grid.
            IntializeControls();
            ReloadStmnt();
            // Double-clicking the grid does the same as the Edit button, including the
            // single-selection check.
            dgvActivePartSumry.DoubleClick += new EventHandler(cmdStmntEdit_Click);
            // Double-clicking either amount editor opens the scratchpad for that field through
            // fnScratchPadValue.
            txtActpartAvgCmpnsatn.DoubleClick += new EventHandler(fnScratchPadValue);
            txtActpartAvgCshblnce.DoubleClick += new EventHandler(fnScratchPadValue);

            // A generated button registered as the CancelButton makes the Escape key raise
            // EscapeKeyPress.
            Button objButtonClick = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objButtonClick);
            objButtonClick.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objButtonClick;
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Shapes the form for mstrFormType in two passes. The first if-chain fills the combos and
        /// hides, moves and relabels the fields and grid headers. The second sets the window
        /// caption, header line, scratchpad tags and, for SB and MB, the stored force-to-print
        /// state.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item lets ResetAllValues set Value to an empty string, which
            // ValidateInputs reports as no selection.
            cboActpartAttainedAge.Items.Add("");
            cboActpartCrdtserYear.Items.Add("");
            if (mstrFormType == "SCHMBEXPECT")
            {
                // Offers fifty plan years from BraneNo.TaxYear inclusive: with TaxYear = T, the
                // list runs T, T+1 and so on up to T+49.
                for (int intCurntYr = BraneNo.TaxYear; intCurntYr <= (BraneNo.TaxYear + 49); intCurntYr++)
                {
                    cboActpartAttainedAge.Items.Add(intCurntYr.ToString());
                }
                //Modifying Form to with Attained Age
                lblActvPart.Visible = false;
                txtActpartAttainedAge.Visible = false;
                lblVestedPart.Visible = false;
                txtActpartAtindAgeNo.Visible = false;
                lblAvgCashBl.Visible = false;
                label2.Visible = false;
                txtActpartAvgCshblnce.Visible = false;
                lblAssetCost.Visible = false;
                txtActpartNoParticp.Visible = false;
                label2.Visible = false;
                lblAssetCurntValu.Visible = false;
                cboActpartCrdtserYear.Visible = false;
                // Only the plan-year combo and one amount field stay visible, and the amount moves
                // up to sit just under the combo.
                txtActpartAvgCmpnsatn.Location = new Point(426, 67);
                label8.Location = new Point(400, 67);
                
                lblDescription.Text = "Plan Year .....................................................................................................";
                lblAmount.Text = "Expected Annual Benefit Payments.............................................................";
//----Modifying Grid
                //--Generating Grid Header High Level
                dgvActivePartSumry.Columns[0].HeaderText = "Plan Year";
                dgvActivePartSumry.Columns[1].HeaderText = "Expected Annual Benefit Payments";
                

                //--Set Column width
                AttainedAge.Width = 130;
                cdtservice.Width = 370;
                // Collapses the participant column here, but ReloadStmnt sets this column's width
                // again after every reload.
                ActParticpant.Width = 0;
            }
            else if (mstrFormType == "SCHMBPROJ")
            {
                // Offers nine plan years: with TaxYear = T, the loop stops before T+9, giving T
                // through T+8.
                for (int intCurntYr = BraneNo.TaxYear; intCurntYr < (BraneNo.TaxYear + 9); intCurntYr++)
                {
                    cboActpartAttainedAge.Items.Add(intCurntYr.ToString());
                }
                lblAmount.Visible = false;
                cboActpartCrdtserYear.Visible = false;
                lblAssetCost.Visible = false;
                txtActpartNoParticp.Visible = false;
                lblActvPart.Visible = false;
                txtActpartAttainedAge.Visible = false;
                lblVestedPart.Visible = false;
                txtActpartAtindAgeNo.Visible = false;
                // Employer contributions reuse the compensation editor and withdrawal liability
                // payments reuse the cash-balance editor; both move up under the plan-year row.
                lblAssetCurntValu.Location = new Point(13, 62);
                label8.Location = new Point(400, 62);
                txtActpartAvgCmpnsatn.Location = new Point(426, 62);

                lblAvgCashBl.Location = new Point(13, 82);
                txtActpartAvgCshblnce.Location = new Point(426, 82);
                label2.Location = new Point(400, 82);

                lblDescription.Text = "Plan Year .....................................................................................................";
                lblAssetCurntValu.Text = "Employer Contributions ..........................................................................................";
                lblAvgCashBl.Text = "Withdrawal Liability Payments ............................................................................................";

//----Modifying Grid
                //--Generating Grid Header High Level
                dgvActivePartSumry.Columns[0].HeaderText = "Plan Year";
                dgvActivePartSumry.Columns[1].HeaderText = "Employer Contributions";

                //--Set Column width
                AttainedAge.Width = 130;
                cdtservice.Width = 370;
                ActParticpant.Width = 0;
            }
            else if (mstrFormType == "SCHSBLN26B")
            {
                // Offers the same nine plan years as SCHMBPROJ, T through T+8.
                for (int intCurntYr = BraneNo.TaxYear; intCurntYr < (BraneNo.TaxYear + 9); intCurntYr++)
                {
                    cboActpartAttainedAge.Items.Add(intCurntYr.ToString());
                }

                lblAvgCashBl.Visible = false;
                label2.Visible = false;
                txtActpartAvgCshblnce.Visible = false;
                lblAssetCost.Visible = false;
                txtActpartNoParticp.Visible = false;
                label2.Visible = false;
                lblAssetCurntValu.Visible = false;
                cboActpartCrdtserYear.Visible = false;
                // This layout shows three count fields stacked 20 pixels apart, at y 62, 82 and
                // 102. Active participants use txtActpartAttainedAge, terminated vested
                // participants use txtActpartAtindAgeNo, and retired participants use the
                // compensation editor.
                lblActvPart.Location = new Point(13, 62);
                txtActpartAttainedAge.Location = new Point(426, 62);

                lblVestedPart.Location = new Point(13, 82);
                txtActpartAtindAgeNo.Location = new Point(426, 82);
                label8.Location = new Point(400, 102);
                txtActpartAvgCmpnsatn.Location = new Point(426, 102);

                lblDescription.Text = "Plan Year ........................................................................................................";
                lblActvPart.Text = "Active Participants ............................................................................................";
                lblVestedPart.Text = "Terminated Vested Participants .......................................................................";
                lblAmount.Text = "Retired Participants and Beneficiaries Receiving Payments .............................";
                lblAmount.Location = new Point(13, 102);

//----Modifying Grid
                //--Generating Grid Header High Level
                dgvActivePartSumry.Columns[0].HeaderText = "Plan Year";
                dgvActivePartSumry.Columns[1].HeaderText = "Retired Participants and Beneficiaries Receiving Payments";

                //--Set Column width
                AttainedAge.Width = 130;
                cdtservice.Width = 370;
                ActParticpant.Width = 0;
            }
            else
            {
                // Items.Add(value, text) stores the band code as the value and the label as the
                // text. The code is saved in actpart_atind_age_no and used for duplicate checks;
                // the label is saved in actpart_attained_age and shown in the grid. Choosing "25
                // to 29" stores "2" and "25 to 29".
                cboActpartAttainedAge.Items.Add("1", "Under 25");
                cboActpartAttainedAge.Items.Add("2", "25 to 29");
                cboActpartAttainedAge.Items.Add("3", "30 to 34");
                cboActpartAttainedAge.Items.Add("4", "35 to 39");
                cboActpartAttainedAge.Items.Add("5", "40 to 44");
                cboActpartAttainedAge.Items.Add("6", "45 to 49");
                cboActpartAttainedAge.Items.Add("7", "50 to 54");
                cboActpartAttainedAge.Items.Add("8", "55 to 59");
                cboActpartAttainedAge.Items.Add("9", "60 to 64");
                cboActpartAttainedAge.Items.Add("10", "65 to 69");
                cboActpartAttainedAge.Items.Add("11", "70 & up");

                // Credited-service bands follow the same scheme: choosing "5 to 9" saves code "3"
                // in actpart_crdtsryr_no and the label "5 to 9" in actpart_crdtser_year.
                cboActpartCrdtserYear.Items.Add("1", "Under 1");
                cboActpartCrdtserYear.Items.Add("2", "1 to 4");
                cboActpartCrdtserYear.Items.Add("3", "5 to 9");
                cboActpartCrdtserYear.Items.Add("4", "10 to 14");
                cboActpartCrdtserYear.Items.Add("5", "15 to 19");
                cboActpartCrdtserYear.Items.Add("6", "20 to 24");
                cboActpartCrdtserYear.Items.Add("7", "25 to 29");
                cboActpartCrdtserYear.Items.Add("8", "30 to 34");
                cboActpartCrdtserYear.Items.Add("9", "35 to 39");
                cboActpartCrdtserYear.Items.Add("10", "40 & up");

                //Modifying the Form for Schedule MB
                lblActvPart.Visible = false;
                txtActpartAttainedAge.Visible = false;
                lblVestedPart.Visible = false;
                txtActpartAtindAgeNo.Visible = false;

                // The two amount rows move up to y 122 and y 150 inside the group box, after the
                // two SCHSBLN26B-only count fields are hidden.
                lblAssetCurntValu.Location = new Point(13, 122);
                label8.Location = new Point(400, 122);
                txtActpartAvgCmpnsatn.Location = new Point(426, 122);
                lblAvgCashBl.Location = new Point(13, 150);
                label2.Location = new Point(400, 150);
                txtActpartAvgCshblnce.Location = new Point(426, 150);
            }
            // The second pass repeats the type test to set captions and tags, separate from the
            // layout pass above.
            if (mstrFormType == "SCHMBEXPECT")
            {
                chkForceInd.Visible = false;
                this.Text = "Schedule MB";
                lblInfoHead.Text = "Line 8b(1), Projection of Expected Benefit Payments                                                                               Schedule MB";
                // The scratchpad tag has the form schedule#description#table#column#fifth part.
                // fnScratchPadValue splits it on '#' and uses the first four parts, so none of
                // them may contain '#'. These assignments replace the tag the designer set.
                txtActpartAvgCmpnsatn.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average compensation of the active participants in this age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cmpnsatn" + "#" + "1001";
                txtActpartAvgCshblnce.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average cash balance account of the active participants in the age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cshblnce" + "#" + "1001";
            }
            else if (mstrFormType == "SCHMBPROJ")
            {
                chkForceInd.Visible = false;
                this.Text = "Schedule MB";
                lblInfoHead.Text = "Line 8b(3), Projection of Expected Benefit Payments                                                                               Schedule MB";
                txtActpartAvgCmpnsatn.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average compensation of the active participants in this age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cmpnsatn" + "#" + "1001";
                txtActpartAvgCshblnce.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average cash balance account of the active participants in the age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cshblnce" + "#" + "1001";
            }
            else if (mstrFormType == "SCHSB")
            {
                this.Text = "Schedule SB";
                lblInfoHead.Text = " Line 26(a), Schedule of Active Participant Data                                                                                         Schedule SB";
                txtActpartAvgCmpnsatn.ButtonsRight[0].Tag = "Schedule SB" + "#" + "Average compensation of the active participants in this age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cmpnsatn" + "#" + "1001";
                txtActpartAvgCshblnce.ButtonsRight[0].Tag = "Schedule SB" + "#" + "Average cash balance account of the active participants in the age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cshblnce" + "#" + "1001";
                
                // The force flag is read from a single schedule-level row with no filter. Only the
                // first returned row is used, and "1" means checked.
                DataTable dtbl = XMLFormConnect.XMLQuery("select actpart_force_ind from f5500_schSB");
                if (dtbl.Rows.Count > 0)
                {
                    chkForceInd.Checked = dtbl.Rows[0]["actpart_force_ind"].ToString() == "1" ? true : false;
                }

            }
            else if (mstrFormType == "SCHSBLN26B")
            {
                chkForceInd.Visible = false;
                this.Text = "Schedule SB";
                lblInfoHead.Text = " Line 26(b), Schedule of Projection of Expected Benefit Payments                                                                                               Schedule SB";
                // Only the compensation editor gets a tag here, because the cash-balance editor is
                // hidden in this layout.
                txtActpartAvgCmpnsatn.ButtonsRight[0].Tag = "Schedule SB" + "#" + "Retired Participants and Beneficiaries Receiving Payments" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cmpnsatn" + "#" + "1001";
            }
            else
            {
                this.Text = "Schedule MB";
                lblInfoHead.Text = "Line 8b, Schedule of Active Participant Data                                                                                               Schedule MB";
                txtActpartAvgCmpnsatn.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average compensation of the active participants in this age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cmpnsatn" + "#" + "1001";
                txtActpartAvgCshblnce.ButtonsRight[0].Tag = "Schedule MB" + "#" + "Average cash balance account of the active participants in the age/service" + "#" + "f5500_active_prtdta" + "#" + "actpart_avg_cshblnce" + "#" + "1001";

                // Every type not matched above reads the force flag from f5500_scheduleMb3and4, in
                // the same way the SCHSB branch reads it from f5500_schSB.
                DataTable dtbl = XMLFormConnect.XMLQuery("select actpart_force_ind from f5500_scheduleMb3and4");
                if (dtbl.Rows.Count > 0)
                {

                    chkForceInd.Checked = dtbl.Rows[0]["actpart_force_ind"].ToString() == "1" ? true : false;
                }
            }
        }
        /// <summary>
        /// The context-menu Save goes through cmdSave_Click, so validation and the refresh
        /// afterwards are the same as for the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Overrides the base escape hook; it writes only the force-to-print flag, not the row in
        /// the editor.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            funUpdateMainTbl();
        }
        /// <summary>
        /// Saves the force to print indicator in the schedule's main table
        /// </summary>
        private void funUpdateMainTbl()
        {
            // The plan-year layouts hide the checkbox and write nothing. SCHSB updates f5500_schSB
            // and every other type updates f5500_scheduleMb3and4, both without a where clause,
            // matching the unfiltered read in IntializeControls. Convert.ToInt32 turns the
            // checkbox state into 1 or 0.
            if (mstrFormType != "SCHMBEXPECT" && mstrFormType != "SCHMBPROJ" && mstrFormType != "SCHSBLN26B")
            {
                if (mstrFormType == "SCHSB")
                {
                    string strQry = "update f5500_schSB set ";
                    strQry = strQry + "actpart_force_ind='" + Convert.ToInt32(chkForceInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                else
                {
                    string strQry = "update f5500_scheduleMb3and4 set ";
                    strQry = strQry + "actpart_force_ind='" + Convert.ToInt32(chkForceInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
            }
        }
        /// <summary>
        /// Puts the editor back to a blank state. The combos go to the blank item, the counts to
        /// "0" and the amounts to "0.00", matching their NullText. Backgrounds turn white, error
        /// marks are cleared and every field becomes writable again, which undoes the read-only
        /// combos LoadStoredValues sets in EDIT mode.
        /// </summary>
        private void ResetAllValues()
        {
            cboActpartAttainedAge.Value = "";
            cboActpartCrdtserYear.Value = "";
            txtActpartNoParticp.Text = "0";
            txtActpartAttainedAge.Text = "0";
            txtActpartAtindAgeNo.Text = "0";
            txtActpartAvgCmpnsatn.Text = "0.00";
            txtActpartAvgCshblnce.Text = "0.00";

            txtActpartAvgCmpnsatn.Appearance.BackColor = Color.White;
            txtActpartAvgCshblnce.Appearance.BackColor = Color.White;

            txtActpartNoParticp.ReadOnly = false;
            txtActpartAttainedAge.ReadOnly = false;
            txtActpartAtindAgeNo.ReadOnly = false;
            txtActpartAvgCmpnsatn.ReadOnly = false;
            txtActpartAvgCshblnce.ReadOnly = false;
            cboActpartAttainedAge.Appearance.BackColor = Color.White;
            errproF5500SchSB.SetError(cboActpartAttainedAge, "");
            cboActpartCrdtserYear.Appearance.BackColor = Color.White;
            errproF5500SchSB.SetError(cboActpartCrdtserYear, "");
            cboActpartAttainedAge.ReadOnly = false;
            cboActpartCrdtserYear.ReadOnly = false;
        }
        /// <summary>
        /// Fills the editor from the stored row only when mstrAction is EDIT. In either mode,
        /// isfrmUserInputMode is off while code sets the fields and is turned back on at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                // The key combos are locked while editing, so an existing row's key cannot change;
                // this is why ValidateInputs checks for duplicates only in ADD mode.
                cboActpartAttainedAge.ReadOnly = true;
                cboActpartCrdtserYear.ReadOnly = true;
                // The region name labels any error dialog raised inside this block.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {

                    string strQry = "select actpart_attained_age,actpart_crdtser_year,actpart_no_particp,";
                    strQry = strQry + "actpart_atind_age_no,actpart_crdtsryr_no,actpart_avg_cmpnsatn,actpart_avg_cshblnce";
                    // Reads the row by both ID and form type. If no row matches, the fields keep
                    // the values ResetAllValues set before this call.
                    strQry = strQry + " from f5500_active_prtdta where f5500_active_prtdtaID='" + mintRecordID + "' & actpart_form_type='" + mstrFormType + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQry);
                    if (dtbl.Rows.Count > 0)
                    {
                        // Each layout reads back the columns VerifyAndSaveCustomerInfo wrote for
                        // it. The plan year comes from actpart_crdtser_year and the amounts pass
                        // through BraneNo.InputFieldFmtAmount.
                        if (mstrFormType == "SCHMBEXPECT")
                        {
                            cboActpartAttainedAge.Value = dtbl.Rows[0]["actpart_crdtser_year"].ToString();
                            txtActpartAvgCmpnsatn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cmpnsatn"].ToString());
                        }
                        if (mstrFormType == "SCHMBPROJ")
                        {
                            cboActpartAttainedAge.Value = dtbl.Rows[0]["actpart_crdtser_year"].ToString();
                            txtActpartAvgCmpnsatn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cmpnsatn"].ToString());
                            txtActpartAvgCshblnce.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cshblnce"].ToString());
                        }                        
                        
                        else if(mstrFormType == "SCHSBLN26B")
                        {
                            cboActpartAttainedAge.Value = dtbl.Rows[0]["actpart_crdtser_year"].ToString();
                            txtActpartAttainedAge.Text = dtbl.Rows[0]["actpart_attained_age"].ToString();
                            txtActpartAtindAgeNo.Text = dtbl.Rows[0]["actpart_atind_age_no"].ToString();
                            txtActpartAvgCmpnsatn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cmpnsatn"].ToString());
                        }
                        else if (mstrFormType == "SCHSB" || mstrFormType == "SCHMB")
                        {
                            //For Schedule SB/MB
                            cboActpartAttainedAge.Value = dtbl.Rows[0]["actpart_atind_age_no"].ToString();
                            // Both combos are restored from the stored codes in
                            // actpart_atind_age_no and actpart_crdtsryr_no. Setting Value selects
                            // the item by its code, not by its label.
                            cboActpartCrdtserYear.Value = dtbl.Rows[0]["actpart_crdtsryr_no"].ToString();
                            txtActpartNoParticp.Text = dtbl.Rows[0]["actpart_no_particp"].ToString();
                            txtActpartAvgCmpnsatn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cmpnsatn"].ToString());
                            txtActpartAvgCshblnce.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["actpart_avg_cshblnce"].ToString());
                        }

                    }
                    // The record ID and both amount editors are passed to
                    // BraneNo.changeApprIfScracthPad, keyed on the f5500_active_prtdta table and
                    // each column name.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_active_prtdta", "actpart_avg_cmpnsatn", mintRecordID.ToString(), txtActpartAvgCmpnsatn);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_active_prtdta", "actpart_avg_cshblnce", mintRecordID.ToString(), txtActpartAvgCshblnce);
                }
                catch (Exception ex)
                {
                    // On failure the message is shown in a draveLia dialog built from the control
                    // name, region, file name and exception text, and the hosting parent form, if
                    // there is one, is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    frm.ShowDialog();
                    if (ParentForm != null) ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Validates every field, then writes the editor to f5500_active_prtdta. In ADD mode it
        /// first inserts a row tagged with this form type and takes the returned
        /// f5500_active_prtdtaID, switching to EDIT. A single update then sets this layout's
        /// columns on that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; nothing is written while it is true.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert query returns the new row, whose f5500_active_prtdtaID
                        // becomes mintRecordID.
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into f5500_active_prtdta where actpart_form_type='" + mstrFormType + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["f5500_active_prtdtaID"].ToString().Trim());
                            mstrAction = "EDIT";
                        }
                    }
                    string strQry = "update f5500_active_prtdta set ";
                    // Column mapping differs by layout. The plan-year layouts store the plan year
                    // in actpart_crdtser_year: SCHMBEXPECT takes the combo's Value, while
                    // SCHMBPROJ and SCHSBLN26B take its Text. The SB/MB layout stores both the
                    // label and the code of each band.
                    if (mstrFormType == "SCHMBEXPECT")
                    {
                        strQry = strQry+ "actpart_crdtser_year='" + cboActpartAttainedAge.Value + "'";
                        strQry = strQry + ",actpart_avg_cmpnsatn='" + txtActpartAvgCmpnsatn.Text + "'";
                    }
                    else if (mstrFormType == "SCHSBLN26B")
                    {
                        strQry = strQry + "actpart_crdtser_year='" + cboActpartAttainedAge.Text + "'";
                        strQry = strQry + ",actpart_attained_age='" + txtActpartAttainedAge.Text + "'";
                        strQry = strQry + ",actpart_atind_age_no='" + txtActpartAtindAgeNo.Text + "'";
                        strQry = strQry + ",actpart_avg_cmpnsatn='" + txtActpartAvgCmpnsatn.Text + "'";                        
                    }
                    else if (mstrFormType == "SCHMBPROJ")
                    {
                        strQry = strQry + "actpart_crdtser_year='" + cboActpartAttainedAge.Text + "'";
                        strQry = strQry + ",actpart_avg_cmpnsatn='" + txtActpartAvgCmpnsatn.Text + "'";
                        strQry = strQry + ",actpart_avg_cshblnce='" + txtActpartAvgCshblnce.Text + "'";
                    }
                    else
                    {
                        // For the bands "25 to 29" and "5 to 9" this writes
                        // actpart_attained_age='25 to 29', actpart_atind_age_no='2',
                        // actpart_crdtser_year='5 to 9' and actpart_crdtsryr_no='3'.
                        strQry = strQry + "actpart_attained_age='" + cboActpartAttainedAge.Text + "'";
                        strQry = strQry + ",actpart_atind_age_no='" + cboActpartAttainedAge.Value + "'";
                        strQry = strQry + ",actpart_crdtser_year='" + cboActpartCrdtserYear.Text + "'";
                        strQry = strQry + ",actpart_crdtsryr_no='" + cboActpartCrdtserYear.Value + "'";
                        strQry = strQry + ",actpart_no_particp='" + txtActpartNoParticp.Text + "'";
                        strQry = strQry + ",actpart_avg_cmpnsatn='" + txtActpartAvgCmpnsatn.Text + "'";
                        strQry = strQry + ",actpart_avg_cshblnce='" + txtActpartAvgCshblnce.Text + "'";
                    }
                                        
                    // Every layout updates by ID alone, because the form type was already fixed
                    // when the row was inserted.
                    strQry = strQry + " where f5500_active_prtdtaID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    frm.ShowDialog();
                    if (ParentForm != null) ParentForm.Dispose();
                }
                // After any save attempt that passed validation, input mode and the shared
                // input-error flag are cleared, even when the write raised an exception.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Rebuilds the grid from every f5500_active_prtdta row of this form type. It then focuses
        /// Edit when rows exist or Add when the grid is empty, and finally sets the participant
        /// column width from the row count.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable dtbl = new DataTable();
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                // Clearing the grid first keeps repeated reloads after saves and deletes from
                // piling up duplicate rows.
                dgvActivePartSumry.Rows.Clear();
                dtbl = XMLFormConnect.XMLQuery("select f5500_active_prtdtaID,actpart_attained_age,actpart_crdtser_year,actpart_no_particp,actpart_avg_cmpnsatn from f5500_active_prtdta where actpart_form_type='" + mstrFormType + "'");
                for (int inti = 0; inti < dtbl.Rows.Count; inti++)
                {
                    // The plan-year layouts put the plan year, first amount and participant count
                    // in the first three columns. The SB/MB layout puts the age-band label,
                    // credited-service label and count there. The ID always goes in the hidden
                    // fourth column for Edit and Delete.
                    if (mstrFormType == "SCHMBEXPECT" || mstrFormType == "SCHSBLN26B" || mstrFormType == "SCHMBPROJ")
                    {
                        string[] strActiveData = new string[4] { dtbl.Rows[inti]["actpart_crdtser_year"].ToString(), dtbl.Rows[inti]["actpart_avg_cmpnsatn"].ToString(), dtbl.Rows[inti]["actpart_no_particp"].ToString(), dtbl.Rows[inti]["f5500_active_prtdtaID"].ToString() };
                        dgvActivePartSumry.Rows.Add(strActiveData);
                    }
                    else
                    {
                        string[] strActiveData = new string[4] { dtbl.Rows[inti]["actpart_attained_age"].ToString(), dtbl.Rows[inti]["actpart_crdtser_year"].ToString(), dtbl.Rows[inti]["actpart_no_particp"].ToString(), dtbl.Rows[inti]["f5500_active_prtdtaID"].ToString() };
                        dgvActivePartSumry.Rows.Add(strActiveData);
                    }
                }
                if (dgvActivePartSumry.Rows.Count > 0)
                {
                    Controls["cmdStmntEdit"].Focus();
                }
                else
                {
                    Controls["cmdStmntAdd"].Focus();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(
                BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                ex.Message.ToString());
                frm.ShowDialog();
                if (ParentForm != null) ParentForm.Dispose();
            }
            // More than four rows gives the participant column 174 pixels, otherwise 190; this
            // overrides the width IntializeControls set.
            if (dgvActivePartSumry.Rows.Count > 4)
            {
                ActParticpant.Width = 174;
            }
            else
            {
                ActParticpant.Width = 190;
            }
        }
        /// <summary>
        /// Writes the force flag, then disposes the form; a row left open in the editor is not
        /// saved.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            funUpdateMainTbl();
            Dispose();
        }
        /// <summary>
        /// Acts only when exactly one row is selected and the talsaNorNew confirmation leaves
        /// BraneNo.gblnWarningConfirmInd true. The row is then deleted by the ID in its hidden
        /// cell, the grid reloaded, the calculation flag raised, and the editor cleared and hidden.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvActivePartSumry.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The hidden ActPartID cell is passed through BraneNo.FormatInt before it goes
                    // into the delete query.
                    XMLFormConnect.XMLQuery("delete from f5500_active_prtdta where f5500_active_prtdtaID='" + BraneNo.FormatInt(dgvActivePartSumry.SelectedRows[0].Cells["ActPartID"].Value.ToString()) + "'");
                    ReloadStmnt();
                    gblnNeedToCallCalculation = true;
                    ResetAllValues();
                    Controls["cmdStmntAdd"].Enabled = true;
                    gbxActivPart.Visible = false;
                }
            }
        }
        /// <summary>
        /// When the shared input-error flag is set, a warning with BraneNo.gstrSaveErrWarnMsg is
        /// shown, and the flag is cleared only if BraneNo.gblnCanBypassWarn is true; otherwise the
        /// edit does not open. With the flag clear and exactly one row selected, the editor opens
        /// in EDIT mode on that row. Grid double-clicks arrive here too.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew frmWarningNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarningNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvActivePartSumry.SelectedRows.Count == 1)
                {
                    // Resetting before LoadStoredValues makes fields the stored row does not fill
                    // show their defaults instead of the previous row's values.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxActivPart.Visible = true;
                    Controls["cmdStmntAdd"].Enabled = false;
                    // The key comes from the hidden ActPartID cell, trimmed, and is converted with
                    // Convert.ToInt32.
                    mintRecordID = Convert.ToInt32(dgvActivePartSumry.SelectedRows[0].Cells["ActPartID"].Value.ToString().Trim());
                    LoadStoredValues();
                    gbxActivPart.Controls["cboActpartAttainedAge"].Focus();
                }
            }
        }
        /// <summary>
        /// Opens an empty editor in ADD mode. Nothing is written until Save, and Add stays disabled
        /// until a successful save or a delete enables it again.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxActivPart.Visible = true;
            ResetAllValues();
            gbxActivPart.Controls["cboActpartAttainedAge"].Focus();
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// Refreshes the grid, raises the calculation flag and closes the editor only when
        /// validation passed and no exception has been recorded; otherwise the editor stays open
        /// with its values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadStmnt();
                gblnNeedToCallCalculation = true;
                gbxActivPart.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one combo. Each empty key combo gets an
        /// error-provider message and the error color, and mblnErrFlag is set. In ADD mode, once
        /// the key is filled, a query looks for an existing row of this form type with the same
        /// key; if one is found, a talsaNor message is shown and the flag is set.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so its value reflects only this call's checks.
            mblnErrFlag = false;

            if (mstrFormType == "SCHMBEXPECT" || mstrFormType == "SCHMBPROJ" || mstrFormType == "SCHSBLN26B")
            {
                if (strCheckName == "ALL" || strCheckName == "cboActpartAttainedAge")
                {
                    cboActpartAttainedAge.Appearance.BackColor = Color.White;
                    errproF5500SchSB.SetError(cboActpartAttainedAge, "");
                    // A blank Value, as ResetAllValues leaves it, counts as no selection.
                    if ((cboActpartAttainedAge.Value).ToString() == "" || (cboActpartAttainedAge.Value).ToString() == null)
                    {
                        errproF5500SchSB.SetError(cboActpartAttainedAge, "Select the Plan Year");
                        cboActpartAttainedAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The plan-year layouts key rows by actpart_crdtser_year alone. Picking a year
                // already stored for the same form type blocks the insert.
                if (mblnErrFlag == false && mstrAction == "ADD")
                {
                    string strAttAge = "";

                    strAttAge = (cboActpartAttainedAge.Value).ToString();

                    string strQry = "select f5500_active_prtdtaID";
                    strQry = strQry + " from f5500_active_prtdta where actpart_crdtser_year='" + strAttAge + "' & actpart_form_type='" + mstrFormType + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQry);
                    if (dtbl.Rows.Count > 0)
                    {
                        talsaNor frm = new talsaNor("FORM 5500 - SCHEDULE MB", "The given Plan Year Of already exsits. Kindly select the another Plan Year", 1);
                        frm.ShowDialog();
                        mblnErrFlag = true;
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "cboActpartAttainedAge")
                {
                    cboActpartAttainedAge.Appearance.BackColor = Color.White;
                    errproF5500SchSB.SetError(cboActpartAttainedAge, "");
                    if ((cboActpartAttainedAge.Value).ToString() == "" || (cboActpartAttainedAge.Value).ToString() == null)
                    {
                        errproF5500SchSB.SetError(cboActpartAttainedAge, "Select the Valid Attained Age");
                        cboActpartAttainedAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboActpartCrdtserYear")
                {
                    cboActpartCrdtserYear.Appearance.BackColor = Color.White;
                    errproF5500SchSB.SetError(cboActpartCrdtserYear, "");
                    if ((cboActpartCrdtserYear.Value).ToString() == "" || (cboActpartCrdtserYear.Value).ToString() == null)
                    {
                        errproF5500SchSB.SetError(cboActpartCrdtserYear, "Select the Valid Years Of Credited Service");
                        cboActpartCrdtserYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The SB/MB key is the pair of band codes. Age code "2" with service code "3"
                // clashes only with another row holding both codes, so the same age band with a
                // different service band is allowed.
                if (mblnErrFlag == false && mstrAction == "ADD")
                {
                    string strCdtserYr = "";
                    string strAttAge = "";

                    strAttAge = (cboActpartAttainedAge.Value).ToString();
                    strCdtserYr = (cboActpartCrdtserYear.Value).ToString();

                    string strQry = "select f5500_active_prtdtaID";
                    strQry = strQry + " from f5500_active_prtdta where actpart_atind_age_no='" + strAttAge + "' & actpart_crdtsryr_no='" + strCdtserYr + "' & actpart_form_type='" + mstrFormType + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQry);
                    if (dtbl.Rows.Count > 0)
                    {
                        if (mstrFormType == "SCHSB")
                        {
                            talsaNor frm = new talsaNor("FORM 5500 - SCHEDULE SB", "The given Attained Age and Years Of Credited Service already exsits. Kindly select the another Age and Year", 1);
                            frm.ShowDialog();
                        }
                        else
                        {
                            talsaNor frm = new talsaNor("FORM 5500 - SCHEDULE MB", "The given Attained Age and Years Of Credited Service already exsits. Kindly select the another Age and Year", 1);
                            frm.ShowDialog();
                        }
                        mblnErrFlag = true;
                    }
                }            
            }
            
        }
        /// <summary>
        /// Opens the scratchpad for the amount editor that has focus rather than for the sender, so
        /// the context-menu route works for whichever amount field is active. Only editors with a
        /// single right button keyed "SCRATCH" qualify.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (objTextBox.ButtonsRight.Count == 1 && objTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The row is saved first so that an ADD gets a database ID before the
                    // scratchpad opens against it; if validation fails, nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControlName = "";
                        string strDescription = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strRecordId = "";

                        // The first four '#'-separated tag parts give the schedule, description,
                        // table and column, and the record ID comes from mintRecordID.
                        string[] strTag = objTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strControlName = strTag[0];
                        strDescription = strTag[1];
                        strTableName = strTag[2];
                        strColumnName = strTag[3];
                        strRecordId = mintRecordID.ToString();

                        jalriFenScratchPad fnScratchPad = new jalriFenScratchPad(strControlName, strDescription, strTableName, strColumnName, strRecordId);
                        fnScratchPad.ShowDialog();
                        // When the scratchpad reports a change, the stored values are loaded into
                        // the editor again.
                        if (fnScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// When the form shows a scroll bar, Page Down and Page Up scroll 50 pixels, Up and Down 5,
        /// and Right and Left 50. AutoScrollPosition reads back negative offsets, so each is
        /// negated before adding. For example, scrolled 100 down, the read gives Y = -100 and Page
        /// Down sets 150. Every key still goes to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))  //is the form scrollable?
            {
                //Replacing down to Page Down AND up to Page Up
                if (keyData == Keys.Next)
                {
                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {

                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Setting the scroller
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /********* Apply Theme *********/
        public void ApplyTheme()
        {
            // Colors change only for a non-default theme; otherwise the designer colors stay. The
            // constructor calls this right after InitializeComponent, which creates these
            // controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboActpartCrdtserYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboActpartCrdtserYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboActpartCrdtserYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboActpartAttainedAge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboActpartAttainedAge.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboActpartAttainedAge.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtActpartAvgCshblnce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtActpartAvgCshblnce.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAvgCashBl.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtActpartAvgCmpnsatn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtActpartAvgCmpnsatn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAssetCost.BackColor = PribeNia.FromArgb_245_244_247;
                txtActpartNoParticp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtActpartNoParticp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAssetCurntValu.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvActivePartSumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvActivePartSumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the designer container, which holds the error provider and the tooltip manager,
        /// before the base class disposes the form.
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
        /// Designer-built layout. gbxActivPart holds every editor field. Both amount editors get a
        /// right button keyed "SCRATCH", whose Tag IntializeControls later replaces. The grid is
        /// read-only, single-select and full-row, with a hidden fourth column for the record ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Terminated Vested Participants", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Active Participants", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Years of credited service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Attained Age.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Average cash balance account of the active participants in the age/service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Average compensation of the active participants in this age/service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of active participants in this age/service.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxActivPart = new System.Windows.Forms.GroupBox();
            this.lblVestedPart = new System.Windows.Forms.Label();
            this.txtActpartAtindAgeNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblActvPart = new System.Windows.Forms.Label();
            this.txtActpartAttainedAge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboActpartCrdtserYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboActpartAttainedAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtActpartAvgCshblnce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAvgCashBl = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtActpartAvgCmpnsatn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAssetCost = new System.Windows.Forms.Label();
            this.txtActpartNoParticp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAssetCurntValu = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvActivePartSumry = new System.Windows.Forms.DataGridView();
            this.AttainedAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cdtservice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActParticpant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActPartID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.chkForceInd = new System.Windows.Forms.CheckBox();
            this.errproF5500SchSB = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF5500SchSB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxActivPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboActpartCrdtserYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActpartAttainedAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivePartSumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchSB)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxActivPart
            // 
            this.gbxActivPart.Controls.Add(this.lblVestedPart);
            this.gbxActivPart.Controls.Add(this.txtActpartAtindAgeNo);
            this.gbxActivPart.Controls.Add(this.lblActvPart);
            this.gbxActivPart.Controls.Add(this.txtActpartAttainedAge);
            this.gbxActivPart.Controls.Add(this.cboActpartCrdtserYear);
            this.gbxActivPart.Controls.Add(this.cboActpartAttainedAge);
            this.gbxActivPart.Controls.Add(this.label2);
            this.gbxActivPart.Controls.Add(this.txtActpartAvgCshblnce);
            this.gbxActivPart.Controls.Add(this.lblAvgCashBl);
            this.gbxActivPart.Controls.Add(this.lblDescription);
            this.gbxActivPart.Controls.Add(this.label8);
            this.gbxActivPart.Controls.Add(this.lblAmount);
            this.gbxActivPart.Controls.Add(this.txtActpartAvgCmpnsatn);
            this.gbxActivPart.Controls.Add(this.lblAssetCost);
            this.gbxActivPart.Controls.Add(this.txtActpartNoParticp);
            this.gbxActivPart.Controls.Add(this.lblAssetCurntValu);
            this.gbxActivPart.Controls.Add(this.label1);
            this.gbxActivPart.Location = new System.Drawing.Point(9, 228);
            this.gbxActivPart.Margin = new System.Windows.Forms.Padding(4);
            this.gbxActivPart.Name = "gbxActivPart";
            this.gbxActivPart.Padding = new System.Windows.Forms.Padding(4);
            this.gbxActivPart.Size = new System.Drawing.Size(799, 294);
            this.gbxActivPart.TabIndex = 6;
            this.gbxActivPart.TabStop = false;
            // 
            // lblVestedPart
            // 
            this.lblVestedPart.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVestedPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVestedPart.Location = new System.Drawing.Point(19, 175);
            this.lblVestedPart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVestedPart.Name = "lblVestedPart";
            this.lblVestedPart.Size = new System.Drawing.Size(500, 16);
            this.lblVestedPart.TabIndex = 5556802;
            this.lblVestedPart.Text = "Terminated Vested Participants ......................................................................";
            this.lblVestedPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActpartAtindAgeNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtActpartAtindAgeNo.Appearance = appearance1;
            this.txtActpartAtindAgeNo.AutoSize = false;
            this.txtActpartAtindAgeNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtActpartAtindAgeNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAtindAgeNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAtindAgeNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtActpartAtindAgeNo.InputMask = "nnnnnnnnn";
            this.txtActpartAtindAgeNo.Location = new System.Drawing.Point(568, 172);
            this.txtActpartAtindAgeNo.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtActpartAtindAgeNo.MaskLiteralsAppearance = appearance2;
            this.txtActpartAtindAgeNo.Name = "txtActpartAtindAgeNo";
            this.txtActpartAtindAgeNo.NonAutoSizeHeight = 0;
            this.txtActpartAtindAgeNo.Nullable = false;
            this.txtActpartAtindAgeNo.NullText = "0";
            this.txtActpartAtindAgeNo.Padding = 0;
            this.txtActpartAtindAgeNo.PromptChar = ' ';
            this.txtActpartAtindAgeNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtActpartAtindAgeNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtActpartAtindAgeNo.Size = new System.Drawing.Size(160, 18);
            this.txtActpartAtindAgeNo.TabIndex = 4;
            this.txtActpartAtindAgeNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtActpartAtindAgeNo.Tag = "1";
            ultraToolTipInfo1.ToolTipText = "Enter the Terminated Vested Participants";
            this.ttmF5500SchSB.SetUltraToolTip(this.txtActpartAtindAgeNo, ultraToolTipInfo1);
            this.txtActpartAtindAgeNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblActvPart
            // 
            this.lblActvPart.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblActvPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActvPart.Location = new System.Drawing.Point(19, 148);
            this.lblActvPart.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActvPart.Name = "lblActvPart";
            this.lblActvPart.Size = new System.Drawing.Size(500, 16);
            this.lblActvPart.TabIndex = 5556800;
            this.lblActvPart.Text = "Active Participants ...........................................................................................";
            this.lblActvPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActpartAttainedAge
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtActpartAttainedAge.Appearance = appearance3;
            this.txtActpartAttainedAge.AutoSize = false;
            this.txtActpartAttainedAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtActpartAttainedAge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAttainedAge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAttainedAge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtActpartAttainedAge.InputMask = "nnnnnnnnn";
            this.txtActpartAttainedAge.Location = new System.Drawing.Point(568, 145);
            this.txtActpartAttainedAge.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtActpartAttainedAge.MaskLiteralsAppearance = appearance4;
            this.txtActpartAttainedAge.Name = "txtActpartAttainedAge";
            this.txtActpartAttainedAge.NonAutoSizeHeight = 0;
            this.txtActpartAttainedAge.Nullable = false;
            this.txtActpartAttainedAge.NullText = "0";
            this.txtActpartAttainedAge.Padding = 0;
            this.txtActpartAttainedAge.PromptChar = ' ';
            this.txtActpartAttainedAge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtActpartAttainedAge.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtActpartAttainedAge.Size = new System.Drawing.Size(160, 18);
            this.txtActpartAttainedAge.TabIndex = 3;
            this.txtActpartAttainedAge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtActpartAttainedAge.Tag = "1";
            ultraToolTipInfo2.ToolTipText = "Enter the Active Participants";
            this.ttmF5500SchSB.SetUltraToolTip(this.txtActpartAttainedAge, ultraToolTipInfo2);
            this.txtActpartAttainedAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboActpartCrdtserYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboActpartCrdtserYear.Appearance = appearance5;
            this.cboActpartCrdtserYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboActpartCrdtserYear.AutoSize = false;
            this.cboActpartCrdtserYear.BackColor = System.Drawing.Color.White;
            this.cboActpartCrdtserYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboActpartCrdtserYear.ButtonAppearance = appearance6;
            this.cboActpartCrdtserYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboActpartCrdtserYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboActpartCrdtserYear.Location = new System.Drawing.Point(568, 82);
            this.cboActpartCrdtserYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboActpartCrdtserYear.MaxDropDownItems = 5;
            this.cboActpartCrdtserYear.Name = "cboActpartCrdtserYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboActpartCrdtserYear.NullTextAppearance = appearance7;
            this.cboActpartCrdtserYear.Size = new System.Drawing.Size(160, 22);
            this.cboActpartCrdtserYear.TabIndex = 1;
            this.cboActpartCrdtserYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Years of credited service.";
            this.ttmF5500SchSB.SetUltraToolTip(this.cboActpartCrdtserYear, ultraToolTipInfo3);
            this.cboActpartCrdtserYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboActpartAttainedAge
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboActpartAttainedAge.Appearance = appearance8;
            this.cboActpartAttainedAge.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboActpartAttainedAge.AutoSize = false;
            this.cboActpartAttainedAge.BackColor = System.Drawing.Color.White;
            this.cboActpartAttainedAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboActpartAttainedAge.ButtonAppearance = appearance9;
            this.cboActpartAttainedAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboActpartAttainedAge.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboActpartAttainedAge.Location = new System.Drawing.Point(568, 43);
            this.cboActpartAttainedAge.Margin = new System.Windows.Forms.Padding(4);
            this.cboActpartAttainedAge.MaxDropDownItems = 5;
            this.cboActpartAttainedAge.Name = "cboActpartAttainedAge";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboActpartAttainedAge.NullTextAppearance = appearance10;
            this.cboActpartAttainedAge.Size = new System.Drawing.Size(160, 22);
            this.cboActpartAttainedAge.TabIndex = 0;
            this.cboActpartAttainedAge.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Attained Age.";
            this.ttmF5500SchSB.SetUltraToolTip(this.cboActpartAttainedAge, ultraToolTipInfo4);
            this.cboActpartAttainedAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(547, 229);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 18);
            this.label2.TabIndex = 5556798;
            this.label2.Tag = "1";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActpartAvgCshblnce
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtActpartAvgCshblnce.Appearance = appearance11;
            this.txtActpartAvgCshblnce.AutoSize = false;
            this.txtActpartAvgCshblnce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = RALVIVORes.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule H#Average cash balance account of the active participants in the age/service#f5500_active_prtdta#actpart_avg_cshblnce#1001";
            this.txtActpartAvgCshblnce.ButtonsRight.Add(editorButton1);
            this.txtActpartAvgCshblnce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAvgCshblnce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAvgCshblnce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtActpartAvgCshblnce.InputMask = "{double:-11.2}";
            this.txtActpartAvgCshblnce.Location = new System.Drawing.Point(568, 229);
            this.txtActpartAvgCshblnce.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtActpartAvgCshblnce.MaskLiteralsAppearance = appearance13;
            this.txtActpartAvgCshblnce.Name = "txtActpartAvgCshblnce";
            this.txtActpartAvgCshblnce.NonAutoSizeHeight = 0;
            this.txtActpartAvgCshblnce.Nullable = false;
            this.txtActpartAvgCshblnce.NullText = "0.00";
            this.txtActpartAvgCshblnce.Padding = 0;
            this.txtActpartAvgCshblnce.PromptChar = ' ';
            this.txtActpartAvgCshblnce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtActpartAvgCshblnce.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtActpartAvgCshblnce.Size = new System.Drawing.Size(160, 18);
            this.txtActpartAvgCshblnce.TabIndex = 6;
            this.txtActpartAvgCshblnce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtActpartAvgCshblnce.Tag = "1";
            ultraToolTipInfo5.ToolTipText = "Enter the Average cash balance account of the active participants in the age/service.";
            this.ttmF5500SchSB.SetUltraToolTip(this.txtActpartAvgCshblnce, ultraToolTipInfo5);
            this.txtActpartAvgCshblnce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAvgCashBl
            // 
            this.lblAvgCashBl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAvgCashBl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvgCashBl.Location = new System.Drawing.Point(19, 229);
            this.lblAvgCashBl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAvgCashBl.Name = "lblAvgCashBl";
            this.lblAvgCashBl.Size = new System.Drawing.Size(500, 16);
            this.lblAvgCashBl.TabIndex = 5556795;
            this.lblAvgCashBl.Text = "Average cash balance account of the active participants in the age/service ..";
            this.lblAvgCashBl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(19, 47);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(500, 16);
            this.lblDescription.TabIndex = 5556781;
            this.lblDescription.Text = "Attained Age .....................................................................................................";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(547, 201);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 18);
            this.label8.TabIndex = 5556794;
            this.label8.Tag = "1";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(19, 86);
            this.lblAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(500, 16);
            this.lblAmount.TabIndex = 5556782;
            this.lblAmount.Text = "Years of credited service ..................................................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActpartAvgCmpnsatn
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtActpartAvgCmpnsatn.Appearance = appearance14;
            this.txtActpartAvgCmpnsatn.AutoSize = false;
            this.txtActpartAvgCmpnsatn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = RALVIVORes.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule H#Average compensation of the active participants in this age/service#f5500_active_prtdta#actpart_avg_cmpnsatn#1001";
            this.txtActpartAvgCmpnsatn.ButtonsRight.Add(editorButton2);
            this.txtActpartAvgCmpnsatn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAvgCmpnsatn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartAvgCmpnsatn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtActpartAvgCmpnsatn.InputMask = "{double:-11.2}";
            this.txtActpartAvgCmpnsatn.Location = new System.Drawing.Point(568, 201);
            this.txtActpartAvgCmpnsatn.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtActpartAvgCmpnsatn.MaskLiteralsAppearance = appearance16;
            this.txtActpartAvgCmpnsatn.Name = "txtActpartAvgCmpnsatn";
            this.txtActpartAvgCmpnsatn.NonAutoSizeHeight = 0;
            this.txtActpartAvgCmpnsatn.Nullable = false;
            this.txtActpartAvgCmpnsatn.NullText = "0.00";
            this.txtActpartAvgCmpnsatn.Padding = 0;
            this.txtActpartAvgCmpnsatn.PromptChar = ' ';
            this.txtActpartAvgCmpnsatn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtActpartAvgCmpnsatn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtActpartAvgCmpnsatn.Size = new System.Drawing.Size(160, 18);
            this.txtActpartAvgCmpnsatn.TabIndex = 5;
            this.txtActpartAvgCmpnsatn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtActpartAvgCmpnsatn.Tag = "1";
            ultraToolTipInfo6.ToolTipText = "Enter the Average compensation of the active participants in this age/service.";
            this.ttmF5500SchSB.SetUltraToolTip(this.txtActpartAvgCmpnsatn, ultraToolTipInfo6);
            this.txtActpartAvgCmpnsatn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAssetCost
            // 
            this.lblAssetCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAssetCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCost.Location = new System.Drawing.Point(19, 119);
            this.lblAssetCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAssetCost.Name = "lblAssetCost";
            this.lblAssetCost.Size = new System.Drawing.Size(500, 16);
            this.lblAssetCost.TabIndex = 5556783;
            this.lblAssetCost.Text = "Number of active participants in this age/service .............................................";
            this.lblAssetCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtActpartNoParticp
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtActpartNoParticp.Appearance = appearance17;
            this.txtActpartNoParticp.AutoSize = false;
            this.txtActpartNoParticp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtActpartNoParticp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartNoParticp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtActpartNoParticp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtActpartNoParticp.InputMask = "nnnnnnnnn";
            this.txtActpartNoParticp.Location = new System.Drawing.Point(568, 118);
            this.txtActpartNoParticp.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtActpartNoParticp.MaskLiteralsAppearance = appearance18;
            this.txtActpartNoParticp.Name = "txtActpartNoParticp";
            this.txtActpartNoParticp.NonAutoSizeHeight = 0;
            this.txtActpartNoParticp.Nullable = false;
            this.txtActpartNoParticp.NullText = "0";
            this.txtActpartNoParticp.Padding = 0;
            this.txtActpartNoParticp.PromptChar = ' ';
            this.txtActpartNoParticp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtActpartNoParticp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtActpartNoParticp.Size = new System.Drawing.Size(160, 18);
            this.txtActpartNoParticp.TabIndex = 2;
            this.txtActpartNoParticp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtActpartNoParticp.Tag = "1";
            ultraToolTipInfo7.ToolTipText = "Enter the Number of active participants in this age/service.";
            this.ttmF5500SchSB.SetUltraToolTip(this.txtActpartNoParticp, ultraToolTipInfo7);
            this.txtActpartNoParticp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAssetCurntValu
            // 
            this.lblAssetCurntValu.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAssetCurntValu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCurntValu.Location = new System.Drawing.Point(19, 201);
            this.lblAssetCurntValu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAssetCurntValu.Name = "lblAssetCurntValu";
            this.lblAssetCurntValu.Size = new System.Drawing.Size(500, 16);
            this.lblAssetCurntValu.TabIndex = 5556786;
            this.lblAssetCurntValu.Text = "Average compensation of the active participants in this age/service ...............";
            this.lblAssetCurntValu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(779, 20);
            this.label1.TabIndex = 584;
            this.label1.Text = "Reportable Transactions Information.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvActivePartSumry
            // 
            this.dgvActivePartSumry.AllowUserToAddRows = false;
            this.dgvActivePartSumry.AllowUserToDeleteRows = false;
            this.dgvActivePartSumry.AllowUserToResizeColumns = false;
            this.dgvActivePartSumry.AllowUserToResizeRows = false;
            this.dgvActivePartSumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvActivePartSumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvActivePartSumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActivePartSumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvActivePartSumry.ColumnHeadersHeight = 20;
            this.dgvActivePartSumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvActivePartSumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AttainedAge,
            this.cdtservice,
            this.ActParticpant,
            this.ActPartID});
            this.dgvActivePartSumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvActivePartSumry.EnableHeadersVisualStyles = false;
            this.dgvActivePartSumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvActivePartSumry.Location = new System.Drawing.Point(16, 60);
            this.dgvActivePartSumry.Margin = new System.Windows.Forms.Padding(4);
            this.dgvActivePartSumry.MultiSelect = false;
            this.dgvActivePartSumry.Name = "dgvActivePartSumry";
            this.dgvActivePartSumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActivePartSumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvActivePartSumry.RowHeadersVisible = false;
            this.dgvActivePartSumry.RowHeadersWidth = 10;
            this.dgvActivePartSumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvActivePartSumry.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvActivePartSumry.RowTemplate.Height = 18;
            this.dgvActivePartSumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvActivePartSumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvActivePartSumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvActivePartSumry.Size = new System.Drawing.Size(671, 116);
            this.dgvActivePartSumry.TabIndex = 1;
            // 
            // AttainedAge
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.AttainedAge.DefaultCellStyle = dataGridViewCellStyle4;
            this.AttainedAge.FillWeight = 130F;
            this.AttainedAge.HeaderText = "Attained Age";
            this.AttainedAge.Name = "AttainedAge";
            this.AttainedAge.ReadOnly = true;
            this.AttainedAge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AttainedAge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AttainedAge.Width = 130;
            // 
            // cdtservice
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cdtservice.DefaultCellStyle = dataGridViewCellStyle5;
            this.cdtservice.FillWeight = 180F;
            this.cdtservice.HeaderText = "Years Of Credited Service";
            this.cdtservice.Name = "cdtservice";
            this.cdtservice.ReadOnly = true;
            this.cdtservice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cdtservice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cdtservice.Width = 180;
            // 
            // ActParticpant
            // 
            this.ActParticpant.FillWeight = 190F;
            this.ActParticpant.HeaderText = "No of Active Participants";
            this.ActParticpant.Name = "ActParticpant";
            this.ActParticpant.ReadOnly = true;
            this.ActParticpant.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ActParticpant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ActParticpant.Width = 190;
            // 
            // ActPartID
            // 
            this.ActPartID.HeaderText = "ReportTranID";
            this.ActPartID.Name = "ActPartID";
            this.ActPartID.Visible = false;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(9, 6);
            this.lblInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(797, 20);
            this.lblInfoHead.TabIndex = 610;
            this.lblInfoHead.Text = "Schedule of Active Participant Data                                                                                                Schedule SB, Line 26";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkForceInd
            // 
            this.chkForceInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForceInd.Location = new System.Drawing.Point(19, 31);
            this.chkForceInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForceInd.Name = "chkForceInd";
            this.chkForceInd.Size = new System.Drawing.Size(129, 25);
            this.chkForceInd.TabIndex = 0;
            this.chkForceInd.Tag = "400001035";
            this.chkForceInd.Text = "Force to Print";
            this.chkForceInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkForceInd.UseVisualStyleBackColor = true;
            // 
            // errproF5500SchSB
            // 
            this.errproF5500SchSB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF5500SchSB.ContainerControl = this;
            // 
            // ttmF5500SchSB
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmF5500SchSB.Appearance = appearance19;
            this.ttmF5500SchSB.AutoPopDelay = 3000;
            this.ttmF5500SchSB.ContainingControl = this;
            // 
            // frmRALVIVOSchSBActPartData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(820, 528);
            this.Controls.Add(this.chkForceInd);
            this.Controls.Add(this.gbxActivPart);
            this.Controls.Add(this.dgvActivePartSumry);
            this.Controls.Add(this.lblInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVIVOSchSBActPartData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule SB";
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            this.Controls.SetChildIndex(this.dgvActivePartSumry, 0);
            this.Controls.SetChildIndex(this.gbxActivPart, 0);
            this.Controls.SetChildIndex(this.chkForceInd, 0);
            this.gbxActivPart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboActpartCrdtserYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActpartAttainedAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivePartSumry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF5500SchSB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
