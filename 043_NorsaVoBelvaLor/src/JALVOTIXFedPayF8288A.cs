/*
 * Drives a Windows Forms entry screen for Form 8288-A withholding records, built on the NorriLor
 * base form. The constructor lays out the generated Add, Edit, Delete, Save and Cancel buttons. It
 * then calls IntializeControls to fill the option and combo lists from XML queries, reloads the
 * summary grid and loads stored values. Only after that does it attach the checkbox, option and
 * key handlers, calling the checkbox handlers once by hand so panel visibility and enabled state
 * match the loaded values. ClearInputScreen puts every input back to its default, and the handlers
 * it triggers re-sync the panels.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Connect = NorsaVo.TalviRel.XMLConnect;
using FormConnect = NorsaVo.TalviRel.XMLFormConnect;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedPayF8288A : NorsaVo.TalviRel.NorriLor
    {
        bool mblnErrFlag;
        string mstrAction;
        bool mblnIsUpdate;
        int mintRecordID;
        /// <summary>
        /// Primary taxpayer's SSN. It stays empty unless IntializeControls finds a customer row
        /// with relation 'P' that passes the ITIN flag test. ClearInputScreen copies it into
        /// lblF8288AForeignPerIdNum.
        /// </summary>
        string mstrPrSSN = "";
        /// <summary>
        /// Primary's display name, built in IntializeControls as first, optional middle initial and
        /// last name.
        /// </summary>
        string mstrPTName = "";
        /// <summary>
        /// Spouse SSN, assigned only for a joint return whose form type is not 1040NR.
        /// </summary>
        string mstrSpSSN = "";
        string mstrSpouseName = "";
        /// <summary>
        /// Filing status from ind_filing_status. The value "joint", together with a form type other
        /// than 1040NR, makes rdoF8288aWho offer both a "P" and an "S" choice.
        /// </summary>
        string mstrFilingStatus = "";
        string mstrForm1040Ind = "";
        bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxF8288a;
        private System.Windows.Forms.Panel pnlWithHldFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAgentFrgnCountry;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentFrgnProvState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentFrgnCity;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentFrgnPostalCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentFrgnAddr;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel pnlMailFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailFrgnCountry;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailFrgnCity;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailFrgnPocode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailFrgnAddr;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox chkMailFrgnAddrInd;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblRecipientname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDesc;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWithHoldAgentName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAgentIdNum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransferYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransferDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTransferMon;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.CheckBox chkAddrDiffInd;
        private System.Windows.Forms.CheckBox chkWithHldFrgnAddrInd;
        private System.Windows.Forms.Label lblDependentInfoHead;
        private System.Windows.Forms.Panel pnlWithHldLocalAddr;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAgentZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAgentState;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel pnlMailLocalAddr;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailState;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkWithPerInd;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF8288AForeignPerIdNum;
        private System.Windows.Forms.Label lbl1099SABoxText;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmountRealized;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGainRecognized;
        private System.Windows.Forms.Label lblInfoHead;
        /// <summary>
        /// Summary grid of saved records. The generated Add, Edit and Delete buttons take their tab
        /// order and position from its bounds.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF8288ASummary;
        private System.Windows.Forms.ErrorProvider errproF8288a;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040nrpg2;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblTotFedIncTax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8288a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedTaxWithHeld;
        private System.Windows.Forms.DataGridViewTextBoxColumn WIthHoldingAgentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dateoftransfer;
        private System.Windows.Forms.DataGridViewTextBoxColumn FederalIncometaxwithheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8288ARecID;
        private System.Windows.Forms.Label lbl8288AEligible;
        /// <summary>
        /// Option value "0" switches txtAgentIdNum to the SSN mask and "1" to the EIN mask; see
        /// rdoF8288AAgentSsnEinInd_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8288AAgentSsnEinInd;
        private System.Windows.Forms.Label lblF8288AFrgnPhoneNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8288AFrgnPhoneNum;
        private System.Windows.Forms.Label lblF8288AUsPhoneNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8288AUsPhoneNum2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8288AUsPhoneNum1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8288ACountryCode;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8288AWithholdSecInd;
        private System.Windows.Forms.Label lblF8288AWithholdSecInd;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Holds one item keyed "P", or "P" and "S" on a joint non-1040NR return. IntializeControls
        /// fills it and selects index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8288aWho;

        /// <summary>
        /// This is the constructor of the JALVOTIXFedPayF8288A form.
        /// </summary>
        public JALVOTIXFedPayF8288A()
        {
            // Must run first, because every later statement reads or changes the designer-created
            // controls.
            InitializeComponent();
            //
            //Set the Themes
            //
            ApplyTheme();
            // The base context-menu setup is called before tempPreContextMenu is assigned to this
            // form below.
            base.JALVOTIXPreDefinedContextMenu();

            // In view-only mode the related-forms group box is hidden from the start.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == true)
            {
                gbxOthReportForms.Visible = false;
            }

            // Stores this form's name in the shared BraneNo global.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            // The string indexer on the item collection returns null for a missing key, so each
            // ContainsKey check keeps a menu without that item from causing a null dereference
            // when the Click handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            //
            // Generate Add , Edit, Delete & Cancel buttons.
            //
            Infragistics.Win.Misc.UltraButton cmdAdd8288A = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Add button gets tab index grid + 1, Edit gets + 2 and Delete gets + 3, so
            // tabbing moves from the grid straight through the three buttons.
            cmdAdd8288A.Click += new System.EventHandler(this.cmd8288AAdd_Click);
            cmdAdd8288A.Name = "cmd8288AAdd";
            cmdAdd8288A.TabIndex = dgvF8288ASummary.TabIndex + 1;
            this.Controls.Add(cmdAdd8288A);

            //
            // Generate Edit Button
            //
            Infragistics.Win.Misc.UltraButton cmd8288AEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both open the
            // selected record the same way.
            cmd8288AEdit.Click += new System.EventHandler(this.dgvF8288ASummary_DoubleClick);
            dgvF8288ASummary.DoubleClick += new System.EventHandler(this.dgvF8288ASummary_DoubleClick);
            cmd8288AEdit.Name = "cmd8288AEdit";
            cmd8288AEdit.TabIndex = dgvF8288ASummary.TabIndex + 2;
            this.Controls.Add(cmd8288AEdit);

            //
            // Generate Delete Button
            //
            Infragistics.Win.Misc.UltraButton cmd8288ADelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmd8288ADelete.Click += new System.EventHandler(this.cmd8288ADelete_Click);
            cmd8288ADelete.Name = "cmd8288ADelete";
            cmd8288ADelete.TabIndex = dgvF8288ASummary.TabIndex + 3;
            this.Controls.Add(cmd8288ADelete);
            //
            // Set Add , Edit, Delete & Cancel buttons properties 
            //
            int intPosX = dgvF8288ASummary.Location.X + dgvF8288ASummary.Width;
            // The button row sits 25 pixels below the grid's bottom edge and is right-aligned to
            // the grid's right edge.
            int intPosY = dgvF8288ASummary.Location.Y + dgvF8288ASummary.Height + 25;

            // Buttons are placed right to left with a 13-pixel gap. For example, a grid at X=20
            // and width 600 ends at 620. With 75-pixel buttons, Delete goes to 545, Edit to
            // 545-13-75=457 and Add to 457-13-75=369.
            intPosX -= cmd8288ADelete.Width;
            cmd8288ADelete.Location = new System.Drawing.Point(intPosX, intPosY);

            intPosX = intPosX - 13 - cmd8288AEdit.Width;
            cmd8288AEdit.Location = new System.Drawing.Point(intPosX, intPosY);

            intPosX = intPosX - 13 - cmdAdd8288A.Width;
            cmdAdd8288A.Location = new System.Drawing.Point(intPosX, intPosY);

            Infragistics.Win.Misc.UltraButton cmdCancelInput = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancelInput.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancelInput.Name = "cmdCancel";
            // Cancel is anchored 15 pixels in from the group box's right and bottom edges, using
            // its own size.
            cmdCancelInput.Location = new System.Drawing.Point(gbxF8288a.Width - cmdCancelInput.Width - 15,
                                                               gbxF8288a.Height - cmdCancelInput.Height - 15);
            cmdCancelInput.Text = "Cancel";
            gbxF8288a.Controls.Add(cmdCancelInput);

            Infragistics.Win.Misc.UltraButton cmdSaveInput = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveInput.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdSaveInput.Name = "cmdSave";
            // Save sits 15 pixels to the left of Cancel on the same row.
            cmdSaveInput.Location = new System.Drawing.Point(cmdCancelInput.Location.X - cmdSaveInput.Width - 15,
                                                             cmdCancelInput.Location.Y);
            cmdSaveInput.TabIndex = 22;
            gbxF8288a.Controls.Add(cmdSaveInput);
            // Save takes tab index 22 and Cancel takes 23, so Cancel follows Save.
            cmdCancelInput.TabIndex = cmdSaveInput.TabIndex + 1;

            //
            // Dynamically fill up all check boxes & combo boxes
            //
            IntializeControls();
            //Summary
            ReloadA8288Summary();

            //Load values
            LoadStoredValues();

            //Add Events to check boxes & Radio Buttons
            chkWithHldFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkWithHldFrgnAddrInd_CheckedChanged);
            chkWithHldFrgnAddrInd_CheckedChanged(new object(), new EventArgs());

            // There is no initial call here, so txtAgentIdNum keeps its designer mask until the
            // option value first changes after this point.
            rdoF8288AAgentSsnEinInd.ValueChanged += new System.EventHandler(this.rdoF8288AAgentSsnEinInd_ValueChanged);

            this.txtF8288AUsPhoneNum1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtF8288AUsPhoneNum1_KeyUp);


            chkMailFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkMailFrgnAddrInd_CheckedChanged);
            // This is the same attach-then-sync pattern, applied to the mailing address panels.
            chkMailFrgnAddrInd_CheckedChanged(new object(), new EventArgs());

            chkAddrDiffInd.CheckedChanged += new System.EventHandler(this.chkAddrDiffInd_CheckedChanged);
            // Syncs the enabled state of the mailing controls with the loaded "address differs"
            // checkbox.
            chkAddrDiffInd_CheckedChanged(new object(), new EventArgs());
            llbl1040nrpg2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Keeps the related-form link out of the tab order.
            llbl1040nrpg2.TabStop = false;
            // Registers the base form's state-change tracking last, after the controls are filled
            // and values are loaded.
            base.SetFormStateChangeHandlers(this);


        }
        /// <summary>
        /// Maps the option value to an input mask. A null value becomes "", and "" or any value
        /// other than "0" or "1" leaves the current mask unchanged.
        /// </summary>
        private void rdoF8288AAgentSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            string strselectedvalue = "";

            if (rdoF8288AAgentSsnEinInd.Value != null)
                strselectedvalue = rdoF8288AAgentSsnEinInd.Value.ToString();

            if (strselectedvalue == "0")
            {
                txtAgentIdNum.InputMask = "###-##-####";
            }
            else if (strselectedvalue == "1")
            {
                txtAgentIdNum.InputMask = "##-#######";
            }

        }
        /// <summary>
        /// Exactly one of the two withholding-agent address panels is visible at a time: the
        /// foreign panel when checked, the local panel otherwise.
        /// </summary>
        private void chkWithHldFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if ((chkWithHldFrgnAddrInd.Checked == true))
            {
                pnlWithHldFrgnAddr.Visible = true;
                pnlWithHldLocalAddr.Visible = false;
            }
            else
            {
                pnlWithHldLocalAddr.Visible = true;
                pnlWithHldFrgnAddr.Visible = false;
            }
        }
        /// <summary>
        /// Applies the same one-visible rule to the mailing address panels.
        /// </summary>
        private void chkMailFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if ((chkMailFrgnAddrInd.Checked == true))
            {
                pnlMailFrgnAddr.Visible = true;
                pnlMailLocalAddr.Visible = false;
            }
            else
            {
                pnlMailLocalAddr.Visible = true;
                pnlMailFrgnAddr.Visible = false;
            }
        }
        /// <summary>
        /// When unchecked, the mailing checkbox and both mailing panels are disabled. Their
        /// contents are not cleared, and which panel is visible still follows chkMailFrgnAddrInd.
        /// </summary>
        private void chkAddrDiffInd_CheckedChanged(object sender, EventArgs e)
        {
            if ((chkAddrDiffInd.Checked == true))
            {
                chkMailFrgnAddrInd.Enabled = true;
                pnlMailFrgnAddr.Enabled = true;
                pnlMailLocalAddr.Enabled = true;
            }
            else
            {
                chkMailFrgnAddrInd.Enabled = false;
                pnlMailFrgnAddr.Enabled = false;
                pnlMailLocalAddr.Enabled = false;
            }
        }

        private void txtF8288AUsPhoneNum1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key values 48–57 are the top-row digits and 96–105 are the numeric-keypad digits.
            // Other keys, such as Backspace or Tab, never move focus.
            if (e.KeyValue >= 48 && e.KeyValue <= 57 || e.KeyValue >= 96 && e.KeyValue <= 105)
            {
                // Focus advances once the first phone field holds three characters. For example,
                // typing 5, 5, 5 makes the length reach 3 on the third key-up, and focus jumps to
                // txtF8288AUsPhoneNum2.
                if (txtF8288AUsPhoneNum1.Text.Length == 3)
                {
                    txtF8288AUsPhoneNum2.Focus();
                }
            }
        }

        /// <summary>
        /// Fills the lists the screen needs and caches the taxpayer names and SSNs in fields. It
        /// reads the form type and country/state reference data through Connect, and customer and
        /// filing-status data through FormConnect.
        /// </summary>
        private void IntializeControls()
        {
            string mstrForm1040 = "";

            // This local value controls two things: whether the spouse option appears, and whether
            // the 1040NR related-form link is shown. An empty result leaves it "".
            DataTable dtResult = Connect.XMLQuery("select form1040_ind from ind_label");
            if (dtResult.Rows.Count > 0)
            {
                mstrForm1040 = dtResult.Rows[0]["form1040_ind"].ToString();
            }

            rdoF8288aWho.Items.Clear();
            string W7ITINNotyetupdated = null;
            string W7ITINrenew = null;
            string S7ITINNotyetupdated = null;
            string S7ITINrenew = null;
            // Only the first row with relation 'P' is used. The middle initial is inserted only
            // when it is non-blank, which avoids a double space.
            dtResult = FormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dtResult.Rows.Count > 0)
            {
                if (dtResult.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    mstrPTName = dtResult.Rows[0]["first_name"].ToString() + " " + dtResult.Rows[0]["middle_initial"].ToString() + " " + dtResult.Rows[0]["last_name"].ToString();
                }
                else
                {
                    mstrPTName = dtResult.Rows[0]["first_name"].ToString() + " " + dtResult.Rows[0]["last_name"].ToString();
                }
                W7ITINNotyetupdated = dtResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                W7ITINrenew = dtResult.Rows[0]["w7_itin_renew_ind"].ToString();
                // The SSN is kept unless the not-updated flag is "1" and the renew flag is not
                // "1". For example, not_updated "1" with renew "0" leaves mstrPrSSN as "", while
                // not_updated "1" with renew "1" keeps the SSN.
                if (W7ITINNotyetupdated != "1" || (W7ITINNotyetupdated == "1" && W7ITINrenew == "1"))
                {
                    mstrPrSSN = dtResult.Rows[0]["ssn"].ToString().Trim();
                }
            }

            dtResult = FormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
            {
                mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString();
            }
            if ((mstrFilingStatus == "joint") && (mstrForm1040 != "1040NR"))
            {
                dtResult = FormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dtResult.Rows.Count > 0)
                {
                    // The spouse name is always built with both spaces, so a blank middle initial
                    // leaves a double space. The later Trim only removes spaces at the ends.
                    mstrSpouseName = dtResult.Rows[0]["first_name"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + dtResult.Rows[0]["middle_initial"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + dtResult.Rows[0]["last_name"].ToString();
                    S7ITINNotyetupdated = dtResult.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    S7ITINrenew = dtResult.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (W7ITINNotyetupdated != "1" || (W7ITINNotyetupdated == "1" && W7ITINrenew == "1"))
                    {
                        mstrSpSSN = dtResult.Rows[0]["ssn"].ToString();
                    }
                }
            }
            // A joint return that is not a 1040NR gets keyed items "P" and "S". Each label is the
            // upper-cased name, with the SSN in brackets unless that person's ITIN flags hold it
            // back.
            if ((mstrFilingStatus == "joint") && (mstrForm1040 != "1040NR"))
            {
                if (mstrPrSSN == null)
                    rdoF8288aWho.Items.Add(mstrPTName.ToString().ToUpper().Trim());
                else if (W7ITINNotyetupdated == "1" && W7ITINrenew != "1")
                    rdoF8288aWho.Items.Add("P", mstrPTName.ToString().ToUpper().Trim());
                else
                    rdoF8288aWho.Items.Add("P", mstrPTName.ToString().ToUpper().Trim() + " [" + mstrPrSSN.ToString() + "]");
                if (mstrSpSSN == null)
                    rdoF8288aWho.Items.Add("S", mstrSpouseName.ToString().ToUpper().Trim());
                else if (S7ITINNotyetupdated == "1" && S7ITINrenew != "1")
                    rdoF8288aWho.Items.Add("S", mstrSpouseName.ToString().ToUpper().Trim());
                else
                    rdoF8288aWho.Items.Add("S", mstrSpouseName.ToString().ToUpper().Trim() + " [" + mstrSpSSN.ToString() + "]");
            }
            else
            {
                // In every other case only the primary is offered, under key "P". The label drops
                // the bracketed SSN when mstrPrSSN is empty or the ITIN flags hold it back.
                if (mstrPrSSN.Length == 0)
                {
                    rdoF8288aWho.Items.Add("P", mstrPTName.ToString().ToUpper().Trim());
                }
                else
                {
                    if (W7ITINNotyetupdated == "1" && W7ITINrenew != "1")
                        rdoF8288aWho.Items.Add("P", mstrPTName.ToString().ToUpper().Trim());
                    else
                        rdoF8288aWho.Items.Add("P", mstrPTName.ToString().ToUpper().Trim() + " [" + mstrPrSSN.ToString() + "]");
                }
            }
            // The first item, which is always the primary, is selected by default.
            rdoF8288aWho.CheckedIndex = 0;


            //
            // Transfer Dt
            //
            cboTransferMon.Items.Add("");
            cboTransferDay.Items.Add("");
            cboTransferYear.Items.Add("");
            for (int intCnt = 1; intCnt <= 12; intCnt++)
            {
                // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12".
                cboTransferMon.Items.Add(intCnt.ToString("0#"));
            }
            for (int intCnt = 1; intCnt <= 31; intCnt++)
            {
                cboTransferDay.Items.Add(intCnt.ToString("0#"));
            }

            // The loop starts and stops at BraneNo.TaxYear, so the year list holds only the blank
            // entry and that single year.
            for (int intCnt = BraneNo.TaxYear; intCnt >= BraneNo.TaxYear; intCnt--)
            {
                cboTransferYear.Items.Add(intCnt.ToString());
            }


            //
            // Foreign Country
            //
            cboAgentFrgnCountry.Items.Add("");
            cboMailFrgnCountry.Items.Add("");
            dtResult = Connect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                cboAgentFrgnCountry.Items.Add(dtResult.Rows[i]["country_cd"].ToString(), dtResult.Rows[i]["country_name"].ToString().ToUpper());
                cboMailFrgnCountry.Items.Add(dtResult.Rows[i]["country_cd"].ToString(), dtResult.Rows[i]["country_name"].ToString().ToUpper());
            }
            // adjust column width
            int intMostChars = cboAgentFrgnCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboAgentFrgnCountry.Items.Count; i++)
            {
                int intChars = cboAgentFrgnCountry.Items[i].ToString().Length;
                if (intChars > intMostChars)
                {
                    intMostChars = intChars;
                }
            }
            cboAgentFrgnCountry.DropDownListWidth = intMostChars * 8;

            intMostChars = cboMailFrgnCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboMailFrgnCountry.Items.Count; i++)
            {
                int intChars = cboMailFrgnCountry.Items[i].ToString().Length;
                if (intChars > intMostChars)
                {
                    intMostChars = intChars;
                }
            }
            cboMailFrgnCountry.DropDownListWidth = intMostChars * 8;

            //
            // Local States
            //
            cboAgentState.Items.Add("");
            cboMailState.Items.Add("");
            dtResult = Connect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                cboAgentState.Items.Add(dtResult.Rows[i]["state_abbr"].ToString().ToUpper());
                cboMailState.Items.Add(dtResult.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //
            // Reports on Other forms
            //
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (mstrForm1040 == "1040NR")
                {
                    llbl1040nrpg2.Tag = "1040NRPG2";
                    llbl1040nrpg2.Text = "1040NR Page 2";
                }
                else if (mstrForm1040 != "1040NR")
                {
                    gbxOthReportForms.Visible = false;
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            // The phone country-code combo gets its own query without the ORDERBY clause. Its
            // display names keep their stored case, unlike the address country combos.
            cboF8288ACountryCode.Items.Add("");
            dtResult = Connect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                cboF8288ACountryCode.Items.Add(dtResult.Rows[i]["country_cd"].ToString(), dtResult.Rows[i]["country_name"].ToString());
            }


        }

        /// <summary>
        /// Returns every input to its default: blank text and combos, "0.00" amounts, index 0 on
        /// all option sets, and unchecked checkboxes.
        /// </summary>
        private void ClearInputScreen()
        {
            //
            // Agent information
            //
            this.txtWithHoldAgentName.Text = "";
            this.txtAgentStreetAddr.Text = "";
            this.txtAgentCity.Text = "";
            this.cboAgentState.Value = "";
            this.txtAgentZip.Text = "";
            this.txtAgentZipExt.Text = "";
            this.txtAgentFrgnAddr.Text = "";
            this.txtAgentFrgnCity.Text = "";
            this.txtAgentFrgnProvState.Text = "";
            this.cboAgentFrgnCountry.Value = "";
            this.txtAgentFrgnPostalCode.Text = "";
            // Once the constructor has attached the handlers, a change to false here fires
            // chkWithHldFrgnAddrInd_CheckedChanged and brings back the local address panel.
            this.chkWithHldFrgnAddrInd.Checked = false;
            this.txtF8288AUsPhoneNum1.Text = "";
            this.txtF8288AUsPhoneNum2.Text = "";
            this.txtF8288AFrgnPhoneNum.Text = "";
            this.cboTransferMon.Value = "";
            this.cboTransferDay.Value = "";
            this.cboTransferYear.Value = "";
            // Amount editors reset to "0.00" rather than an empty string.
            this.txtFedTaxWithHeld.Text = "0.00";
            this.txtAgentIdNum.Text = "";
            // If this changes the selected option, rdoF8288AAgentSsnEinInd_ValueChanged fires and
            // resets the mask on txtAgentIdNum.
            this.rdoF8288AAgentSsnEinInd.CheckedIndex = 0;
            this.rdoF8288AWithholdSecInd.CheckedIndex = 0;

            //
            // R/P information
            //
            this.txtAmountRealized.Text = "0.00";
            this.txtGainRecognized.Text = "0.00";
            this.txtPropDesc.Text = "";

            //
            // Mailing information if two addresses or ind is 1 
            //
            this.txtMailStreetAddr.Text = "";
            // Reselects the first person, the primary taxpayer, added by IntializeControls.
            this.rdoF8288aWho.CheckedIndex = 0;
            this.txtMailCity.Text = "";
            this.cboMailState.Value = "";
            this.txtMailZip.Text = "";
            this.txtMailZipExt.Text = "";
            this.txtMailFrgnAddr.Text = "";
            this.txtMailFrgnCity.Text = "";
            this.txtMailFrgnState.Text = "";
            this.cboF8288ACountryCode.Value = "";
            this.cboMailFrgnCountry.Value = "";
            this.txtMailFrgnPocode.Text = "";
            // Unchecking this fires chkAddrDiffInd_CheckedChanged when the value changes, which
            // disables the mailing controls again.
            this.chkAddrDiffInd.Checked = false;
            this.chkMailFrgnAddrInd.Checked = false;

            //
            // amounts
            //
            this.txtFedTaxWithHeld.Appearance.BackColor = Color.White;
            this.txtAmountRealized.Appearance.BackColor = Color.White;
            this.txtGainRecognized.Appearance.BackColor = Color.White;
            this.txtFedTaxWithHeld.ReadOnly = false;
            this.txtAmountRealized.ReadOnly = false;
            this.txtGainRecognized.ReadOnly = false;

            // Shows the primary SSN cached by IntializeControls, which is empty when the ITIN
            // flags held it back.
            this.lblF8288AForeignPerIdNum.Text = mstrPrSSN;
            // Clears error markers after all fields have been reset.
            ResetAllErrProMsgs();
        }
    }
}
