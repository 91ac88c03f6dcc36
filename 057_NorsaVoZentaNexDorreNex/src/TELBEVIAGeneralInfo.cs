/*
 * Builds a data-entry panel, based on FenlaDex, with date, residency and credit inputs. The
 * constructor first reads the az_140 record and fills the from/to date drop-downs. It then wires
 * shared focus, wheel and drop-down handlers and creates the Add, Edit, Delete and Save buttons
 * and the context menu at run time. Finally it loads stored values and the grid of other-state
 * rows. Add and Edit open a hidden entry group box and set mstrAction, and Delete removes a row by
 * its ID. Each grid change re-runs ReloadStResidencySummary, which resets the mode and the button
 * and menu states.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
 
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.AZ;

 
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIAGeneralInfo : FenlaDex
    {
 
 //********************  Column By Column Entry *********************************************************************** 

		 private Infragistics.Win.Misc.UltraButton cmdAZGenSave;
		 private UltraToolTipManager ttmSTAZ;
		 private System.Windows.Forms.ErrorProvider errproSTAZ;
		private System.Windows.Forms.GroupBox gbxAZGenInputs;
		private	System.Windows.Forms.Label lblMainHead2;
		private System.Windows.Forms.GroupBox gbxPartYearInfo;
		private	System.Windows.Forms.Label label6;
		private	System.Windows.Forms.Label label7;
		/// <summary>
		/// The combos ending in SP form a second from/to date set; the constructor enables them
		/// only when the stored filing status is exactly "joint", and otherwise disables them.
		/// </summary>
		private	UltraComboEditor cboToYearSP;
		private	UltraComboEditor cboToDaySP;
		private	UltraComboEditor cboToMonthSP;
		private	System.Windows.Forms.Label label4;
		private	System.Windows.Forms.Label label5;
		private	UltraComboEditor cboFromYearSP;
		private	UltraComboEditor cboFromDaySP;
		private	UltraComboEditor cboFromMonthSP;
		private	System.Windows.Forms.Label label2;
		private	System.Windows.Forms.Label label3;
		private	UltraComboEditor cboToYear;
		private	UltraComboEditor cboToDay;
		private	UltraComboEditor cboToMonth;
		private	System.Windows.Forms.Label label1;
		private	System.Windows.Forms.Label lblZip;
		private	UltraComboEditor cboFromYear;
		private	UltraComboEditor cboFromDay;
		private	UltraComboEditor cboFromMonth;
		private	System.Windows.Forms.Label lblToSP;
		private	System.Windows.Forms.Label lblfrmSP;
		private	System.Windows.Forms.Label lblDatesSp;
		private	System.Windows.Forms.Label lblTodate;
		private	System.Windows.Forms.Label lblFrom;
		private	System.Windows.Forms.Label lblDateinfo;
		private	System.Windows.Forms.Label lblMainHead3;
		private	System.Windows.Forms.GroupBox gbxMisc;
		private	UltraTextEditor txtAZStillbornCertno;
		private	UltraTextEditor txtAZStillbornName;
		private	Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZStillbornDOB;
		private	System.Windows.Forms.Label lblMainHead6;
		private	System.Windows.Forms.Label lblMainHead4;	
		private	System.Windows.Forms.CheckBox chkResCompRet;
		private	System.Windows.Forms.CheckBox chkResActMlt;	
		private System.Windows.Forms.LinkLabel llblAllocate;



/// <summary>
/// Its ValueChanged handler is attached only at the very end of the constructor.
/// </summary>
private UltraOptionSet rdoResidentType;
private System.Windows.Forms.Label lblMainHead1;
private System.Windows.Forms.Label lblMainHead;
private System.Windows.Forms.GroupBox gbxAZ140Exn;
private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLastName;
private System.Windows.Forms.Label lblLastName;
private System.Windows.Forms.GroupBox gbxPartYearInfo1;
private System.Windows.Forms.Label label8;
/// <summary>
/// The constructor swaps this for the Add button made by the context-menu helper, and every later
/// handler uses that generated button. ReloadStResidencySummary re-enables it, while Add and Edit
/// disable it while the entry group is open.
/// </summary>
private Infragistics.Win.Misc.UltraButton dgvPartYearStateInfoAdd = new Infragistics.Win.Misc.UltraButton();
private System.Windows.Forms.DataGridView dgvPartYearStateInfo;
/// <summary>
/// The grid's first column shows the state value from az_other_states.
/// </summary>
private System.Windows.Forms.DataGridViewTextBoxColumn az_other_statene;
/// <summary>
/// Holds the az_other_statesID of each row; Edit reads it into az_other_statesID and Delete builds
/// its delete statement from it.
/// </summary>
private System.Windows.Forms.DataGridViewTextBoxColumn state_nameID;
private System.Windows.Forms.GroupBox gbxPartYearInfo2;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZStateOfResidency;
private System.Windows.Forms.Label lblClaimantStZip;
private System.Windows.Forms.Label label92;
private System.Windows.Forms.GroupBox gbxExciseTaxCredit;
private System.Windows.Forms.Label NoteExciseTaxCredit;
/// <summary>
/// Loaded from az_140.az_excise_sent_ind through FormatInt, with 0 as the default when no az_140
/// row exists.
/// </summary>
private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzExciseSentInd;
private System.Windows.Forms.Label label95;
private System.Windows.Forms.Label label9;
/// <summary>
/// Loaded from az_140.az_140et_qual_cla_ind through FormatInt, with 0 as the default when no az_140
/// row exists.
/// </summary>
private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAz140etQualClaInd;
private System.Windows.Forms.Label label10;
private System.Windows.Forms.Label label11;
/// <summary>
/// Checked only when az_sp_qual_msrra_ind formats to exactly 1; any other value leaves it
/// unchecked.
/// </summary>
private System.Windows.Forms.CheckBox chkAzSpQualMsrraInd;
//********************  Column By Column Entry *********************************************************************** 

        string mstrAction = "";
        /// <summary>
        /// Key of the grid row picked for editing, taken from the state_nameID cell of the single
        /// selected row.
        /// </summary>
        private string az_other_statesID = "";
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        private int intStOverrideResidentStatus = 0;
        private int intStateFilingIndCur = 0;
        private int intStateFilingIndPrevious = 0;
        /// <summary>
        /// Trimmed az_filing_statuss from the first az_140 row, or "" when the table is empty,
        /// which also disables the SP date combos.
        /// </summary>
        private string straz_filing_statuss = "";
        
        private System.ComponentModel.IContainer components = null;
		#region "Constructor"
		public TELBEVIAGeneralInfo()
		{
			// InitializeComponent must run first, because every later statement touches
			// designer-created controls.
			InitializeComponent();
            ApplyTheme();
            // The shared region name is updated before each query step here and in the handlers.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038768";
            // These defaults remain in force when az_140 returns no rows.
            rdoAzExciseSentInd.Value = 0;
            rdoAz140etQualClaInd.Value = 0;
            string strSQL = "select az_filing_statuss,az_excise_sent_ind,az_140et_qual_cla_ind,az_sp_qual_msrra_ind from az_140";

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038770";
            DataTable l_dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

            // Only the first az_140 row is read; with an empty table the defaults above stand.
            if(l_dt.Rows.Count>0)
            {
                straz_filing_statuss = l_dt.Rows[0]["az_filing_statuss"].ToString().Trim();
                rdoAzExciseSentInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(l_dt.Rows[0]["az_excise_sent_ind"].ToString());
                rdoAz140etQualClaInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(l_dt.Rows[0]["az_140et_qual_cla_ind"].ToString());
                // FormatInt is applied to the column text, so the box is checked only for a value
                // of 1; 0, 2 or an unparsable value all leave it unchecked.
                if(NorsaVo.TalviRel.BraneNo.FormatInt(l_dt.Rows[0]["az_sp_qual_msrra_ind"].ToString()) == 1)
                    chkAzSpQualMsrraInd.Checked = true;
                else
                    chkAzSpQualMsrraInd.Checked = false;

            }


            // A blank entry goes first in every date combo so that a date part can be left empty.
            cboFromMonth.Items.Add("");
			cboFromMonthSP.Items.Add("");
			cboToMonth.Items.Add("");
			cboToMonthSP.Items.Add("");
			
 
			// The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". This gives the
			// items "01" to "12" after the blank.
			for(int i=1;i<13;i++)
			{
				cboFromMonth.Items.Add(i.ToString("0#"));
				cboFromMonthSP.Items.Add(i.ToString("0#"));
				cboToMonth.Items.Add(i.ToString("0#"));
				cboToMonthSP.Items.Add(i.ToString("0#"));
			}

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");

            // Days 1 to 31 are offered in every day combo whatever month is chosen, for example
            // "01" to "31".
            for(int i=1;i<32;i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 2000 inclusive, which gives TaxYear −
            // 1999 entries after the blank. If TaxYear were below 2000, only the blank would be
            // present. Unlike the month and day combos, the items here are integers rather than
            // padded strings.
            for(int i=NorsaVo.TalviRel.BraneNo.TaxYear;i>=2000;i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }
            //Filing Status

            if (straz_filing_statuss == "joint")
            {
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;

            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;

            }
            // Infragistics ComboBox Events
            this.cboFromMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboFromYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToMonthSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToDaySP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboToYearSP.Enter += new System.EventHandler(this.AfterInfraComboEnter);

            this.cboFromMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboFromYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToMonthSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToDaySP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboToYearSP.Leave += new System.EventHandler(this.AfterInfraComboLeave);

            this.cboFromMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboFromDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboFromYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboFromMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboFromDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboFromYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboToYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            this.cboFromMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboFromDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboFromYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboFromMonthSP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboFromDaySP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboFromYearSP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToMonthSP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToDaySP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboToYearSP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);

            this.cboFromMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboFromDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboFromYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboFromMonthSP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboFromDaySP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboFromYearSP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToMonthSP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToDaySP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboToYearSP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // All three boxes share chk_CheckedChanged, but only the two residency boxes are
            // tested by name there.
            this.chkResActMlt.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            this.chkResCompRet.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            this.chkAzSpQualMsrraInd.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);

            this.txtAZStillbornCertno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAZStillbornCertno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // Up/Down key handling on the stillborn fields goes through the shared
            // ChangeTabNavOnKeyUpDown handler.
            this.txtAZStillbornCertno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAZStillbornName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAZStillbornName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAZStillbornName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAZStillbornDOB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAZStillbornDOB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAZStillbornDOB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Link Label click event
            this.llblAllocate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.Disposed += new System.EventHandler(this.TELBEVIAFormGenInfo_Disposed);

            // The helper makes the grid buttons, the Save buttons and the context menu, so they
            // share its look and its menu item names.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu l_objJALVOTIXFedContextMenu =  new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            this.dgvPartYearStateInfoAdd = l_objJALVOTIXFedContextMenu.GenerateAddButton();
            this.dgvPartYearStateInfoAdd.Click += new System.EventHandler(this.cmdCdtAdd_Click);
            // The Add button sits at x 524, one pixel below the grid's top edge. Edit is placed 27
            // pixels under Add and Delete 27 pixels under Edit, with tab order grid+1, grid+2 and
            // grid+3.
            this.dgvPartYearStateInfoAdd.Location = new System.Drawing.Point(524, dgvPartYearStateInfo.Location.Y + 1);
            this.dgvPartYearStateInfoAdd.Size = new System.Drawing.Size(55, 19);
            this.dgvPartYearStateInfoAdd.TabIndex = this.dgvPartYearStateInfo.TabIndex + 1;
            this.gbxPartYearInfo1.Controls.Add(this.dgvPartYearStateInfoAdd);
            Infragistics.Win.Misc.UltraButton dgvPartYearStateInfoEdit = l_objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvPartYearStateInfoEdit.Click += new System.EventHandler(this.cmdCdtEdit_Click);
            dgvPartYearStateInfoEdit.Location = new System.Drawing.Point(524, this.dgvPartYearStateInfoAdd.Location.Y + 27);
            dgvPartYearStateInfoEdit.Size = new System.Drawing.Size(55, 19);
            dgvPartYearStateInfoEdit.TabIndex = this.dgvPartYearStateInfo.TabIndex + 2;
            this.gbxPartYearInfo1.Controls.Add(dgvPartYearStateInfoEdit);
            Infragistics.Win.Misc.UltraButton dgvPartYearStateInfoDelete = l_objJALVOTIXFedContextMenu.GenerateDeleteButton();
            dgvPartYearStateInfoDelete.Click += new System.EventHandler(this.cmdCdtDelete_Click);
            dgvPartYearStateInfoDelete.Location = new System.Drawing.Point(524, dgvPartYearStateInfoEdit.Location.Y + 27);
            dgvPartYearStateInfoDelete.Size = new System.Drawing.Size(55, 19);
            dgvPartYearStateInfoDelete.TabIndex = this.dgvPartYearStateInfo.TabIndex + 3;
            this.gbxPartYearInfo1.Controls.Add(dgvPartYearStateInfoDelete);
            // A double-click on the grid takes the same path as the Edit button, including its
            // single-selection check.
            this.dgvPartYearStateInfo.DoubleClick += new System.EventHandler(this.cmdCdtEdit_Click);

            ContextMenuStrip l_objcontextMenuStrip = l_objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = l_objcontextMenuStrip;
            // Menu items are found by name, so a name missing from the generated menu would make
            // these lookups fail.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item starts disabled, but ReloadStResidencySummary later in this
            // constructor enables it and disables reset. After construction, delete is enabled and
            // reset is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btn = l_objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxPartYearInfo2.Controls.Add(btn);
            btn.Name = "cmdAZStResSave";
            // The button is anchored 15 pixels in from the bottom-right corner of the entry group
            // box, using the box's size at this point. Its tab stop follows the state combo.
            btn.Location = new System.Drawing.Point(gbxPartYearInfo2.Width - btn.Width - 15, this.gbxPartYearInfo2.Height - btn.Height - 15);
            btn.TabIndex = this.cboAZStateOfResidency.TabIndex + 1;
            btn.Click += new System.EventHandler(cmdSaveone_Click);
           
            #region "Add Event Handler"
            cmdAZGenSave = l_objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxAZGenInputs.Controls.Add(this.cmdAZGenSave);
            cmdAZGenSave.Name = "cmdAZGenSave";
            // The general Save button uses the same 15-pixel bottom-right placement inside
            // gbxAZGenInputs and runs cmdSave_Click.
            cmdAZGenSave.Location = new System.Drawing.Point(this.gbxAZGenInputs.Width - cmdAZGenSave.Width - 15, this.gbxAZGenInputs.Height - cmdAZGenSave.Height - 15);
            cmdAZGenSave.Click += new System.EventHandler(cmdSave_Click);
            
            // The entry group stays hidden until Add or Edit shows it.
            this.gbxPartYearInfo2.Visible = false;
            #endregion
			// Stored values load before the grid fill and before the resident-type handler is
			// attached, so values set during loading do not raise rdoResidentType_ValueChanged.
			LoadStoredValues();		
            this.ReloadStResidencySummary();
            rdoResidentType.ValueChanged += new System.EventHandler(rdoResidentType_ValueChanged);
        }
        #endregion "Constructor"
        #region "Events"
        /// <summary>
        /// Opens the entry group in "Add" mode and disables the Add button until
        /// ReloadStResidencySummary re-enables it. It enables reset, disables delete and refills
        /// the state list.
        /// </summary>
        private void cmdCdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            this.gbxPartYearInfo2.Visible = true;
            this.dgvPartYearStateInfoAdd.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //-- load all states into the dropdown.
            cboAZStateOfResidency.Items.Clear();
            // Clearing the list first keeps repeated Add clicks from appending the states again.
            // Each returned abbreviation is added upper-cased, so "az" shows as "AZ".
            DataTable l_dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < l_dt.Rows.Count; i++)
            {
                cboAZStateOfResidency.Items.Add(l_dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            //-- set the focus of the state dropdown.
            cboAZStateOfResidency.Focus();
        }
        /// <summary>
        /// Does something only when exactly one grid row is selected; with zero or several selected
        /// it returns silently, unlike Delete, which warns.
        /// </summary>
        private void cmdCdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvPartYearStateInfo.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                this.gbxPartYearInfo2.Visible = true;
                this.dgvPartYearStateInfoAdd.Enabled = false;
                cboAZStateOfResidency.Items.Clear();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The row key is captured before the list refill and the LoadStoredValues call.
                this.az_other_statesID = dgvPartYearStateInfo.SelectedRows[0].Cells["state_nameID"].Value.ToString().Trim();

                DataTable l_dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < l_dt.Rows.Count; i++)
                {
                    cboAZStateOfResidency.Items.Add(l_dt.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                LoadStoredValues();
                cboAZStateOfResidency.Focus();
            }
        }
        /// <summary>
        /// The entry group is hidden even when the selection check then fails.
        /// </summary>
        private void cmdCdtDelete_Click(System.Object sender, System.EventArgs e)
        {
            this.gbxPartYearInfo2.Visible = false;
            if (dgvPartYearStateInfo.SelectedRows.Count == 1)
            {
                // The dialog's answer is read afterwards from the shared flag
                // gblnWarningConfirmInd, so the flag must be set by the time ShowDialog returns.
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038445";
                    // The row is removed by the az_other_statesID held in the selected row's
                    // state_nameID cell.
                    string strQuery = "delete from az_other_states where az_other_statesID=" + dgvPartYearStateInfo.SelectedRows[0].Cells["state_nameID"].Value.ToString();

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038446";
                    // Reloading the grid also resets mstrAction and the button and menu states
                    // before the refund meter is recalculated.
                    ReloadStResidencySummary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }


            }
            else
            {
                // Shown when zero or more than one row is selected.
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the state from the list", 1);
                objfrmWarning.ShowDialog();
            }

        }
        #endregion "Events"

        #region "Reload Non-Resident Summary part"
        //-- Fill the datagridview with non resident information. 
        private void ReloadStResidencySummary()
        {
            // Returns the panel to its idle state: no mode, Add enabled, delete enabled and reset
            // disabled.
            mstrAction = "";
            this.dgvPartYearStateInfoAdd.Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.dgvPartYearStateInfoAdd.Enabled = true;
            dgvPartYearStateInfo.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 11172014618";
            // The rows are rebuilt from scratch on each call, so the grid always mirrors
            // az_other_states after an add, edit or delete.
            DataTable l_dt = XMLFormConnect.XMLQuery("select az_other_statene,az_other_statesID from az_other_states");
            for (int i = 0; i < l_dt.Rows.Count; i++)
            {
                // Values are added by position, so the query's column order must match the grid's
                // column order, with the name first and the ID second.
                dgvPartYearStateInfo.Rows.Add
                    (l_dt.Rows[i]["az_other_statene"].ToString(),
                    l_dt.Rows[i]["az_other_statesID"].ToString());
            }
        }
        #endregion "Reload Non-Resident Summary part"
        #region "F1 Help"
        /// <summary>
        /// Picks a help key from the active control. It uses the control's Tag when the control has
        /// a non-empty Name, and otherwise falls back to the parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string l_strName = "";
            // ActiveControl.Parent must exist for this test to be evaluated safely.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    l_strName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    l_strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // With a non-empty key, the request "SHOWHELP#" plus the key goes into the shared
                // field. The label named lblIntializeEvent, seven parent levels up, is then moved
                // to (296, 23). That ancestor chain must exist or the access throws.
                if (l_strName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + l_strName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion "F1 Help"
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link is acted on only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                LinkLabel l_objLinkLabel = (LinkLabel)sender;
                // An empty or whitespace Tag does nothing. Otherwise the trimmed, upper-cased tag
                // is posted as "LINKCTRL#" plus the tag, and this panel disposes itself.
                if(l_objLinkLabel.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + l_objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }            
            }
        }
        private void llblAllocate_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is cleared before the modal dialog opens, so a refund-meter recalculation
            // runs only if it is true once the dialog closes.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The dialog is opened for the state "AZ".
            NorsaVo.TalviRel.frmZentaNexCommonPart l_objZentaNexCommonPart = new NorsaVo.TalviRel.frmZentaNexCommonPart("AZ");
            l_objZentaNexCommonPart.Dock = DockStyle.Fill;
            l_objZentaNexCommonPart.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            // Resetting it afterwards stops a true value from carrying over to later tab changes.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;


        }

        /// <summary>
        /// Keeps chkResCompRet and chkResActMlt mutually exclusive. Checking one unchecks the
        /// other, while unchecking either leaves the other alone. The second event raised by the
        /// forced uncheck finds its box unchecked and stops, so the handlers do not loop.
        /// chkAzSpQualMsrraInd matches neither name and passes through unchanged.
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox l_objChkBox = (CheckBox)sender;
            if (l_objChkBox.Name == "chkResCompRet")
                if (chkResCompRet.Checked)
                    chkResActMlt.Checked = false;
            if (l_objChkBox.Name == "chkResActMlt")
                if (chkResActMlt.Checked)
                    chkResCompRet.Checked = false;
        }
    }
}
