/*
 * Builds a tax-form entry screen inside one group box. The constructor loads the designer
 * controls, fills the day, month and year combos, loads the stored values and refreshes the five
 * schedule grids. It then attaches a generated context menu, a Save button and Add, Edit and
 * Delete buttons for each schedule. Each direct child masked edit gets focus and key handlers that
 * depend on its read-only state and its first right-hand button. The focus handlers raise and
 * highlight the field, blank a zero numeric value on entry and put back the null text on exit.
 * Disposing the control writes the in-memory form content to file.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT6111 : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation;
        bool mblnisDropDownShowed;
        bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private GroupBox gbxCT6111;
        private Label label85;
        private Label label86;
        private UltraComboEditor cboNyCt6111BrTrnsYr;
        private UltraComboEditor cboNyCt6111BrTrnsDay;
        private UltraComboEditor cboNyCt6111BrTrnsMon;
        private Label label15;
        private UltraMaskedEdit txtNyCt6111BrEnPct;
        private Label label14;
        private UltraOptionSet rdoNyCt6111EnvZonInd;
        private Label lblLivingQuaInd;
        private Label label11;
        private Label label10;
        private UltraMaskedEdit txtNyCt6111BrSiteCde;
        private Label label8;
        private Label label9;
        private UltraComboEditor cboNyCt6111BrCocYr;
        private UltraComboEditor cboNyCt6111BrCocDay;
        private UltraComboEditor cboNyCt6111BrCocMon;
        private Label label7;
        private UltraTextEditor txtNyCt6111BrRgnNme;
        private Label label6;
        private UltraTextEditor txtNyCt6111BrCounty;
        private Label label5;
        private UltraTextEditor txtNyCt6111BrMncpNme;
        private Label label4;
        private UltraTextEditor txtNyCt6111BrSiteNme;
        private Label label3;
        private Label label25;
        private Label label1;
        private Label lblZip;
        private UltraComboEditor cboNyCt6111BrBcaYear;
        private UltraComboEditor cboNyCt6111BrBcaDay;
        private UltraComboEditor cboNyCt6111BrBcaMon;
        private Label lblFrom;
        private Label lblMainHead2;
        private Label lblMainHead;
        private ErrorProvider errproSTNY;
        private UltraToolTipManager ttmSTNY;
        private UltraOptionSet rdoNyCt6111BrDecInd;
        private Label label97;
        private Label label98;
        private Label label99;
        private CheckBox chkNyCt6111CdtParInd;
        private Label label92;
        private Label label88;
        private UltraOptionSet rdoNyCt6111BrMultInd;
        private Label label90;
        private UltraOptionSet rdoNyCt6111BrMfgInd;
        private CheckBox chkNyCt6111BrBoaInd;
        private Panel panel1;
        private Label label12;
        private Label label30;
        private UltraMaskedEdit txtNyCt6111BrRfndElrevan;
        private Label label13;
        private UltraMaskedEdit txtNyCt6111FixMinTax;
        private UltraMaskedEdit txtNyCt6111TaxDue;
        private Label label2;
        private Label label24;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtNyCt6111TaxCrtClm;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label16;
        private UltraMaskedEdit txtNyCt6111PrLmtElrevan;
        private Label label95;
        private Label label94;
        private Label label31;
        private Label label93;
        private DataGridView dgvNYSchBP3;
        private Label label58;
        private Label label57;
        private UltraMaskedEdit txtNyCt6111PrPct;
        private Label label56;
        private Label label70;
        private Label label55;
        private DataGridView dgvNYSchBP2;
        private Label label43;
        private UltraMaskedEdit txtNyCt6111GrwPct;
        private Label label44;
        private Label label45;
        private Label label67;
        private Label label59;
        private Label label64;
        private DataGridView dgvNYSchC;
        private Label label60;
        private DataGridView dgvNYSchBP1;
        private DataGridView dgvNYSchF;
        private Label label19;
        private Label label61;
        private Label label18;
        private Label label62;
        private UltraMaskedEdit txtNyCt6111SpPct;
        private Label label17;
        private Label label71;
        private Label label20;
        private UltraMaskedEdit txtNyCt6111TpRcpElrevan;
        private Label label69;
        private Label label68;
        private UltraMaskedEdit txtNyCt6111SpRcpElrevan;
        private Label label66;
        private Label label65;
        private UltraMaskedEdit txtNyCt6111GwRcpElrevan;
        private Label label63;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn SchCID;
        private DataGridViewTextBoxColumn ny_schd_desc_prop;
        private DataGridViewTextBoxColumn SchFID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn RecapPresent;
        private DataGridViewTextBoxColumn SchBP2ID;
        private DataGridViewTextBoxColumn RecapCredit;
        private DataGridViewTextBoxColumn SchBP1ID;
        private Label lblWarning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn SchBP3ID;

        #region Windows Form Designer generated code

        /// <summary>
        /// Everything after InitializeComponent reads or changes designer-created controls, so the
        /// order of these steps matters.
        /// </summary>
        public SYRONOGenCT6111()
        {
            // This must run first, because every control field stays null until it does, and the
            // lines below would throw.
            InitializeComponent();
            ApplyTheme();

            // Each of the nine date combos gets an empty item first, so it sits at index 0 and a
            // date part can be left unselected.
            cboNyCt6111BrBcaMon.Items.Add("");
            cboNyCt6111BrBcaYear.Items.Add("");
            cboNyCt6111BrBcaDay.Items.Add("");
            cboNyCt6111BrCocMon.Items.Add("");
            cboNyCt6111BrCocDay.Items.Add("");
            cboNyCt6111BrCocYr.Items.Add("");
            cboNyCt6111BrTrnsMon.Items.Add("");
            cboNyCt6111BrTrnsDay.Items.Add("");
            cboNyCt6111BrTrnsYr.Items.Add("");
            // Months 1 to 12 are added as two-digit strings through the "0#" format; for example 3
            // becomes "03" and 12 stays "12".
            for (int intCtr = 1; intCtr < 13; intCtr++)
            {
                cboNyCt6111BrBcaMon.Items.Add(intCtr.ToString("0#"));
                cboNyCt6111BrCocMon.Items.Add(intCtr.ToString("0#"));
                cboNyCt6111BrTrnsMon.Items.Add(intCtr.ToString("0#"));
            }
            // Years run from BraneNo.TaxYear down to TaxYear - 25, which makes 26 items with the
            // newest first. They are added as ints, unlike the month and day strings. If TaxYear
            // is N, the list reads N, N-1, ... N-25.
            for (int intCtr = BraneNo.TaxYear; intCtr >= BraneNo.TaxYear - 25; intCtr--)
            {
                cboNyCt6111BrBcaYear.Items.Add(intCtr);
                cboNyCt6111BrCocYr.Items.Add(intCtr);
                cboNyCt6111BrTrnsYr.Items.Add(intCtr);
            }
            // Days 1 to 31 are offered for every month; no check against the chosen month or year
            // happens here.
            for (int intCtr = 1; intCtr < 32; intCtr++)
            {
                cboNyCt6111BrBcaDay.Items.Add(intCtr.ToString("0#"));
                cboNyCt6111BrCocDay.Items.Add(intCtr.ToString("0#"));
                cboNyCt6111BrTrnsDay.Items.Add(intCtr.ToString("0#"));
            }

            // Runs after every combo holds its items, so those items already exist when the stored
            // values are loaded.
            LoadStoredValues();

            // Each of the five schedule grids (BP1, BP2, BP3, C, F) is refreshed once at
            // construction.
            ReloadSchBP1Summary();
            ReloadSchBP2Summary();
            ReloadSchBP3Summary();
            ReloadSchCSummary();
            ReloadSchFSummary();

            /*======Generate and Attach Context Menu to the form========*/
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTSNYContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from the shared generator and replaces any context menu already set
            // on the control.
            ContextMenuStrip strJALVOTIXGenContextMenu = OLTSNYContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strJALVOTIXGenContextMenu;

            //regEvents for Context Menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            /*======Generate and Attach Save Button to the form========*/
           UltraButton cmdUltraSave = new UltraButton();
           cmdUltraSave = OLTSNYContextMenu.GenerateSaveButton();
            cmdUltraSave.Click += new EventHandler(cmdSave_Click);
            cmdUltraSave.Name = "cmdSave";
            // The Save button is placed at the group box's bottom-right corner with a 15 px
            // margin. For example, a 800 px wide box and a 75 px wide button give X = 800 - 75 -
            // 15 = 710.
            cmdUltraSave.Location = new System.Drawing.Point((this.gbxCT6111.Width - cmdUltraSave.Width) - 15, (this.gbxCT6111.Height - cmdUltraSave.Height) - 15);
            // RfndElrevan + 4 puts Save right after the schedule C add, edit and delete buttons, which
            // take + 1 to + 3.
            cmdUltraSave.TabIndex = this.txtNyCt6111BrRfndElrevan.TabIndex + 4;
            this.gbxCT6111.Controls.Add(cmdUltraSave);

            //====== 612 BP1 Add,Edit,Delete
            UltraButton cmdUltraSchBP1Add = OLTSNYContextMenu.GenerateAddButton();
            cmdUltraSchBP1Add.Click += new EventHandler(cmdSchBP1Add_Click);
            cmdUltraSchBP1Add.Location = new System.Drawing.Point(505, this.dgvNYSchBP1.Location.Y);
            cmdUltraSchBP1Add.Name = "cmdSchBP1Add";
            cmdUltraSchBP1Add.Size = new System.Drawing.Size(55, 19);
            // Tab indexes 1 to 3 after txtNyCt6111BrEnPct send the tab order from that field into
            // the BP1 Add, Edit and Delete buttons in turn.
            cmdUltraSchBP1Add.TabIndex = this.txtNyCt6111BrEnPct.TabIndex + 1;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP1Add);

            UltraButton cmdUltraSchBP1Edit = OLTSNYContextMenu.GenerateEditButton();            
            cmdUltraSchBP1Edit.Click += new EventHandler(cmdSchBP1Edit_Click);
            cmdUltraSchBP1Edit.Location = new System.Drawing.Point(505, this.dgvNYSchBP1.Location.Y + 27);
            cmdUltraSchBP1Edit.Name = "cmdSchBP1Edit";
            cmdUltraSchBP1Edit.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP1Edit.TabIndex = this.txtNyCt6111BrEnPct.TabIndex + 2;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP1Edit);

            UltraButton cmdUltraSchBP1Del = OLTSNYContextMenu.GenerateDeleteButton();    
            cmdUltraSchBP1Del.Click += new EventHandler(cmdSchBP1Del_Click);
            cmdUltraSchBP1Del.Location = new System.Drawing.Point(505, this.dgvNYSchBP1.Location.Y + 54);
            cmdUltraSchBP1Del.Name = "cmdSchBP1Del";
            cmdUltraSchBP1Del.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP1Del.TabIndex = this.txtNyCt6111BrEnPct.TabIndex + 3;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP1Del);

            //====== 612 BP2 Add,Edit,Delete
            UltraButton cmdUltraSchBP2Add = OLTSNYContextMenu.GenerateAddButton();
            cmdUltraSchBP2Add.Click += new EventHandler(cmdSchBP2Add_Click);
            cmdUltraSchBP2Add.Location = new System.Drawing.Point(505, this.dgvNYSchBP2.Location.Y);
            cmdUltraSchBP2Add.Name = "cmdSchBP2Add";
            cmdUltraSchBP2Add.Size = new System.Drawing.Size(55, 19);
            // The BP2 buttons follow txtNyCt6111SpPct in the tab order in the same way.
            cmdUltraSchBP2Add.TabIndex = this.txtNyCt6111SpPct.TabIndex + 1;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP2Add);

            UltraButton cmdUltraSchBP2Edit = OLTSNYContextMenu.GenerateEditButton();
            // The Edit handler and its Name use the "SchP2B" spelling, unlike the other BP2
            // buttons; lookups by name must use it as written.
            cmdUltraSchBP2Edit.Click += new EventHandler(cmdSchP2BEdit_Click);
            cmdUltraSchBP2Edit.Location = new System.Drawing.Point(505, this.dgvNYSchBP2.Location.Y + 27);
            cmdUltraSchBP2Edit.Name = "cmdSchP2BEdit";
            cmdUltraSchBP2Edit.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP2Edit.TabIndex = this.txtNyCt6111SpPct.TabIndex + 2;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP2Edit);

            UltraButton cmdUltraSchBP2Del = OLTSNYContextMenu.GenerateDeleteButton();
            cmdUltraSchBP2Del.Click += new EventHandler(cmdSchBP2Del_Click);
            cmdUltraSchBP2Del.Location = new System.Drawing.Point(505, this.dgvNYSchBP2.Location.Y + 54);
            cmdUltraSchBP2Del.Name = "cmdSchBP2Del";
            cmdUltraSchBP2Del.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP2Del.TabIndex = this.txtNyCt6111SpPct.TabIndex + 3;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP2Del);

            //====== 612 BP3 Add,Edit,Delete
            UltraButton cmdUltraSchBP3Add = OLTSNYContextMenu.GenerateAddButton();
            cmdUltraSchBP3Add.Click += new EventHandler(cmdSchBP3Add_Click);
            cmdUltraSchBP3Add.Location = new System.Drawing.Point(505, this.dgvNYSchBP3.Location.Y);
            cmdUltraSchBP3Add.Name = "cmdSchBP3Add";
            cmdUltraSchBP3Add.Size = new System.Drawing.Size(55, 19);
            // The BP3 buttons follow txtNyCt6111GrwPct in the tab order.
            cmdUltraSchBP3Add.TabIndex = this.txtNyCt6111GrwPct.TabIndex + 1;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP3Add);

            UltraButton cmdUltraSchBP3Edit = OLTSNYContextMenu.GenerateEditButton();
            cmdUltraSchBP3Edit.Click += new EventHandler(cmdSchBP3Edit_Click);
            cmdUltraSchBP3Edit.Location = new System.Drawing.Point(505, this.dgvNYSchBP3.Location.Y + 27);
            cmdUltraSchBP3Edit.Name = "cmdSchBP3Edit";
            cmdUltraSchBP3Edit.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP3Edit.TabIndex = this.txtNyCt6111GrwPct.TabIndex + 2;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP3Edit);

            UltraButton cmdUltraSchBP3Del = OLTSNYContextMenu.GenerateDeleteButton();   
            cmdUltraSchBP3Del.Click += new EventHandler(cmdSchBP3Del_Click);
            cmdUltraSchBP3Del.Location = new System.Drawing.Point(505, this.dgvNYSchBP3.Location.Y + 54);
            cmdUltraSchBP3Del.Name = "cmdSchBP3Del";
            cmdUltraSchBP3Del.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchBP3Del.TabIndex = this.txtNyCt6111GrwPct.TabIndex + 3;
            this.gbxCT6111.Controls.Add(cmdUltraSchBP3Del);

            //====== 612 C Add,Edit,Delete
            UltraButton cmdUltraSchCAdd = OLTSNYContextMenu.GenerateAddButton(); 
            cmdUltraSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdUltraSchCAdd.Location = new System.Drawing.Point(505, this.dgvNYSchC.Location.Y);
            cmdUltraSchCAdd.Name = "cmdSchCAdd";
            cmdUltraSchCAdd.Size = new System.Drawing.Size(55, 19);
            // The schedule C buttons take txtNyCt6111BrRfndElrevan + 1 to + 3, which leaves + 4
            // for Save as set above.
            cmdUltraSchCAdd.TabIndex = this.txtNyCt6111BrRfndElrevan.TabIndex + 1;
            this.gbxCT6111.Controls.Add(cmdUltraSchCAdd);

            UltraButton cmdUltraSchCEdit = OLTSNYContextMenu.GenerateEditButton();
            cmdUltraSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            cmdUltraSchCEdit.Location = new System.Drawing.Point(505, this.dgvNYSchC.Location.Y + 27);
            cmdUltraSchCEdit.Name = "cmdSchCEdit";
            cmdUltraSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchCEdit.TabIndex = this.txtNyCt6111BrRfndElrevan.TabIndex + 2;
            this.gbxCT6111.Controls.Add(cmdUltraSchCEdit);

            UltraButton cmdUltraSchCDel = OLTSNYContextMenu.GenerateDeleteButton();   
            cmdUltraSchCDel.Click += new EventHandler(cmdSchCDel_Click);
            cmdUltraSchCDel.Location = new System.Drawing.Point(505, this.dgvNYSchC.Location.Y + 54);
            cmdUltraSchCDel.Name = "cmdSchCDel";
            cmdUltraSchCDel.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchCDel.TabIndex = this.txtNyCt6111BrRfndElrevan.TabIndex + 3;
            this.gbxCT6111.Controls.Add(cmdUltraSchCDel);

            //====== 612 F Add,Edit,Delete
            UltraButton cmdUltraSchFAdd = OLTSNYContextMenu.GenerateAddButton();
            cmdUltraSchFAdd.Click += new EventHandler(cmdSchFAdd_Click);
            cmdUltraSchFAdd.Location = new System.Drawing.Point(505, this.dgvNYSchF.Location.Y);
            cmdUltraSchFAdd.Name = "cmdSchFAdd";
            cmdUltraSchFAdd.Size = new System.Drawing.Size(55, 19);
            // The schedule F buttons follow txtNyCt6111PrPct in the tab order.
            cmdUltraSchFAdd.TabIndex = this.txtNyCt6111PrPct.TabIndex + 1;
            this.gbxCT6111.Controls.Add(cmdUltraSchFAdd);

            UltraButton cmdUltraSchFEdit = OLTSNYContextMenu.GenerateEditButton();   
            cmdUltraSchFEdit.Click += new EventHandler(cmdSchFEdit_Click);
            cmdUltraSchFEdit.Location = new System.Drawing.Point(505, this.dgvNYSchF.Location.Y + 27);
            cmdUltraSchFEdit.Name = "cmdSchFEdit";
            cmdUltraSchFEdit.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchFEdit.TabIndex = this.txtNyCt6111PrPct.TabIndex + 2;
            this.gbxCT6111.Controls.Add(cmdUltraSchFEdit);

            UltraButton cmdUltraSchFDel = OLTSNYContextMenu.GenerateDeleteButton();
            cmdUltraSchFDel.Click += new EventHandler(cmdSchFDel_Click);
            cmdUltraSchFDel.Location = new System.Drawing.Point(505, this.dgvNYSchF.Location.Y + 54);
            cmdUltraSchFDel.Name = "cmdSchFDel";
            cmdUltraSchFDel.Size = new System.Drawing.Size(55, 19);
            cmdUltraSchFDel.TabIndex = this.txtNyCt6111PrPct.TabIndex + 3;
            this.gbxCT6111.Controls.Add(cmdUltraSchFDel);

            // Only direct children of the group box are visited, so any control inside a nested
            // container gets no handlers from this loop. The buttons added above are visited but
            // are skipped because they are not masked edits.
            foreach (Control c in gbxCT6111.Controls)
            {

                // Type checks compare full type-name strings exactly, so a class derived from one
                // of these types does not match.
                if ((!(c.GetType().ToString().Equals("System.Windows.Forms.Label"))) && (!(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))) && (!(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))))
                {                    

                    // Only exact UltraMaskedEdit instances get handlers; every other editor type
                    // in the group box is left as it is.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)c;

                        // A masked edit with no right-hand buttons gets highlighting and arrow-key
                        // navigation if it is editable. If it is read-only, it is made to blend
                        // into the group box instead.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (txt.ReadOnly == false)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                
                            }
                            if (txt.ReadOnly == true)
                            {
                                // The read-only look is set only here. The leave handler then
                                // skips the background reset for read-only fields so that this
                                // colour is kept.
                                txt.Appearance.BackColor = this.gbxCT6111.BackColor;
                                txt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is checked. A "SCRATCH" button
                            // gives the normal handlers plus double-click to the scratch pad. Any
                            // other key gives the override enter and leave handlers and no
                            // arrow-key navigation.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }
            
            //events
            this.Disposed += new EventHandler(SYRONO611_Disposed);

            // Double-clicking a schedule grid goes to that grid's own handler.
            dgvNYSchBP1.DoubleClick += new EventHandler(dgvNYSchBP1_DoubleClick);
            dgvNYSchBP2.DoubleClick += new EventHandler(dgvNYSchBP2_DoubleClick);
            dgvNYSchBP3.DoubleClick += new EventHandler(dgvNYSchBP3_DoubleClick);
            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            dgvNYSchF.DoubleClick += new EventHandler(dgvNYSchF_DoubleClick);

            // txtNyCt6111TaxCrtClm is connected to the scratch pad here directly, apart from the
            // loop's button-key check.
            txtNyCt6111TaxCrtClm.DoubleClick += new EventHandler(fnScratchPadValue);
            // Both override fields share one editor-button handler.
            this.txtNyCt6111TaxDue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt6111FixMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
           

        }      
        
        #endregion

        private void SYRONO611_Disposed(object sender, EventArgs e)
        {
           // Writes the in-memory form content out through XMLFormConnect when the control is
           // disposed.
           XMLFormConnect.StoreMemoryContentToFile();             
        }

        /// <summary>
        /// Marks an UltraTextEditor as active with a raised border and a light yellow background,
        /// then shows help for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the dashed border and white background. Unlike the masked-edit leave handler,
        /// it does not check ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;            
            txtSender.Appearance.BackColor = Color.White;       
        }

        /// <summary>
        /// Every masked edit gets a raised border. The highlight, select-all and zero-clearing
        /// apply only to editable fields whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Raised;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtSender.SelectAll();
                    if (txtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtSender.Text) == 0)
                            txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the dashed border. The white background is reset only for editable fields, so
        /// read-only fields keep the group box colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtSender.ReadOnly == false)
            {
                txtSender.Appearance.BackColor = Color.White;
            }
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                // For "double" masks, empty text or text equal to zero is replaced by the trimmed
                // NullText. For example "0" becomes the null text, so the field shows the same
                // display on exit whether it was left blank or set to zero.
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }

                else
                {
                    if (System.Convert.ToDouble(txtSender.Text) == 0)
                        txtSender.Text = txtSender.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is in an Ultra editor, so the arrow
        /// keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isCtrl = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))||
                    (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isCtrl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCtrl = true;
            }
            if (isCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor's own arrow-key handling before the
                    // simulated Tab is sent. SendKeys.Send delivers the key to the active
                    // application.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }           
        }
        /// <summary>
        /// Used for fields whose first right-hand button is not "SCRATCH". It selects all text
        /// whatever the mask, does not change the background colour, and clears a zero value only
        /// for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {            
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;            
            txtSender.BorderStyle = UIElementBorderStyle.Raised;            
            txtSender.SelectAll();
            
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.ReadOnly == false)
                {
                    if (txtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtSender.Text) == 0)
                            txtSender.Text = "";
                    }
                }
            }            
            // Help is shown on every entry, whichever branch ran above.
            showHelpOnIndex();
        }
    }
}
