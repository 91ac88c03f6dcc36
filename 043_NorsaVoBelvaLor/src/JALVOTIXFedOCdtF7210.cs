/*
 * A WinForms screen for form type F7210, built on NorriLor, that keeps two record lists beside its
 * fields: records in oth_cdt_ein_elrevan and carryover records in f3800_p4_carryover_GBCs, both
 * filtered by form_type 'F7210'. The constructor adds add/edit/delete buttons beside each grid and
 * a save button, then loads stored values and fills both grids. Add and edit open a modal detail
 * dialog, recalculate with CalculateRefundMeter only when the dialog asks for it, and always
 * reload the grid. Deletes ask for confirmation, then delete the record, recalculate and reload.
 * mblnErrFlag is read after VerifyAndSaveCustomerInfo to decide whether a dialog may open.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Schema;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7210 : NorriLor
    {
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo in both add handlers and the scratch pad
        /// handler; when true, no dialog is opened.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by either reload's catch block; from then on both reloads skip their focus
        /// and column-width steps, because no method here sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True only while fnScratchPadValue runs; it is reset at the end of that method on every
        /// path.
        /// </summary>
        private bool mblnisScratchPad;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxForm7210;
        private Label lblF4970;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210Ln6CQualHydroKg;
        private Label lblPart1Line1Cc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210Ln6BQualHydroKg;
        private Label lblPart1Line1Bc;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210Ln6AQualHydroKg;
        private Label lblPart1Line1Ac;
        private Label label40;
        private Label label38;
        private Label lblClaimantCert6;
        private ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF4136Info;
        private GroupBox gbxOthReportForms;
        private Label lblOthRltdHead;
        private Label label2;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210Ln6DQualHydroKg;
        private Label label37;
        private Label label46;
        private Label label58;
        private Label label64;
        private Label label53;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210CarryBack;
        private Label label21;
        private Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label15;
        private Label label16;
        private Label label17;
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private Label lblTrustType;
        private Label lblSubHead1;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblF5884CdtFromSk1Auto;
        private Label label11;
        private Label label12;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210ReductTotGovGran;
        private Label label22;
        private Label label23;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label lblF4136uvregno7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210IrsRegNo;
        private Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210PlaceServYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210PlaceServDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210PlaceServMon;
        private Label lblDateSlash;
        private Label lblDateSlash1;
        private Label label54;
        private Label label68;
        private Label label67;
        private Label label63;
        private Label label62;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210FacilityDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210LocationLatitude;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210LocationLongitude;
        private Label label72;
        private DataGridView dgvCryFwdOverSummary;
        private Label lblCarryfwdHeading;
        private Label lblownerLno;
        private Label lblownername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210OwnersName;
        private Label lblownertin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210OwnersTin;
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private Label label5;
        private Label label57;
        private Panel pnlAddress;
        private Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210FacilityZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210FacilityAddress;
        private Label lblF8379Adress;
        private Label lblF8379City;
        private Label lblF8379State;
        private Label lblF8379Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210FacilityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210FacilityZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210FacilityCity;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210ReductTotAdd;
        private Label label10;
        private Label label1;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210FcltyConstYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210FcltyConstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7210FcltyConstMon;
        private Label label7;
        private Label label8;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210CarryFwd;
        private Label label45;
        private Label label30;
        private Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7210F8582CrWkshInd;
        private Label lblF8582CrWkshInd;
        private Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210PryrUnallowCdts;
        private Label lblSubHead2;
        private Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7210EnrgyCntrlNum;
        private Label lblP1DoeControlNum;
        private Label lblP1FactyEmissionsRate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7210FacilityEmisVal;
        private Label label4;
        private CheckBox chkF7210IncCrdElrevanInd;
        private Label label20;
        private Label label25;
        private Label label24;
        private Label lblF851Note;
        /// <summary>
        /// Stays true except around the first VerifyAndSaveCustomerInfo call in fnScratchPadValue,
        /// where it is lowered to false and then raised again.
        /// </summary>
        private bool mblnBlockScratchData = true;
        /// <summary>
        /// The order matters: both reloads focus buttons looked up by name ("cmdEdit",
        /// "cmdAddCryFwdOver" and so on), so all buttons must be added to gbxForm7210 before the
        /// reloads run.
        /// </summary>
        public JALVOTIXFedOCdtF7210()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // In view-only mode, the group of links to related forms is hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // This global is later passed to the error dialog in both reloads as the control name.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each menu item is wired only if the shared context menu contains that key, so a menu
            // without one of these items is skipped, not an error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            // Tab indexes of grid + 1, + 2 and + 3 put the add, edit and delete buttons straight
            // after the carryover grid in tab order.
            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            this.gbxForm7210.Controls.Add(cmdAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The edit button and a double-click on the grid share one handler, so both edit the
            // selected row.
            cmdEditCryFwdOver.Click += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            this.dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            this.gbxForm7210.Controls.Add(cmdEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            this.gbxForm7210.Controls.Add(cmdDeleteCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Sets the save button 15 pixels in from the bottom-right corner of the group box,
            // based on the box size at construction.
            cmdSave.Location = new System.Drawing.Point(this.gbxForm7210.Width - cmdSave.Width - 15, this.gbxForm7210.Height - cmdSave.Height - 15);
            // Save comes in tab order right after the carryover delete button.
            cmdSave.TabIndex = cmdDeleteCryFwdOver.TabIndex + 1;
            this.gbxForm7210.Controls.Add(cmdSave);

            // The grid's spare height is split into four gaps: above, between and below the
            // buttons. For example, a grid 100 high with three 23-high buttons leaves 31, so each
            // gap is 7. The tops fall at Y+7, Y+37 and Y+67, and the integer-division remainder
            // ends up at the bottom.
            int iAutoAllignStartAt = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            int iLeftOverMargin = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            int iMarginBetweenButtons = iLeftOverMargin / 4;
            int iAutoAllignTop = dgvCryFwdOverSummary.Location.Y;
            iAutoAllignTop += iMarginBetweenButtons;
            cmdAddCryFwdOver.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);
            iAutoAllignTop += cmdAddCryFwdOver.Height + iMarginBetweenButtons;
            cmdEditCryFwdOver.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);
            iAutoAllignTop += cmdEditCryFwdOver.Height + iMarginBetweenButtons;
            cmdDeleteCryFwdOver.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);

            // Clicks on the group box and clicks on the control itself go to the same handler.
            gbxForm7210.Click += new EventHandler(gbxForm7210_Click);
            Click += new EventHandler(gbxForm7210_Click);

            // Double-clicking these three amount boxes goes to fnScratchPadValue. That method acts
            // only when the active control carries a single SCRATCH button.
            this.txtF7210PryrUnallowCdts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF7210ReductTotGovGran.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF7210ReductTotAdd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Both links share one handler and are taken out of the tab order.
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            // Same button pattern as the carryover grid, this time for the EIN grid.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            this.gbxForm7210.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            this.gbxForm7210.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            this.gbxForm7210.Controls.Add(cmdDelete);

            // Reuses the layout variables to stack cmdAdd, cmdEdit and cmdDelete beside
            // dgvEinElrevanSummary with the same four-gap spacing.
            iAutoAllignStartAt = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            iLeftOverMargin = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            iMarginBetweenButtons = iLeftOverMargin / 4;
            iAutoAllignTop = dgvEinElrevanSummary.Location.Y;
            iAutoAllignTop += iMarginBetweenButtons;
            cmdAdd.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);
            iAutoAllignTop += cmdAdd.Height + iMarginBetweenButtons;
            cmdEdit.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);
            iAutoAllignTop += cmdEdit.Height + iMarginBetweenButtons;
            cmdDelete.Location = new System.Drawing.Point(iAutoAllignStartAt, iAutoAllignTop);

            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);

            // Stored values load before the grids are filled. SetFormStateChangeHandlers runs
            // last, once every control already holds its loaded value.
            IntializeControls();
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            SetFormStateChangeHandlers(this);
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
			// Validates and saves the current screen before the dialog opens; the mode "ADD" comes
			// with record ID 0.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7210", "ADD", 0, 0);
				objfrmJALVOTIXFedEinElrevanInfo.Text = objfrmJALVOTIXFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
				objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
				// The grid is reloaded even if the dialog was cancelled; recalculation happens
				// only when the dialog sets its flag.
				if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation == true)
				{
					CalculateRefundMeter();
				}
				ReLoadEinElrevanSummary();
			}
        }

        private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected, so the edit button does nothing when
            // nothing or several rows are selected.
            if ((dgvEinElrevanSummary.SelectedRows.Count == 1))
            {
                // The hidden EinElrevanID cell must hold an integer string, or Convert.ToInt32 throws.
                jalriFenFedEinElrevanInfo objfrmJALVOTIXFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7210", "EDIT", System.Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                objfrmJALVOTIXFedEinElrevanInfo.Text = objfrmJALVOTIXFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedEinElrevanInfo.ShowDialog();
                if (objfrmJALVOTIXFedEinElrevanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if ((dgvEinElrevanSummary.SelectedRows.Count == 1))
            {
                // The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd once
                // ShowDialog returns.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", @"Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the ID in the hidden EinElrevanID column, then recalculates
                    // before reloading so the totals match the remaining records.
                    XMLFormConnect.XMLQuery(@"delete from oth_cdt_ein_elrevan where form_type='F7210' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds dgvEinElrevanSummary from the stored records and updates lblF5884CdtFromSk1Auto
        /// with the total of described rows.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name identifies this step in the error dialog if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {                
                dgvEinElrevanSummary.Rows.Clear();
                double dDtotalElrevan = 0;
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select "
                + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc "
                + "from oth_cdt_ein_elrevan where form_type='F7210'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string sEIN = dt.Rows[i]["oth_cdt_ein"].ToString();
                    string sELREVAN = dt.Rows[i]["oth_cdt_elrevan"].ToString();

                    // Rows with an empty description go into the grid. Rows with a description are
                    // left out of the grid, and their amounts are added to the label total. For
                    // example, 100 with no description and 250 with one gives one grid row and a
                    // label of 250.
                    if (dt.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        dgvEinElrevanSummary.Rows.Add(sEIN, sELREVAN, dt.Rows[i]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    else
                    {
                        dDtotalElrevan = dDtotalElrevan + BraneNo.FormatAmount(dt.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // Written with the default double format, so 250 shows as "250" and not as a
                // currency string.
                lblF5884CdtFromSk1Auto.Text = dDtotalElrevan.ToString();                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // After the error is shown, the parent form is disposed, closing the whole screen.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                base.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown != true)
            {
                // Focus goes to edit when there are rows to edit, otherwise to add.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm7210.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm7210.Controls["cmdAdd"].Focus();
                }
                
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    //Scrollbar appears; reduce the column width appropriately
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// Builds a suffix such as " - ( &lt;id&gt; : &lt;name&gt; )" for dialog titles from the
        /// customer status strip. It returns an empty string when no value is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string sValue = "";
            // The status strip container is looked up exactly fourteen Parent levels up. If any of
            // those parents is null, a NullReferenceException is thrown.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer TSC = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                if (TSC.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip Custsstrip = (StatusStrip)TSC.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (Custsstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the SSN or EIN label prefixes; only a value of exactly nine
                        // characters after trimming is passed through BraneNo.ConfigSSN.
                        sValue = Custsstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (sValue.Trim().Length == 9)
                        {
                            sValue = BraneNo.ConfigSSN(sValue);
                        }
                    }
                    if (Custsstrip.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added whenever the name label exists, even if no SSN
                        // was read, giving a value like " : name".
                        sValue = sValue + " : ";
                        sValue = sValue + Custsstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wrapping only a non-empty value leaves dialog titles unchanged when no customer
            // details are found.
            if (sValue != "")
            {
                sValue = " - ( " + sValue + " )";
            }
            return sValue;
        }

        /// <summary>
        /// Same flow as cmdAdd_Click, but for the carryover records and dgvCryFwdOverSummary.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, System.EventArgs e)
        {
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7210", "ADD", 0, 0);
				objfrmJALVOTIXFedCryFwdOverInfo.Text = objfrmJALVOTIXFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
				objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
				if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation == true)
				{
					CalculateRefundMeter();
				}
				ReLoadCryFwdOverSummary();
			}
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if ((dgvCryFwdOverSummary.SelectedRows.Count == 1))
            {
                // The hidden P4CarryoverGBCsID cell must hold an integer string for
                // Convert.ToInt32 to succeed.
                jalriFenFedCryFwdOverInfo objfrmJALVOTIXFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7210", "EDIT", System.Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objfrmJALVOTIXFedCryFwdOverInfo.Text = objfrmJALVOTIXFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmJALVOTIXFedCryFwdOverInfo.ShowDialog();
                if (objfrmJALVOTIXFedCryFwdOverInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
        {
            if ((dgvCryFwdOverSummary.SelectedRows.Count == 1))
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", @"Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the carryover record by its hidden ID, then recalculates and
                    // reloads, as the EIN grid does.
                    XMLFormConnect.XMLQuery(@"delete from f3800_p4_carryover_GBCs where form_type='F7210' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds dgvCryFwdOverSummary from carryover records with form_type 'F7210' and items
        /// '1'.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                
                dgvCryFwdOverSummary.Rows.Clear();
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select "
                + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount "
                + "from f3800_p4_carryover_GBCs where form_type='F7210' & items='1'");
                
                // Each grid row gets EIN, carryback amount and the record ID, in the column order
                // of the grid.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string sEIN = dt.Rows[i]["ein"].ToString();
                    string sGBCARRYBACK = dt.Rows[i]["GB_carryback"].ToString();
                    string sGBCARRYFWD = dt.Rows[i]["carry_fwd_amount"].ToString();
                    dgvCryFwdOverSummary.Rows.Add(sEIN, sGBCARRYBACK, dt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString());
                }
                // More than four rows narrows the carryback column from 200 to 180. The count
                // comes from the query result, which matches the number of grid rows added.
                if (dt.Rows.Count>4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                base.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown != true)
            {
                // Focus follows the same rule as the EIN grid: edit when there are rows, otherwise
                // add.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm7210.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm7210.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        /// <summary>
        /// Uses ActiveControl rather than sender, so it acts on whichever control has focus when
        /// the double-click arrives.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActCtrl =  (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Goes on only when the masked editor has exactly one right-side button and its
                // key is "SCRATCH".
                if (txtActCtrl.ButtonsRight.Count==1 && txtActCtrl.ButtonsRight[0].Key=="SCRATCH")
                {
                    // The current screen is saved with mblnBlockScratchData lowered, and the flag
                    // goes back to true right after.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if(mblnErrFlag==false)
                    {
                        string teldeLixCat = "";
                        string sSchCat = "";
                        string sLnNo = "";
                        string sBoxNo = "";
                        string sPage = "";
                        string[] sArrTag = txtActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        teldeLixCat = sArrTag[0];
                        sSchCat = sArrTag[1];
                        sLnNo = sArrTag[2];                        
                        sBoxNo = sArrTag[3];
                        sPage = sArrTag[4];
                        jalriFenScratchPad fnScratchPad = new jalriFenScratchPad(teldeLixCat, sSchCat, sLnNo, sBoxNo, sPage);
                        fnScratchPad.ShowDialog();
                        // When the scratch pad reports a change, stored values are reloaded before
                        // the screen is saved again. Then they are loaded once more, so the fields
                        // show the saved result.
                        if (fnScratchPad.gblnNeedToCallCalculation==true)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
            mblnisScratchPad = false;
        }
    }
}
