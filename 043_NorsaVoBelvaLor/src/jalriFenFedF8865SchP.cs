/*
 * A Windows Forms dialog that edits one entry of Form 8865 Schedule P, reused for three parts:
 * acquisitions, dispositions, and changes in proportional interest. The constructor stores the
 * action, record id, part string and parent id, adds the Save, Cancel and Escape buttons, and
 * fills the state, date and country combos. It then moves panels and rewrites labels, tooltips and
 * scratch-pad tags to match the part, and shows either the US or the foreign address panel. Save
 * calls VerifyAndSaveCustomerInfo and disposes the form only if mblnErrFlag is false afterwards,
 * first setting the public gblnNeedToCallCalculation flag so the caller can tell a save from a
 * cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8865SchP : jalriFenPreDefWindowsClass
    {
        #region declare variable

        private string mstrAction;
        private int mintRecordID;
        /// <summary>
        /// Selects the layout and wording in IntializeControls. The compared values are "PARTI",
        /// "PARTII" and "PARTIII". Any other string gets the Part III panel layout but keeps the
        /// designer's label texts, because no relabeling branch matches it.
        /// </summary>
        private string mstrWchPart;
        private decimal mdesf8865SchPParentID;
        /// <summary>
        /// Read by cmdSave_Click after VerifyAndSaveCustomerInfo returns. While it is true the
        /// dialog stays open so the user can correct the entry.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// False from construction. It is set true only on a save that leaves mblnErrFlag false,
        /// just before the form is disposed. A caller that checks it after the dialog ends can
        /// therefore decide whether to recalculate; Cancel and Escape leave it false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnIsUpdate;
        private IContainer components;
        private Panel PnlLineA;
        private Panel pnlLIneAp3;
        private Panel pnlcmnPart;
        private UltraComboEditor cboYearAcquisition;
        private UltraComboEditor cboDayAcquisition;
        private UltraComboEditor cboMonthAcquisition;
        private Label lblDtAccDisp;
        private Label label5;
        private Label label16;
        private Label label15;
        private Label label11;
        private UltraMaskedEdit txtBasisInintAcq;
        private Label lblFmvIntacq;
        private Label label13;
        private UltraMaskedEdit txtFmvIntacq;
        private Label lblBasisInintAcq;
        private UltraMaskedEdit txtPerIntafteracq;
        private UltraMaskedEdit txtPerBefrAcq;
        private Label label3;
        private Label label32;
        private Label label2;
        private Label label39;
        private Label lblPerIntafteracq;
        private Label lblPerBefrAcq;
        private UltraMaskedEdit txtAcquisitIdnumber;
        private Label label4;
        private Label label6;
        private UltraTextEditor txtAcquisitName;
        private Label lblMakeVeh;
        private Label lblSchPpart;
        private Label label7;
        private UltraTextEditor txtDisposName;
        private Panel pnlAddress;
        private Label lblCcorpStaddr;
        private UltraTextEditor txtAcquisitUsaddr;
        private UltraTextEditor txtAcquisitUscity;
        private UltraTextEditor txtAcquisitUszipext;
        private UltraTextEditor txtAcquisitUszip;
        private UltraComboEditor cboAcquisitUsstate;
        private Label lblCcorpCity;
        private Label lblScorpZip;
        private Label lblCcorpState;
        private Panel pnlForeignAddress;
        private UltraComboEditor cboForeignCountry;
        private Label lblForeignState;
        private Label lblForeignCountry;
        private Label lblForeignZipCode;
        private UltraTextEditor txtForeignState;
        private UltraTextEditor txtForeignCity;
        private Label lblForeignCity;
        private UltraTextEditor txtForeignZipCode;
        private UltraTextEditor txtForeignStaddr;
        private Label lblForeignStaddr;
        private CheckBox chkAcquisitFrgnAddrInd;
        private Label lblP12Head;
        private ErrorProvider errproF8865SchP;
        private UltraToolTipManager ttmCorpF8865SchP;
        private Label label9;
        private TextBox txtPerBefrExp;
        private TextBox txtPerIntaftExp;
        private UltraTextEditor txtAcquisitUsaddr1;
        private UltraTextEditor txtForeignStaddr1;

        /// <summary>
        /// Action, RecordID, Part and the parent id are copied into fields before IntializeControls
        /// runs, because that method reads the part to choose the layout.
        /// </summary>
        public jalriFenFedF8865SchP(string Action, int RecordID, string Part, decimal intF8865SchPParentID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            this.Icon =NorsaVo.TalviRel.PribeNia.ShowIcon;
            mstrAction = Action;
            mintRecordID = RecordID;
            mstrWchPart = Part;
            mdesf8865SchPParentID = intF8865SchPParentID;
            // Set true while the buttons and context menu are set up, and set back to false before
            // IntializeControls fills the combos.
            this.mblnIsBlockValidation = true;
            // Records this form's Name in the shared BraneNo.gstrControlName while the constructor
            // runs.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;
            
            // The size must be set before the buttons are placed, since their locations are
            // computed from Width and Height. For example, a 75x25 Cancel button lands at x = 618
            // - 75 - 30 = 513, y = 540 - 25 - 40 = 475. Save uses an offset of 120 instead of 30,
            // so it sits 90 pixels further left.
            this.Width = 618;
            this.Height = 540;

            this.ContextMenuStrip = tempPreContextMenu;
            // The string indexer on the menu items returns null for a missing key, so subscribing
            // without this check would throw whenever the shared menu lacks the item.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point((this.Width - cmdCancel.Width - 30), (this.Height - cmdCancel.Height - 40));
            cmdCancel.Text = "Cancel";
            this.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click+=new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point((this.Width - cmdSave.Width - 120), (this.Height - cmdSave.Height - 40));
            // Save gets tab index 16 and Cancel gets 17, so tabbing moves from Save to Cancel.
            cmdSave.TabIndex = 16;
            this.Controls.Add(cmdSave);

            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            this.mblnIsBlockValidation = false;
            IntializeControls();
            // Double-clicking either amount box opens the scratch pad through fnScratchPadValue.
            // These two boxes are also the ones whose right-button Tag is set per part in
            // IntializeControls.
            this.txtFmvIntacq.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtBasisInintAcq.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //foreign add
            chkAcquisitFrgnAddrInd.CheckedChanged += new EventHandler(chkForeignAddrInd_CheckedChanged);
            // The handler is called once directly so the panel visibility matches the checkbox's
            // starting state before the form is shown. It ignores its arguments, so a throwaway
            // sender is enough.
            chkForeignAddrInd_CheckedChanged(new object(), new EventArgs());
            // Runs after the combo lists are filled and the address panel toggle has been applied.
            FrmSchPInfoInitFun();
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the Escape button the form's CancelButton means pressing Esc clicks it, which
            // routes to EscapeKeyPress rather than cmdCancel_Click.
            this.CancelButton = cmdEscape;
            // Called last, after every control, including the three generated buttons, has been
            // added to the form.
            SetFormStateChangeHandlers(this);
        }


        /// <summary>
        /// Keeps exactly one address panel visible: foreign when the box is checked, US otherwise.
        /// The two branches are the only states.
        /// </summary>
        private void chkForeignAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAcquisitFrgnAddrInd.Checked == true)
            {
                pnlForeignAddress.Visible = true;
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }


        /// <summary>
        /// Fills the lookup combos first, then positions the panels, then applies the part-specific
        /// labels, tooltips and scratch-pad tags.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first entry lets the state combo show no selection. Rows from the query
            // are added after it in their returned order, uppercased, with no duplicate check
            // here.
            cboAcquisitUsstate.Items.Add("");
            DataTable dtTemp;
            // The query text is passed to XMLConnect.XMLQuery as is. Only the state_abbr column of
            // each row is used.
            dtTemp = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int iRow = 0; iRow < dtTemp.Rows.Count; iRow++)
            {
                cboAcquisitUsstate.Items.Add(dtTemp.Rows[iRow]["state_abbr"].ToString().ToUpper());
            }

            // Month and day lists come from the shared context-menu helper as data sources, while
            // the year combo is filled item by item below.
            cboMonthAcquisition.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboDayAcquisition.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboYearAcquisition.Items.Add("");
            // Years run from BraneNo.TaxYear + 1 down to 1890, newest first, after a blank entry.
            // With a tax year T that is T - 1888 year items plus the blank. If TaxYear + 1 is
            // below 1890, the list holds only the blank.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboYearAcquisition.Items.Add("" + i);
            }

            // The blank entry again allows no selection for the country.
            cboForeignCountry.Items.Add("");
            dtTemp = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");

            for (int iRow = 0; iRow < dtTemp.Rows.Count; iRow++)
            {
                // Each item stores the country code as its data value and the uppercased country
                // name as its display text, so the selection reads back as a code while the user
                // sees a name.
                cboForeignCountry.Items.Add(dtTemp.Rows[iRow]["country_cd"].ToString(), dtTemp.Rows[iRow]["country_name"].ToString().ToUpper());
            }


            if (mstrWchPart == "PARTI" || mstrWchPart == "PARTII")
            {
                PnlLineA.Visible = true;
                PnlLineA.Location = new System.Drawing.Point(12, 26);
                pnlLIneAp3.Visible = false;
                pnlcmnPart.Location = new System.Drawing.Point(12, 250);
            }
            else
            {
                PnlLineA.Visible = false;
                pnlLIneAp3.Visible = true;
                pnlLIneAp3.Location = new System.Drawing.Point(12, 45);
                pnlcmnPart.Location = new System.Drawing.Point(12, 70);
            }


            // Each branch relabels the same controls, so one set of text boxes serves all three
            // parts. Only the wording, the tooltips and the scratch-pad tags differ.
            if (mstrWchPart == "PARTI")
            {
                this.lblP12Head.Text = "Name, address, and identifying number of person from whom your interest was acquired.";
                this.lblDtAccDisp.Text = "Date of acquisition (MM-DD-YYYY)........................................";
                this.lblFmvIntacq.Text = "FMV of interest acquired .......................................................";
                this.lblBasisInintAcq.Text = "Basis in interest acquired .......................................................";
                this.lblPerBefrAcq.Text = "% of interest before acquisition ..............................................";
                this.lblPerIntafteracq.Text = "% of interest after acquisition .................................................";
                string strScratchLblFmv = "Enter the FMV of interest acquired";
                // The scratch-pad tag is a "#"-joined string of title, prompt, table, column and
                // the trailing 1001. For Part I FMV it reads "Schedule P#Enter the FMV of interest
                // acquired#f8865_schP_partI#fmv_intacq#1001". This requires the text box to have
                // at least one right-side button.
                this.txtFmvIntacq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblFmv + "#f8865_schP_partI#fmv_intacq#" + 1001;
                string strScratchLblBasisInint = "Enter the Basis in interest acquired";
                this.txtBasisInintAcq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblBasisInint + "#f8865_schP_partI#basis_inint_acq#" + 1001;
                this.lblSchPpart.Text = "Part I - Acquisitions                                                                                                               Form 8865 Schedule P";
                // Every control gets its own UltraToolTipInfo instance. The three date combos
                // receive identical text, so the whole date row shows the same hint.
                UltraToolTipInfo DtAccDispSelToolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip.ToolTipText="Select a Date of acquisition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboMonthAcquisition, DtAccDispSelToolTip);
                UltraToolTipInfo DtAccDispSelToolTip2 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip2.ToolTipText="Select a Date of acquisition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboDayAcquisition, DtAccDispSelToolTip2);
                UltraToolTipInfo DtAccDispSelToolTip3 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip3.ToolTipText="Select a Date of acquisition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboYearAcquisition, DtAccDispSelToolTip3);
                UltraToolTipInfo FMVIntExptoolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                FMVIntExptoolTip.ToolTipText="Enter the FMV of interest acquired";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtFmvIntacq, FMVIntExptoolTip);
                UltraToolTipInfo toolTipInfoB4pieB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4pieB.ToolTipText="Enter the Basis in interest acquired";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtBasisInintAcq, toolTipInfoB4pieB);
                UltraToolTipInfo toolTipInfoB4carryovB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4carryovB.ToolTipText="Enter the % of interest before acquisition";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerBefrAcq, toolTipInfoB4carryovB);
                UltraToolTipInfo toolTipInfoSTCapgainsB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoSTCapgainsB.ToolTipText = "Enter the % of interest after acquisition";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerIntafteracq, toolTipInfoSTCapgainsB);
            }
            else if (mstrWchPart == "PARTII")
            {
                this.lblP12Head.Text = "Name, address, and identifying number of person who acquired your interest.";
                this.lblDtAccDisp.Text = "Date of disposition (MM-DD-YYYY)........................................";
                this.lblFmvIntacq.Text = "FMV of interest diposed .......................................................";
                this.lblBasisInintAcq.Text = "Basis in interest disposed ......................................................";
                this.lblPerBefrAcq.Text = "% of interest before disposition ..............................................";
                this.lblPerIntafteracq.Text = "% of interest after disposition .................................................";
                string strScratchLblFmv = "Enter the FMV of interest disposed";
                this.txtFmvIntacq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblFmv + "#f8865_schP_partII#fmv_intacq#" + 1001;
                string strScratchLblBasisInint = "Enter the Basis in interest disposed";
                this.txtBasisInintAcq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblBasisInint + "#f8865_schP_partII#basis_inint_acq#" + 1001;
                this.lblSchPpart.Text = "Part II - Dispositions                                                                                                              Form 8865 Schedule P";
                UltraToolTipInfo DtAccDispSelToolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip.ToolTipText="Select a Date of disposition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboMonthAcquisition, DtAccDispSelToolTip);
                UltraToolTipInfo DtAccDispSelToolTip2 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip2.ToolTipText="Select a Date of disposition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboDayAcquisition, DtAccDispSelToolTip2);
                UltraToolTipInfo DtAccDispSelToolTip3 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip3.ToolTipText="Select a Date of disposition (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboYearAcquisition, DtAccDispSelToolTip3);
                UltraToolTipInfo FmvIntDisExppiAToolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                FmvIntDisExppiAToolTip.ToolTipText="Enter the FMV of interest disposed";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtFmvIntacq, FmvIntDisExppiAToolTip);
                UltraToolTipInfo toolTipInfoB4pieA = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4pieA.ToolTipText="Enter the Basis in interest disposed";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtBasisInintAcq, toolTipInfoB4pieA);
                UltraToolTipInfo toolTipInfoB4carryovA = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4carryovA.ToolTipText = "Enter the % of interest before disposition";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerBefrAcq, toolTipInfoB4carryovA);
                UltraToolTipInfo toolTipInfoSTCapgainsA = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoSTCapgainsA.ToolTipText="Enter the % of interest after disposition";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerIntafteracq, toolTipInfoSTCapgainsA);
            }
            else if (mstrWchPart == "PARTIII")
            {
                this.lblDtAccDisp.Text = "Date of change (MM-DD-YYYY).............................................";
                this.lblFmvIntacq.Text = "FMV of interest ......................................................................";
                this.lblBasisInintAcq.Text = "Basis in interest .....................................................................";
                this.lblPerBefrAcq.Text = "% of interest before change ..................................................";
                this.lblPerIntafteracq.Text = "% of interest after change ......................................................";
                string strScratchLblFmv = "Enter the FMV of interest";
                this.txtFmvIntacq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblFmv + "#f8865_schP_partIII#fmv_intchng#" + 1001;
                string strScratchLblBasisInint = "Enter the Basis in interest";
                this.txtBasisInintAcq.ButtonsRight[0].Tag = "Schedule P" + "#" + strScratchLblBasisInint + "#f8865_schP_partIII#basis_inint_chng#" + 1001;
                this.lblSchPpart.Text = "Part III - Change in Proportional Interest                                                                          Form 8865 Schedule P";

                UltraToolTipInfo DtAccDispSelToolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip.ToolTipText="Select a Date of change (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboMonthAcquisition, DtAccDispSelToolTip);
                UltraToolTipInfo DtAccDispSelToolTip2 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip2.ToolTipText="Select a Date of change (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboDayAcquisition, DtAccDispSelToolTip2);
                UltraToolTipInfo DtAccDispSelToolTip3 = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                DtAccDispSelToolTip3.ToolTipText="Select a Date of change (MM-DD-YYYY)";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.cboYearAcquisition, DtAccDispSelToolTip3);
                UltraToolTipInfo FmvIntExptoolTip = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                FmvIntExptoolTip.ToolTipText="Enter the FMV of interest";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtFmvIntacq, FmvIntExptoolTip);
                UltraToolTipInfo toolTipInfoB4pieB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4pieB.ToolTipText="Enter the Basis in interest";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtBasisInintAcq, toolTipInfoB4pieB);
                UltraToolTipInfo toolTipInfoB4carryovB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoB4carryovB.ToolTipText="Enter the % of interest before change";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerBefrAcq, toolTipInfoB4carryovB);
                UltraToolTipInfo toolTipInfoSTCapgainsB = new UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                toolTipInfoSTCapgainsB.ToolTipText="Enter the % of interest after change";
                this.ttmCorpF8865SchP.SetUltraToolTip(this.txtPerIntafteracq, toolTipInfoSTCapgainsB);
            }
        }

        /// <summary>
        /// Validation and saving happen in VerifyAndSaveCustomerInfo. This handler only reads
        /// mblnErrFlag afterwards: on false it raises the recalculation flag and disposes the form
        /// directly, and on true it does nothing, so the entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
          VerifyAndSaveCustomerInfo();
          if (!this.mblnErrFlag)
          {
              this.gblnNeedToCallCalculation = true;
              this.Dispose();
          }
     
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching gblnNeedToCallCalculation, so a cancelled dialog reports no
            // need to recalculate.
            this.Close();
        }

        #endregion declare variable
    }
}
