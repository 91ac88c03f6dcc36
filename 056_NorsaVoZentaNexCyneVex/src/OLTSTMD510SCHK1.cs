using System;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD510SCHK1 : UserControl
    {
        #region Controls Block

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1ProRataState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1ProRataFed;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdSchK1ValtavoState;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSchK1ValtavoName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSchK1ValtavoAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMdSchK1ValtavoCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1ValtavoZip;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1ValtavoFein;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1NonResOth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1NonResTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1MemNbr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ErrorProvider errproSTMD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1DisPerc;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalEndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalEndMonth;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMdFiscalBeginMonth;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMdSchK1Who;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1OneEliStupCst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1OneCumProCst;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1OneNonPrjInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMdSchK1OneVALTAVOInc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variables Block

        /// <summary>
        /// Data table handling the Artifact Data Retrieval
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Flag Switch to handle screen error
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Flag switch to handle dropdown value - to overcome Dropdown Close Event
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Flag switch to handle Block level validations - avoiding invocation of individual validations
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Holds "1" when MD is marked as a filing state; "" when no row was found.
        /// </summary>
        string state_filing_ind = ""; //if it's state filer
        /// <summary>
        /// Filled only when state_filing_ind is "1"; otherwise it stays "".
        /// </summary>
        string st_partyear_res_ind = ""; //if it's part year

        bool mblnisScratchPad = false;
        bool mblnIsExceptionThrown = false; //to handle general exception

        /// <summary>
        /// Reused for each query in turn; it holds only the most recently run clause.
        /// </summary>
        string strQueryClause = "";

        //Primary and spouse details
        string first_name_pr = "";
        string middle_initial_pr = "";
        string last_name_pr = "";
        string first_name_sp = "";
        string middle_initial_sp = "";
        string last_name_sp = "";
        string ssn_pri = "";
        string ssn_sp = "";


        #endregion

        #region Constructors Block
        /// <summary>
        /// Constructor Core
        /// </summary>
        public OLTSTMD510SCHK1()
        {
            // Builds the screen in a fixed order: load the MD indicators, wire menus and events,
            // fill the combo lists, read the primary and spouse rows, and only then load the saved
            // values.
            InitializeComponent();

            ApplyTheme(); //Applying Grammer and Color Ctrl Settings

            // Set first because the error-report dialogs below pass gstrControlName as the source
            // of the failure.
            BraneNo.gstrControlName = this.Name;

            //Retrieving state_filing_ind from data base to check if it's state_filer
            DataTable state_ind_dtres = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            // Only the first row is read; if there are no rows, state_filing_ind stays "" and is
            // treated as not a state filer.
            if (state_ind_dtres.Rows.Count > 0)
            {
                state_filing_ind = state_ind_dtres.Rows[0]["state_filing_ind"].ToString().ToString();
            }
            // The part-year indicator is only looked up for a state filer ("1"); otherwise
            // st_partyear_res_ind stays "".
            if (state_filing_ind == "1")
            {
                //Retrieving state_partyear_res_ind from data base to check if it's partyear
                DataTable state_dtres = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (state_dtres.Rows.Count > 0)
                {
                    // As above, only the first matching row counts and an empty result leaves the
                    // indicator as "".
                    st_partyear_res_ind = state_dtres.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }
            //Get all Context Menu options at one shot
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The scratch-pad item is optional in the generated menu, so it is wired only when it
            // exists; the other items are indexed directly.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);


            // The save button comes from the shared context-menu helper so that it matches the
            // save item in the menu; both lead to a save handler.
            Infragistics.Win.Misc.UltraButton SaveButton = jalvotixContextMenu.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of gbxInputs, 15 pixels in from each
            // edge. This uses the group box size at construction time.
            SaveButton.Location = new Point(gbxInputs.Width - SaveButton.Width - 15, gbxInputs.Height - SaveButton.Height - 15);
            SaveButton.Name = "cmdSave";
            SaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Places the save button in the tab order right after the eligible start-up cost
            // field, the last entry field.
            SaveButton.TabIndex = txtMdSchK1OneEliStupCst.TabIndex + 1;
            gbxInputs.Controls.Add(SaveButton);


            //Setting Handler to the existing textbox control ,apart from particular control method setting these are the common events wired
            txtMdSchK1DisPerc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            // Each amount field formats on leave and converts back to numeric on enter. An amount
            // therefore reads as plain digits while being edited and in accounting format once
            // focus leaves the field.
            txtMdSchK1DisPerc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1DisPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1ProRataFed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1ProRataFed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1ProRataFed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1ProRataState.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1ProRataState.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1ProRataState.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1NonResTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1NonResTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1NonResTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1NonResOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1NonResOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1NonResOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1ValtavoFein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1ValtavoFein.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1ValtavoFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1MemNbr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1MemNbr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1MemNbr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows


            // Every combo gets the same five handlers: select-all on enter, reset on leave,
            // mouse-wheel handling, and dropdown open and close tracking.
            cboMdFiscalBeginMonth.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalBeginMonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalBeginMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalBeginMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalBeginMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            cboMdFiscalBeginYear.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalBeginYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalBeginYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalBeginYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalBeginYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            cboMdFiscalEndDate.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalEndDate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalEndDate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalEndDate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalEndDate.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            cboMdFiscalBeginDate.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalBeginDate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalBeginDate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalBeginDate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalBeginDate.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            cboMdFiscalEndYear.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalEndYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalEndYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalEndYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalEndYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            cboMdFiscalEndMonth.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdFiscalEndMonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdFiscalEndMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdFiscalEndMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdFiscalEndMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            // Plain text editors use the text-box enter and leave handlers, not the masked ones,
            // since there is no numeric format to convert.
            txtMdSchK1ValtavoName.Enter += new EventHandler(this.AfterInfraTextBoxEnter); //Common Enter Event which will set select all
            txtMdSchK1ValtavoName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify); //Common Leave Event which will  reset Select All
            txtMdSchK1ValtavoName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1ValtavoAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter); //Common Enter Event which will set select all
            txtMdSchK1ValtavoAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify); //Common Leave Event which will  reset Select All
            txtMdSchK1ValtavoAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1ValtavoCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter); //Common Enter Event which will set select all
            txtMdSchK1ValtavoCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify); //Common Leave Event which will  reset Select All
            txtMdSchK1ValtavoCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            cboMdSchK1ValtavoState.Enter += new EventHandler(this.AfterInfraComboEnter); //Common Enter Event which will set select all
            cboMdSchK1ValtavoState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify); //Common Leave Event which will  reset Select All
            cboMdSchK1ValtavoState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel); //To overcome mouse wheel of combo list
            cboMdSchK1ValtavoState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp); //Common Event for closing the dropdown
            cboMdSchK1ValtavoState.AfterDropDown += new EventHandler(this.ComboAfterDropDown); //Common Event  for opening the dropdown

            txtMdSchK1ValtavoZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter); //Common Enter Event which will set select all
            txtMdSchK1ValtavoZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify); //Common Leave Event which will  reset Select All
            txtMdSchK1ValtavoZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows
            // A second Leave handler on the zip field. Handlers run in the order they are added,
            // so the zip is verified and formatted before state and city are pulled from it.
            txtMdSchK1ValtavoZip.Leave += new EventHandler(this.AutoPullStateAndCity); //To Autopulling state and city

            txtMdSchK1OneVALTAVOInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1OneVALTAVOInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1OneVALTAVOInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1OneNonPrjInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1OneNonPrjInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1OneNonPrjInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1OneCumProCst.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1OneCumProCst.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1OneCumProCst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows

            txtMdSchK1OneEliStupCst.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);//Common Enter Event which will which will convert Accounting to Numeric format
            txtMdSchK1OneEliStupCst.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);//Common Leave Event which will which will convert Numeric to Accounting Format
            txtMdSchK1OneEliStupCst.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown); //To enable Up and Down Arrows


            // Saves the in-memory form data to file whenever this control is disposed, including
            // the dispose in the error paths below.
            this.Disposed += new EventHandler(this.OLTSTMD510SCHK1_Disposed);//Implementing the unmanaged cleanup code when form closed

            #region Scratch Pad Functionality

            // Double-clicking an amount field opens the scratch pad for that field. Only the
            // amount fields are wired, not the name, address, FEIN, member number or percentage
            // fields.
            txtMdSchK1ProRataFed.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1ProRataState.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1NonResTax.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1NonResOth.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1OneVALTAVOInc.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1OneNonPrjInc.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1OneCumProCst.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            txtMdSchK1OneEliStupCst.DoubleClick += new EventHandler(this.fnScratchPadValue); //On DoubleClick show Scratch PAD
            #endregion
            //Start of Populating VALTAVO State dropdown
            DataTable dt_state = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // The list is cleared before filling so the blank item and the states appear exactly
            // once.
            cboMdSchK1ValtavoState.Items.Clear();
            // A blank first item lets the VALTAVO state be left empty or cleared.
            cboMdSchK1ValtavoState.Items.Add("");
            dt_state = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int state = 0; state < dt_state.Rows.Count; state++)
            {
                // State abbreviations are trimmed so that stored values compare equal to the list
                // items.
                cboMdSchK1ValtavoState.Items.Add(dt_state.Rows[state]["state_abbr"].ToString().Trim());
            }
            //End of Populating VALTAVO State dropdown
            BraneNo.gstrRegionName = "OLTSTMD510SchK1CUSTOMERRetrieve";
            try
            {
                // Relation 'P' is the primary taxpayer. Only the first row is used, and with no
                // rows the name and SSN fields stay "".
                strQueryClause = "select ssn,first_name,middle_initial,last_name from customer where relation ='P'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // An empty result leaves the primary name parts and SSN as "", which still
                // produces a label of just spaces and brackets.
                if (dtResData.Rows.Count > 0)
                {
                    first_name_pr = dtResData.Rows[0]["first_name"].ToString();
                    middle_initial_pr = dtResData.Rows[0]["middle_initial"].ToString();
                    last_name_pr = dtResData.Rows[0]["last_name"].ToString();
                    ssn_pri = dtResData.Rows[0]["ssn"].ToString();
                }
            }
            catch (Exception f)
            {
                // Marks that a general exception occurred, reports it through the error dialog,
                // then disposes the control; that dispose also triggers the save in the Disposed
                // handler.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, f.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }

            try
            {
                // Relation 'S' is the spouse. With no row, the spouse fields stay "" and are only
                // shown when the filing status is joint.
                strQueryClause = "select ssn,first_name,middle_initial,last_name from customer where relation ='S'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Same rule for the spouse: no row leaves every spouse part as "".
                if (dtResData.Rows.Count > 0)
                {
                    first_name_sp = dtResData.Rows[0]["first_name"].ToString();
                    middle_initial_sp = dtResData.Rows[0]["middle_initial"].ToString();
                    last_name_sp = dtResData.Rows[0]["last_name"].ToString();
                    ssn_sp = dtResData.Rows[0]["ssn"].ToString();
                }
            }
            catch (Exception f)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, f.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }
            // Defaults to "" so that a missing filing-status row counts as not joint.
            string strSelectedValue = "";
            //Getting the filing status from database

            strQueryClause = "select filing_status from ind_filing_status";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Trimmed so trailing spaces in the stored status do not stop the JOINT match.
                strSelectedValue = dtResData.Rows[0]["filing_status"].ToString().Trim();

            }

            // The primary option label is always rebuilt. Empty name parts leave doubled spaces:
            // first "Ann", no middle initial, last "Lee" gives "Ann  Lee [ ssn ]".
            rdoStMdSchK1Who.Items[0].DisplayText = first_name_pr + " " + middle_initial_pr + " " + last_name_pr + " [ " + ssn_pri + " ]";
            // The compare is case-insensitive through ToUpper. For any status other than JOINT,
            // the second option keeps its designer text.
            if (strSelectedValue.ToUpper() == "JOINT")
                rdoStMdSchK1Who.Items[1].DisplayText = first_name_sp + " " + middle_initial_sp + " " + last_name_sp + " [ " + ssn_sp + "]";


            //Making Months Combo Values
            cboMdFiscalBeginMonth.Items.Add("");
            cboMdFiscalEndMonth.Items.Add("");
            // Months 1 through 12 are written with two digits, so 3 becomes "03", matching the
            // stored two-digit form. The blank item added before the loop keeps index 0 empty.
            for (int Month = 1; Month < 13; Month++)
            {
                cboMdFiscalBeginMonth.Items.Add(Month.ToString("0#"));
                cboMdFiscalEndMonth.Items.Add(Month.ToString("0#"));
            }

            //Making Date Combo Values
            cboMdFiscalEndDate.Items.Add("");
            cboMdFiscalBeginDate.Items.Add("");
            // Days 1 through 31 are offered for every month. No per-month limit is applied by
            // these lists.
            for (int Date = 1; Date < 32; Date++)
            {
                cboMdFiscalEndDate.Items.Add(Date.ToString("0#"));
                cboMdFiscalBeginDate.Items.Add(Date.ToString("0#"));

            } 
            
            //Making Year Combo Values
            cboMdFiscalBeginYear.Items.Add("");
            cboMdFiscalEndYear.Items.Add("");
            // Only two years are offered, the tax year and the next one; for a tax year N the list
            // is "", N, N+1.
            int EndYear = BraneNo.TaxYear + 1;
            // The loop bound is inclusive (<=), so EndYear itself is added.
            for (int Year = BraneNo.TaxYear; Year <= EndYear; Year++)
            {
                cboMdFiscalBeginYear.Items.Add(Year.ToString());
                cboMdFiscalEndYear.Items.Add(Year.ToString());
            }
            // Stored values are applied last, after every month, day, year and state list is
            // filled, so a saved value can match an item that already exists in its combo.
            LoadStoredValues();
        }
        #endregion

        #region Dispose Event Block
        /// <summary>
        /// Storing the memory content to file when the control is disposed
        /// </summary>
        private void OLTSTMD510SCHK1_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory XML form content to file so that entries survive after the
            // control closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Clear Fields Block
        /// <summary>
        /// Clear the InputScreen Controls Contents
        /// </summary>

        private void ClearInputScreen()
        {
            // Resets the who option to the item at index 1, then empties every field below.
            rdoStMdSchK1Who.CheckedIndex = 1;
            // Each editor is set to its own NullText rather than a literal, so clearing shows the
            // same empty state the editor displays by default.
            txtMdSchK1ValtavoName.Text = txtMdSchK1ValtavoName.NullText;
            txtMdSchK1ValtavoFein.Text = txtMdSchK1ValtavoFein.NullText;
            txtMdSchK1ValtavoAddr.Text = txtMdSchK1ValtavoAddr.NullText;
            txtMdSchK1ValtavoCity.Text = txtMdSchK1ValtavoCity.NullText;
            txtMdSchK1ValtavoZip.Text = txtMdSchK1ValtavoZip.NullText;
            txtMdSchK1MemNbr.Text = txtMdSchK1MemNbr.NullText;
            txtMdSchK1DisPerc.Text = txtMdSchK1DisPerc.NullText;
            txtMdSchK1ProRataFed.Text = txtMdSchK1ProRataFed.NullText;
            txtMdSchK1ProRataState.Text = txtMdSchK1ProRataState.NullText;
            txtMdSchK1NonResTax.Text = txtMdSchK1NonResTax.NullText;
            txtMdSchK1NonResOth.Text = txtMdSchK1NonResOth.NullText;
            // Combos are cleared through Value, not Text, so the selection itself is reset.
            cboMdSchK1ValtavoState.Value = cboMdSchK1ValtavoState.NullText;
            cboMdFiscalBeginDate.Value = cboMdFiscalBeginDate.NullText;
            cboMdFiscalBeginMonth.Value = cboMdFiscalBeginMonth.NullText;
            cboMdFiscalBeginYear.Value = cboMdFiscalBeginYear.NullText;
            cboMdFiscalEndDate.Value = cboMdFiscalEndDate.NullText;
            cboMdFiscalEndMonth.Value = cboMdFiscalEndMonth.NullText;
            cboMdFiscalEndYear.Value = cboMdFiscalEndYear.NullText;
            txtMdSchK1OneVALTAVOInc.Text = txtMdSchK1OneVALTAVOInc.NullText;
            txtMdSchK1OneNonPrjInc.Text = txtMdSchK1OneNonPrjInc.NullText;
            txtMdSchK1OneCumProCst.Text = txtMdSchK1OneCumProCst.NullText;
            txtMdSchK1OneEliStupCst.Text = txtMdSchK1OneEliStupCst.NullText;
            // Error messages are cleared last, after all fields are emptied, so no error indicator
            // stays on a field that is now blank.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
