/*
 * Builds a WinForms data-entry screen for one record, with the owner's name, the property's
 * address, parcel and legal description, a disaster name, a date picked from three combos, an
 * eligibility choice, and before and after figures in masked editors. The constructor creates the
 * controls and then adds Save, Cancel, Add, Edit and Delete buttons from JALVOTIXFedContextMenu.
 * It fills the state list, runs the loading calls, and wires shared focus, key and combo handlers
 * to every input. It then reads state_filing_ind for state 'OK' to choose between showing the
 * summary grid and a warning panel. ClearInputScreen blanks the inputs and calls
 * ResetAllErrProMsgs, which clears the error marks and resets the two validation flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX576 : UserControl
    {

        #region Controls

        /// <summary>
        /// Designer-created controls. The constructor adds buttons into gbxInputs and gbxSummary at
        /// run time, so their positions depend on these boxes' sizes.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOK576PropDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576LegalDescProp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gbxOK576ParcelIDNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576ParcelIdNum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxOK576AddressOfProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk576PropZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576PropCity;
        private System.Windows.Forms.Label lblOk509PropCity;
        private System.Windows.Forms.Label lblOk509PropState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576PropAddress;
        private System.Windows.Forms.Label lblOk509PropAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk576PropState;
        private System.Windows.Forms.Label lblOK509AddressOfProp;
        private System.Windows.Forms.Label lblOk509PropZip;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxOK576PropOwnerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576OwnLName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576OwnInit;
        private System.Windows.Forms.Label lblOk509PropLastName;
        private System.Windows.Forms.Label lblOk509PropMiddleIni;
        private System.Windows.Forms.Label lblOk509PropFirstName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576OwnFName;
        private System.Windows.Forms.Label lblOK509PropOwnerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk576BefPropTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk576AftPropTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOk576AftPropTax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOk576BefPropTax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblOkNameDiffInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkNameDiffInd;
        private System.Windows.Forms.GroupBox gbxOK576NatDisaster;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk576NatDisaster;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The day, month and year of the date are three separate combos. ClearInputScreen blanks
        /// each one on its own.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKNatDisDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKNatDisMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKNatDisYear;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox gbxOK576NatDisDate;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk576TotBefSqr;
        private System.Windows.Forms.Label lblOk576TotBefSqr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk576TotAftSqr;
        private System.Windows.Forms.Label lblOk576TotAftSqr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Error marks are shown through errorProSTOK together with a white or coloured editor
        /// background; ResetAllErrProMsgs undoes both for each listed control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private System.Windows.Forms.GroupBox gbxCrdComp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOK576Head;
        /// <summary>
        /// The summary grid has the three columns declared below. Double-clicking it runs the same
        /// handler as the Edit button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOK576Summ;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOKNatDisElgiyy;
        private System.Windows.Forms.GroupBox gbxSummary;
        /// <summary>
        /// gbxWarning takes the summary's place when the filing indicator read in the constructor
        /// is non-zero.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideHeadMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_frm576ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OK576NATDISNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn OK576OKNATDISELGIYY;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variables

        /// <summary>
        /// ResetAllErrProMsgs sets this back to false.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// ResetAllErrProMsgs sets this to true after clearing every error mark.
        /// </summary>
        bool mblnIsBlockValidation = false;

        bool mblnIsExceptionThrown = false;

        bool mblnisDropDownShowed = false;

        int mintRecordID;

        string mstrAction = "";

        string strSqlQuery = "";

        /// <summary>
        /// Replaced by each query result. IntializeControls leaves the state list here after
        /// filling the combo.
        /// </summary>
        DataTable dtResData = new DataTable();

        int Noofrow576 = 0;

        /// <summary>
        /// Stays 0 when the lookup returns no row, and 0 selects the summary grid over the warning.
        /// </summary>
        int mintOKStateFilingInd = 0;

        #endregion


        public ZALMEVEX576()
        {
            // The designer controls must exist before anything below reads their sizes, locations
            // or tab indexes.
            InitializeComponent();

            ApplyTheme();

            // Records this control's Name in a static field on BraneNo when it is constructed.
            // Name is whatever InitializeComponent assigned.
            BraneNo.gstrControlName = this.Name;


            #region Context Menu Code

            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();

            // Menu items are looked up by key. Each key must exist in the generated menu, because
            // the string indexer returns null for a missing key and the event subscription would
            // then throw.
            this.ContextMenuStrip = objContext.GenerateContextMenu();

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #endregion

            //Cancel Button
            Infragistics.Win.Misc.UltraButton cmdCancel = objContext.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel in the bottom-right corner of gbxInputs, 15 pixels in from the right
            // and bottom edges. This uses the box size set by InitializeComponent.
            cmdCancel.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdCancel.Width - 15, this.gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            this.gbxInputs.Controls.Add(cmdCancel);

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objContext.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Save comes right after gbxCrdComp in tab order.
            cmdSave.TabIndex = this.gbxCrdComp.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            //Add, Edit, Delete Button
            Infragistics.Win.Misc.UltraButton cmdOK576Add = new Infragistics.Win.Misc.UltraButton();
            cmdOK576Add = objContext.GenerateAddButton();
            cmdOK576Add.Click += new System.EventHandler(this.cmdOK576Add_Click);
            cmdOK576Add.Name = "cmdOK576Add";
            // Add, Edit and Delete take the three tab stops after the grid, in that order.
            cmdOK576Add.TabIndex = dgvOK576Summ.TabIndex + 1;
            gbxSummary.Controls.Add(cmdOK576Add);

            Infragistics.Win.Misc.UltraButton cmdOK576Edit = new Infragistics.Win.Misc.UltraButton();
            cmdOK576Edit = objContext.GenerateEditButton();
            cmdOK576Edit.Click += new System.EventHandler(this.cmdOK576Edit_Click);
            cmdOK576Edit.Name = "cmdOK576Edit";
            cmdOK576Edit.TabIndex = dgvOK576Summ.TabIndex + 2;
            gbxSummary.Controls.Add(cmdOK576Edit);

            Infragistics.Win.Misc.UltraButton cmdOK576Delete = new Infragistics.Win.Misc.UltraButton();
            cmdOK576Delete = objContext.GenerateDeleteButton();
            cmdOK576Delete.Click += new System.EventHandler(this.cmdOK576Delete_Click);
            cmdOK576Delete.Name = "cmdOK576Delete";
            cmdOK576Delete.TabIndex = dgvOK576Summ.TabIndex + 3;
            gbxSummary.Controls.Add(cmdOK576Delete);


            // The three buttons form a column 10 pixels to the right of the grid's right edge.
            int Xdirection = dgvOK576Summ.Location.X + dgvOK576Summ.Width + 10;
            // This is the grid height left over after the three button heights. It is then split
            // into four equal gaps: above Add, between Add and Edit, between Edit and Delete, and
            // below Delete.
            int Ydirection = dgvOK576Summ.Height - cmdOK576Add.Height - cmdOK576Edit.Height - cmdOK576Delete.Height;

            // Integer division. For example, with a grid height of 160 and buttons 25 high: 160 -
            // 75 = 85, and 85 / 4 = 21. Add goes at grid Y + 21, Edit at + 67 and Delete at + 113,
            // which leaves 22 pixels below Delete. A grid shorter than the three buttons gives a
            // negative gap, and the buttons then overlap.
            int buttonHeight = Ydirection / 4;
            Ydirection = dgvOK576Summ.Location.Y;
            Ydirection = Ydirection + buttonHeight;
            cmdOK576Add.Location = new System.Drawing.Point(Xdirection, Ydirection);

            Ydirection = Ydirection + cmdOK576Add.Height + buttonHeight;
            cmdOK576Edit.Location = new System.Drawing.Point(Xdirection, Ydirection);

            Ydirection = Ydirection + cmdOK576Edit.Height + buttonHeight;
            cmdOK576Delete.Location = new System.Drawing.Point(Xdirection, Ydirection);

            // Fills the state combo before the loading calls run, so its items already exist when
            // stored or default values are applied.
            IntializeControls();

            LoadStoredValues();

            LoadDefault();

            // The summary is loaded here whether or not the grid ends up visible below.
            Reload576Summary();

            /*control enter leave events*/
            this.txtOk576PropAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576PropAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576PropAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576PropCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576PropCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576PropCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboOk576PropState.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOk576PropState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboOk576PropState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOk576PropState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOk576PropState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.txtOk576PropZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk576PropZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOk576PropZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576OwnFName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576OwnFName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576OwnFName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576OwnLName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576OwnLName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576OwnLName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576OwnInit.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576OwnInit.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576OwnInit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576ParcelIdNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            // Unlike the other text editors, the parcel ID box leaves through the Verify variant.
            this.txtOk576ParcelIdNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtOk576ParcelIdNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576LegalDescProp.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576LegalDescProp.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576LegalDescProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576NatDisaster.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOk576NatDisaster.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOk576NatDisaster.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576TotBefSqr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk576TotBefSqr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOk576TotBefSqr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576TotAftSqr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk576TotAftSqr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOk576TotAftSqr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576AftPropTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk576AftPropTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOk576AftPropTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtOk576BefPropTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOk576BefPropTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOk576BefPropTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboOKNatDisMon.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOKNatDisMon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboOKNatDisMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOKNatDisMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOKNatDisMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboOKNatDisDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOKNatDisDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboOKNatDisDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOKNatDisDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOKNatDisDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboOKNatDisYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOKNatDisYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboOKNatDisYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOKNatDisYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOKNatDisYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboOKNatDisElgiyy.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOKNatDisElgiyy.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboOKNatDisElgiyy.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOKNatDisElgiyy.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOKNatDisElgiyy.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Only the option set reacts to value changes. The other inputs react only to enter,
            // leave and key events.
            this.rdoOkNameDiffInd.ValueChanged += new System.EventHandler(this.rdoOkNameDiffInd_ValueChanged);

            this.Disposed += new System.EventHandler(this.ZALMEVEX576_Disposed);

            // A double-click on the grid reuses the Edit button's handler, so both paths behave
            // the same way.
            this.dgvOK576Summ.DoubleClick += new System.EventHandler(cmdOK576Edit_Click);

            // Reads the filing indicator for state 'OK'. Only the first row is used, and with no
            // rows the field keeps its 0 default.
            string strQuery = "select state_filing_ind from ind_label_state where state=\'OK\'";
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                mintOKStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }

            // A value of 0 shows the summary grid and its buttons. Any other value hides them and
            // moves the warning panel to the top-left corner at (3,3).
            if (mintOKStateFilingInd == 0)
            {
                gbxSummary.Visible = true;
                gbxWarning.Visible = false;
            }
            else
            {
                gbxSummary.Visible = false;
                gbxWarning.Visible = true;
                gbxWarning.Location = new System.Drawing.Point(3, 3);
            }
        }

        #region Load Stored Values in Controls

        /// <summary>
        /// Rebuilds the property-state list from the query result. Clearing first keeps repeated
        /// calls from adding duplicates.
        /// </summary>
        private void IntializeControls()
        {
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboOk576PropState.Items.Clear();
            // The empty first entry gives the combo a blank choice, which ClearInputScreen relies
            // on when it sets the state back to its null text.
            this.cboOk576PropState.Items.Add("");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Abbreviations are upper-cased and added in query order. For example, rows
                    // "ok" and "tx" produce the items "", "OK", "TX".
                    this.cboOk576PropState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
        }





        #endregion

        #region Clear Functions

        /// <summary>
        /// Returns every input to its editor's NullText and the name-difference option to 0, then
        /// clears error marks. The order matters: blanking first and resetting errors last leaves
        /// the screen unmarked even if leave handlers had flagged the old values.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOk576OwnFName.Text = this.txtOk576OwnFName.NullText;
            this.txtOk576OwnInit.Text = this.txtOk576OwnInit.NullText;
            this.txtOk576OwnLName.Text = this.txtOk576OwnLName.NullText;

            this.txtOk576PropAddress.Text = this.txtOk576PropAddress.NullText;
            this.txtOk576PropCity.Text = this.txtOk576PropCity.NullText;
            this.cboOk576PropState.Value = this.cboOk576PropState.NullText;
            this.txtOk576PropZip.Text = this.txtOk576PropZip.NullText;
            this.txtOk576ParcelIdNum.Text = this.txtOk576ParcelIdNum.NullText;
            this.txtOk576NatDisaster.Text = this.txtOk576NatDisaster.NullText;
            this.txtOk576LegalDescProp.Text = this.txtOk576LegalDescProp.NullText;

            this.cboOKNatDisMon.Text = this.cboOKNatDisMon.NullText;
            this.cboOKNatDisDay.Text = this.cboOKNatDisDay.NullText;
            this.cboOKNatDisYear.Text = this.cboOKNatDisYear.NullText;

            this.cboOKNatDisElgiyy.Text = this.cboOKNatDisElgiyy.NullText;
            // The option set is reset by value, not by text, so 0 must be one of its item values.
            this.rdoOkNameDiffInd.Value = 0;

            this.txtOk576TotBefSqr.Text = this.txtOk576TotBefSqr.NullText;
            this.txtOk576TotAftSqr.Text = this.txtOk576TotAftSqr.NullText;
            this.txtOk576AftPropTax.Text = this.txtOk576AftPropTax.NullText;
            this.txtOk576BefPropTax.Text = this.txtOk576BefPropTax.NullText;

            // ResetAllErrProMsgs also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
        }


        #region  Error Provider ResetAll Function
        /// <summary>
        /// Clears the error state. The error flag goes to false and the block-validation flag to
        /// true, and then each listed input gets a white background and an empty error string. An
        /// empty string removes the ErrorProvider icon and tooltip for that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This flag is set to true and never cleared here. Whatever reads it later sees it as
            // true until other code changes it.
            mblnIsBlockValidation = true;

            #region Reset All Inputs

            // Only these controls are reset. txtOk576OwnInit, txtOk576BefPropTax,
            // txtOk576AftPropTax and rdoOkNameDiffInd are not in the list, so a new input that can
            // show an error needs its own pair of lines here.
            this.txtOk576OwnFName.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576OwnFName, "");

            this.txtOk576OwnLName.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576OwnLName, "");

            this.txtOk576PropAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576PropAddress, "");

            this.txtOk576PropCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576PropCity, "");

            this.cboOk576PropState.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOk576PropState, "");

            this.txtOk576PropZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576PropZip, "");

            this.txtOk576ParcelIdNum.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576ParcelIdNum, "");

            this.txtOk576LegalDescProp.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576LegalDescProp, "");

            this.txtOk576NatDisaster.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576NatDisaster, "");

            this.txtOk576TotBefSqr.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576TotBefSqr, "");

            this.txtOk576TotAftSqr.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.txtOk576TotAftSqr, "");

            // The three date combos and the eligibility combo are reset one by one, just like the
            // text inputs.
            this.cboOKNatDisMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOKNatDisMon, "");

            this.cboOKNatDisDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOKNatDisDay, "");

            this.cboOKNatDisYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOKNatDisYear, "");

            this.cboOKNatDisElgiyy.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOKNatDisElgiyy, "");

            #endregion
        }
        #endregion
        #endregion
    }
}
