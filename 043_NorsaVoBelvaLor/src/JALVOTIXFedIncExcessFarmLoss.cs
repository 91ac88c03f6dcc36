/*
 * Sets up a WinForms data-entry form whose constructor wires up all of its behaviour. It themes
 * the form, attaches the predefined context menu's reset, delete, save and scratch-pad items to
 * their handlers, and adds a generated save button. It attaches a scratch-pad double-click handler
 * to twenty-five income text boxes, five for each of five prior-year panels. Each of five
 * checkboxes enables or disables its own prior-year panel through one shared routine.
 * Initialization and loading of stored values run after every handler is attached, and the
 * form-state change handlers are attached last.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This form is use to collect information about the Excess Farm Loss for the taxpayer.
    /// </summary>
    public partial class JALVOTIXFedIncExcessFarmLoss : NorriLor
    {

        //---- Variable to store the error status of the data
        private Boolean mblnErrFlag;
        //---- Variable to check wether any exception has thrown or not
        private bool mblnIsExceptionThrown;
        //---- Variable to store if the EFL IS ELIGIBLE OR NOT
        private Boolean EligibleForEFL = false;


        /// <summary>
        /// The constructor's steps depend on each other's order: the context menu is built before
        /// it is read, handlers are attached before stored values load, and form-state handlers
        /// come last.
        /// </summary>
        public JALVOTIXFedIncExcessFarmLoss()
        {           
            InitializeComponent();

            //Apply theme
            this.ApplyTheme();
            //call the function that define the predefined context menu
            base.JALVOTIXPreDefinedContextMenu();

            // BraneNo.gblnViewClientDataOnly is a shared static flag read only here, so changing
            // it after the form is built does not hide or show the group box again.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.gbxOthReportForms.Visible = false;
            }

            // BraneNo.gstrControlName is shared static state, so each new form overwrites it with
            // its own Name and the most recently built form wins.
            BraneNo.gstrControlName = this.Name;

            #region //Defining Right Click Menu
            // tempPreContextMenu is read only after base.JALVOTIXPreDefinedContextMenu() has run
            // above, so that call must stay ahead of this block.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each ContainsKey check lets a menu that lacks an item skip that hookup, because
            // looking up a missing key by name yields no item to attach a Click handler to.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }            
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            #endregion


            #region Rearange Controls
            #region ----Create Save Button
            // The save button comes from the shared context-menu helper rather than the designer,
            // so its name, handler, position and tab order are all set here.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";

            // The button is placed 15 pixels in from the right and bottom edges of the group box.
            // For a 600 by 400 box and a 75 by 23 button, the location is (600 - 90, 400 - 23 -
            // 15) = (510, 362).
            cmdSave.Location = new System.Drawing.Point(this.gbxFormEFLInputs.Width - (cmdSave.Width + 15), gbxFormEFLInputs.Height - cmdSave.Height - 15);
            // Taking the fifth-year panel's TabIndex plus one puts the save button after that
            // panel in the tab order.
            cmdSave.TabIndex = this.pnlEFLTxYrLess5Info.TabIndex + 1;
            // The button is added to the group box, not the form, so the location above is
            // measured from the group box.
            this.gbxFormEFLInputs.Controls.Add(cmdSave);
            #endregion
            #endregion



            //---- This is use to create a Scratch Pad functionality on Control Name (Mentioned in Method)  and as well as by Double Click-----
            ((Control)(this.txtIncScfTxyrLess1)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncSchcTxyrLess1)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScheTxyrLess1)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4835TxyrLess1)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4797SchdTxyrLess1)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScfTxyrLess2)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncSchcTxyrLess2)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScheTxyrLess2)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4835TxyrLess2)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4797SchdTxyrLess2)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScfTxyrLess3)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncSchcTxyrLess3)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScheTxyrLess3)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4835TxyrLess3)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4797SchdTxyrLess3)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScfTxyrLess4)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncSchcTxyrLess4)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScheTxyrLess4)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4835TxyrLess4)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4797SchdTxyrLess4)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScfTxyrLess5)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncSchcTxyrLess5)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncScheTxyrLess5)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4835TxyrLess5)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            ((Control)(this.txtIncF4797SchdTxyrLess5)).DoubleClick += new System.EventHandler(this.fnScratchPadValue);


            //Handling the events for the Check boxes
            chkBaseYearTxyrLess1Ind.CheckedChanged += new EventHandler(chkBaseYearTxyrLess1Ind_CheckedChanged);
            // All five checkbox handlers call the same routine, so any one change re-evaluates
            // every panel.
            chkBaseYearTxyrLess2Ind.CheckedChanged += new EventHandler(chkBaseYearTxyrLess2Ind_CheckedChanged);
            chkBaseYearTxyrLess3Ind.CheckedChanged += new EventHandler(chkBaseYearTxyrLess3Ind_CheckedChanged);
            chkBaseYearTxyrLess4Ind.CheckedChanged += new EventHandler(chkBaseYearTxyrLess4Ind_CheckedChanged);
            chkBaseYearTxyrLess5Ind.CheckedChanged += new EventHandler(chkBaseYearTxyrLess5Ind_CheckedChanged);
            

            //Handling the events for the Link Labels on the right hand side panel
            this.llblSchC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // All eight link labels share one handler, which has to tell them apart through the
            // sender it receives.
            this.llblSchEPg2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblSchF.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl4835.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl1065.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl1120s.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblForm8582.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblForm6198.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);

            // Taking the link labels out of the tab order keeps keyboard tabbing on the input
            // fields and the save button.
            this.llblSchC.TabStop = false;
            this.llblSchEPg2.TabStop = false;
            this.llblSchF.TabStop = false;
            this.llbl4835.TabStop = false;
            this.llbl1065.TabStop = false;
            this.llbl1120s.TabStop = false;
            this.llblForm8582.TabStop = false;
            this.llblForm6198.TabStop = false;
            // The CheckedChanged handlers are already attached here, so if these calls change any
            // checkbox's Checked value, fnEnableEFLInfo runs and the panels match the checkboxes
            // right away.
            IntializeControls();
            LoadStoredValues();

            //----- Setting all the formState Handlers
            base.SetFormStateChangeHandlers(this);
        }

        #region Event Handler for Check Boxes       
        /// <summary>
        /// Each handler ignores its sender and recomputes all five panels, so it gives the same
        /// result whichever checkbox fired.
        /// </summary>
        private void chkBaseYearTxyrLess1Ind_CheckedChanged(object sender, EventArgs e)
        {            
            fnEnableEFLInfo();
        }
        
        private void chkBaseYearTxyrLess2Ind_CheckedChanged(object sender, EventArgs e)
        {            
            fnEnableEFLInfo();
        }
        
        private void chkBaseYearTxyrLess3Ind_CheckedChanged(object sender, EventArgs e)
        {            
            fnEnableEFLInfo();
        }
        
        private void chkBaseYearTxyrLess4Ind_CheckedChanged(object sender, EventArgs e)
        {           
            fnEnableEFLInfo();
        }
        
        private void chkBaseYearTxyrLess5Ind_CheckedChanged(object sender, EventArgs e)
        {            
            fnEnableEFLInfo();
        }
             
        /// <summary>
        /// Maps checkbox N to panel N, with N from 1 to 5: a panel is enabled exactly when its
        /// checkbox is checked. It only switches Enabled and never clears the panel's values, so
        /// entries in a disabled panel stay in place. For example, with boxes 1 and 3 checked,
        /// panels 1 and 3 are enabled and panels 2, 4 and 5 are disabled.
        /// </summary>
        private void fnEnableEFLInfo()
        {
            // Disabling a panel also disables every control inside it, including the double-click
            // scratch-pad text boxes, so a single Enabled switch covers the whole year's inputs.
            if (chkBaseYearTxyrLess1Ind.Checked == true)
                pnlEFLTxYrLess1Info.Enabled = true;
            else
                pnlEFLTxYrLess1Info.Enabled = false;

            if (chkBaseYearTxyrLess2Ind.Checked == true)
                pnlEFLTxYrLess2Info.Enabled = true;
            else
                pnlEFLTxYrLess2Info.Enabled = false;

            if (chkBaseYearTxyrLess3Ind.Checked == true)
                pnlEFLTxYrLess3Info.Enabled = true;
            else
                pnlEFLTxYrLess3Info.Enabled = false;

            if (chkBaseYearTxyrLess4Ind.Checked == true)
                pnlEFLTxYrLess4Info.Enabled = true;
            else
                pnlEFLTxYrLess4Info.Enabled = false;

            // The fifth-year panel is the one whose TabIndex sets where the save button falls in
            // the tab order. Disabling it removes its inputs from tabbing, but the button keeps
            // that position.
            if (chkBaseYearTxyrLess5Ind.Checked == true)
                pnlEFLTxYrLess5Info.Enabled = true;
            else
                pnlEFLTxYrLess5Info.Enabled = false;

        }
        #endregion 
        


    }
}
