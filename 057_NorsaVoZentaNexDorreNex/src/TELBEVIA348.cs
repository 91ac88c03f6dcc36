/*
 * A WinForms user control, derived from FenlaDex, edits one yes/no indicator stored in
 * az_348_credit and lists the rows of az_carryover_tx whose az_formn matches strAZFormn. The
 * constructor builds the designer controls, applies the theme, attaches a shared context menu and
 * generated Save/Add/Edit/Delete buttons, and wires focus and key handlers by control type. It
 * then loads the stored indicator and fills the grid. Saving goes through
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes only when blnErrFlag is
 * false. Global fields on BraneNo carry state between this control and the modal dialogs it opens,
 * and they are read after each dialog closes.
 */
using System ;
using System.Data ;
using System.Windows.Forms ;
using System.ComponentModel ;
using Infragistics.Win ;
using Infragistics.Win.UltraWinToolTip ;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinMaskedEdit ;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
	{
	public class TELBEVIA348 : FenlaDex
		{
		#region Variable Declaration and Constructor
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		private ErrorProvider errproSTAZ;
		private GroupBox gbxAZState;
        private Label label11;
        private Label lblMainHead1;
        private Label lblIA126Warning;
        private Label label5;
        private Label label2;
        private UltraOptionSet rdoAZCr348CryProrInd;
        /// <summary>
        /// Holds the last result of LoadStoredValues; it is replaced on every load.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Form number used both to filter az_carryover_tx rows and as the third argument to the
        /// carryover dialog, so rows added here are read back by ReloadCdtCryover_348Summary.
        /// </summary>
        private string strAZFormn = "348";
        private UltraButton cmd348Add = new UltraButton();
        private UltraButton cmd348Edit = new UltraButton();
        private UltraButton cmd348Delete = new UltraButton();
        /// <summary>
        /// Grid with three columns: year text, formatted original credit, and a hidden
        /// AZCarryoverID column that holds the row key used by Edit and Delete.
        /// </summary>
        private DataGridView dgvCdtCry348;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn AZCarryoverID;
        /// <summary>
        /// This instance is replaced in the constructor by the generated Add button;
        /// ReloadCdtCryover_348Summary enables or disables whichever instance the field holds at
        /// that time.
        /// </summary>
        private UltraButton cmdCdtCry348Add = new UltraButton();
        private Label lblSideHead4;
        private System.ComponentModel.IContainer components = null;

		public TELBEVIA348()
			{
			// InitializeComponent must run first, because ApplyTheme and the button placement
			// below read the controls it creates.
			InitializeComponent();
			ApplyTheme();
			// The control name is stored globally and later passed to the draveLia error dialog
			// when a query throws.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

			// Menu items are looked up by string key, so each key used here must exist in the
			// generated menu; a missing key yields null and the += throws.
			ContextMenuStrip cm = obj.GenerateContextMenu();
			this.ContextMenuStrip = cm;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			UltraButton c = obj.GenerateSaveButton();
			// Places Save 15 pixels in from the group box's bottom-right corner: with the 613x388
			// box it sits at (598 - width, 373 - height).
			c.Location = new System.Drawing.Point((this.gbxAZState.Width - c.Width) - 15, (this.gbxAZState.Height - c.Height) - 15);
			c.Click += new System.EventHandler(cmd348Save_Click);
			this.gbxAZState.Controls.Add(c);

            this.cmdCdtCry348Add = obj.GenerateAddButton();
            this.cmdCdtCry348Add.Name = "cmdCdtCry348Add";
            this.cmdCdtCry348Add.Click += new System.EventHandler(cmdCdtCry348Add_Click);
            // The grid starts at x 35 and is 475 wide, so it ends at 510; the button column at x
            // 524 sits just right of it, beginning one pixel below the grid top (y 147).
            this.cmdCdtCry348Add.Location = new System.Drawing.Point(524, this.dgvCdtCry348.Location.Y + 1);
            this.cmdCdtCry348Add.Size = new System.Drawing.Size(55, 19);
            // The option set has TabIndex 2, so Add, Edit and Delete get 3, 4 and 5 and follow the
            // question in tab order.
            this.cmdCdtCry348Add.TabIndex = rdoAZCr348CryProrInd.TabIndex + 1;
            this.gbxAZState.Controls.Add(this.cmdCdtCry348Add);

            UltraButton cmdCdtCry348Edit = obj.GenerateEditButton();
            cmdCdtCry348Edit.Click += new System.EventHandler(cmdCdtCry348Edit_Click);
            // Edit and Delete are stacked 27 pixels apart below Add: y 174 and y 201.
            cmdCdtCry348Edit.Location = new System.Drawing.Point(524, this.cmdCdtCry348Add.Location.Y + 27);
            cmdCdtCry348Edit.Size = new System.Drawing.Size(55, 19);
            cmdCdtCry348Edit.TabIndex = rdoAZCr348CryProrInd.TabIndex + 2;
            this.gbxAZState.Controls.Add(cmdCdtCry348Edit);

            UltraButton cmdCdtCry348Delete = obj.GenerateDeleteButton();
            cmdCdtCry348Delete.Click += new System.EventHandler(cmdCdtCry348Delete_Click);
            cmdCdtCry348Delete.Location = new System.Drawing.Point(524, cmdCdtCry348Edit.Location.Y + 27);
            cmdCdtCry348Delete.Size = new System.Drawing.Size(55, 19);
            cmdCdtCry348Delete.TabIndex = rdoAZCr348CryProrInd.TabIndex + 3;
            this.gbxAZState.Controls.Add(cmdCdtCry348Delete);

            // Double-clicking a grid row runs the same handler as the Edit button.
            this.dgvCdtCry348.DoubleClick += new System.EventHandler(cmdCdtCry348Edit_Click);
            // Only direct children of the group box are visited, and matching uses the exact
            // runtime type name, so a subclass of any listed control matches no branch and gets no
            // handlers.
            foreach ( Control item in gbxAZState.Controls )
                {
                if ( item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") )
                    {
                    //do nothing
                    }
                else if ( item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") )
                    {
                    UltraMaskedEdit uMask = (UltraMaskedEdit)item;
                    // A masked edit without right-side buttons is treated as a plain input; one
                    // that already has buttons is treated as an override field whose button opens
                    // the override dialog.
                    if ( uMask.ButtonsRight.Count == 0 )
                        {
                        uMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        uMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        uMask.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Inputs marked SCRATCHPAD get an extra editor button keyed SCRATCH, and a
                        // double-click handler that opens the scratch pad.
                        if ( uMask.AccessibleDescription == "SCRATCHPAD" )
                            {
                            EditorButton Sbutton = new EditorButton();
                            Sbutton.Appearance.Image = NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
                            Sbutton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
                            Sbutton.Key = "SCRATCH";
                            uMask.ButtonsRight.Add(Sbutton);
                            uMask.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                    else if ( uMask.ButtonsRight.Count > 0 )
                        {
                        uMask.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        uMask.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        uMask.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        uMask.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                else if ( item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") )
                    {
                    item.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    item.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    item.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                else if ( item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") )
                    {
                    UltraComboEditor cmb = (UltraComboEditor)item;
                    cmb.Enter += new System.EventHandler(AfterInfraComboEnter);
                    cmb.Leave += new System.EventHandler(AfterInfraComboLeave);
                    cmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cmb.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                    cmb.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
				else if ( item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") )
					{
					LinkLabel lnkl = (LinkLabel)item;
					lnkl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
                }

			// These three menu items are wired after the loop, alongside the four wired near the
			// top of the constructor.
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			// When the control is disposed, the in-memory data store is written to file.
			this.Disposed += new System.EventHandler(OLTST348_Disposed);

            rdoAZCr348CryProrInd.ValueChanged += new System.EventHandler(rdoAZCr348CryProrInd_ValueChanged);

			// Loads the stored indicator first and then refills the carryover grid from the same
			// store.
			LoadStoredValues();
			Reload348Summary();
            ReloadCdtCryover_348Summary();
			}


		#endregion

		#region Help file related functions
		/// <summary>
		/// Returns a one-row table whose FileName column holds the help identifier for this screen.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
			{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { 5703348 });
			return dt;
			}
		private void showHelpOnIndex()
			{
			string strCtrlName = "";
			// Convert.ToString returns an empty string for a null Tag, so this test passes
			// whenever a control is active; the empty-name checks below do the real filtering.
			if (this.ActiveControl != null && ( Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null ))
				{
				// When the active control has a name, its own Tag is used even if empty, in which
				// case nothing further happens.
				if ( this.ActiveControl.Name != "" )
					strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if ( Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" )
					strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if ( strCtrlName != "" )
					{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
					// Requests help by setting the global name and then moving the
					// lblIntializeEvent control found seven Parent levels up; this requires the
					// control to sit exactly that deep in its host.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
					}
				}

			}
		#endregion

		#region Funcation for On value Change Event
        private void rdoAZCr348CryProrInd_ValueChanged(object sender, System.EventArgs e)
            {
            }
        /// <summary>
        /// Writes the option set's value ("1" for Yes, "0" for No) into az_348_carr_priyr_ind. The
        /// update has no WHERE clause, so it applies to every row of az_348_credit.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
			{
			ValidateInputs("ALL");
			// blnErrFlag is checked right after ValidateInputs, and nothing is written when it is
			// true.
			if ( !blnErrFlag )
				{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
					{
						string strup_resedential = "update az_348_credit set ";
						strup_resedential += "az_348_carr_priyr_ind='" + rdoAZCr348CryProrInd.Value + "'";

						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 9262012648";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strup_resedential);
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 9262012649";
						// This marks Form 348 as present on the organisation credit record.
						// JALVOTIXDeleteScreen_ContextMenu sets the same flag back to '0'.
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr348='1'");
					}
				catch ( Exception e )
					{
					NorsaVo.TalviRel.draveLia fc1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					fc1.ShowDialog();
					// After a failed query the error dialog is shown and this control disposes
					// itself, which also triggers OLTST348_Disposed.
					base.Dispose();
					}
				}
			}
        private void Reload348Summary()
            {
            }
        /// <summary>
        /// Saves the screen first so the indicator is stored before the modal dialog opens. The
        /// flag is cleared before the dialog, so only a dialog that sets it causes a recalculation,
        /// and it is cleared again afterward so later tab changes do not see a stale true.
        /// </summary>
        private void cmdCdtCry348Add_Click(object sender, System.EventArgs e)
            {
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with record id "0" opens the dialog for a new row tied to this form number.
            NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo cdtCryInfo = new NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo("Add", "0" , strAZFormn);
            cdtCryInfo.ShowDialog();
            ReloadCdtCryover_348Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off, so with no selection
        /// nothing happens and no warning is shown. Unlike Add, it does not save the screen first.
        /// </summary>
        private void cmdCdtCry348Edit_Click(object sender, System.EventArgs e)
            {
            if (dgvCdtCry348.SelectedRows.Count == 1)
                {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row key is read from the hidden AZCarryoverID cell and passed as text to the
                // dialog.
                NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo cdtCryInfo = new NorsaVo.ZentaNex.DaldeRen.frmSTAZCarryFrmPriorYrsInfo("Edit", dgvCdtCry348.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString(), strAZFormn);
                cdtCryInfo.ShowDialog();
                ReloadCdtCryover_348Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                }
            }
        /// <summary>
        /// After the user confirms, this deletes the carryover row and its scratch pad rows, then
        /// reloads and recalculates unconditionally. With no row selected, it shows a warning
        /// instead.
        /// </summary>
        private void cmdCdtCry348Delete_Click(object sender, System.EventArgs e)
            {
            if (dgvCdtCry348.SelectedRows.Count == 1)
                {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // The confirmation dialog (type 2) reports the user's choice through
                // gblnWarningConfirmInd.
                if ( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true )
                    {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038390";
                    // The id is compared unquoted here, but as a quoted string against parent_id
                    // in the scratch pad delete below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_carryover_txID="+dgvCdtCry348.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString());
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038391";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & parent_id='" + dgvCdtCry348.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString() + "'");
                    ReloadCdtCryover_348Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    }
                }
            else
                {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ State Credit Carryover", 1);
                frmWarn.ShowDialog();
                }
            }
        /// <summary>
        /// Rebuilds the grid from scratch on each call. Each row gets the trimmed year, "$" plus
        /// the rounded amount, and the key; for example a stored credit of "" shows as "$0".
        /// </summary>
        private void ReloadCdtCryover_348Summary()
            {
            dgvCdtCry348.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 111620130520";
            DataTable dtCdtCryData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_carryover_txID,az_carryingtx_ye,az_original_credit" +
                                                                                            " from az_carryover_tx where az_formn = '" + strAZFormn + "'");
            for ( int i = 0; i < dtCdtCryData.Rows.Count; i++ )
                {
                string strYear = dtCdtCryData.Rows[i]["az_carryingtx_ye"].ToString().Trim();
                double dblAmount = FormatAmount(dtCdtCryData.Rows[i]["az_original_credit"].ToString());
                dgvCdtCry348.Rows.Add(new object[] { strYear,"$"+ dblAmount.ToString(),
                                                     dtCdtCryData.Rows[i]["az_carryover_txID"].ToString() });
                }
            // The grid is 76 pixels high, with a 20-pixel header and 18-pixel rows, so three rows
            // fit (74) and a fourth brings the vertical scroll bar; the first column shrinks from
            // 375 to 355 to leave room for it.
            if (dtCdtCryData.Rows.Count > 3)
                dgvCdtCry348.Columns[0].Width = 355;
            else
                dgvCdtCry348.Columns[0].Width = 375;
            // With 4 rows Add stays enabled, and at 5 or more it is disabled, so this screen
            // offers no Add once five rows exist.
            if (dtCdtCryData.Rows.Count < 5)
                cmdCdtCry348Add.Enabled = true;
            else
                cmdCdtCry348Add.Enabled = false;
            }
        private double FormatAmount(string strAmountVal)
            {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblGetAmount = 0 ;
            // A whitespace-only value such as " " passes the first check unchanged but fails here,
            // so the result stays 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblGetAmount = Convert.ToDouble(strAmountVal);
                    dblGetAmount = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblGetAmount);
                }
            
            return dblGetAmount;
            }
		#endregion

		#region ContextMenu CLick events

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
			{
			// The menu item, not the focused input, is passed as sender to the scratch pad
			// handler.
			fnScratchPadValue(sender, e);
			}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
			{
			// Applies only when the focused control is a masked edit with exactly one right-side
			// button.
			if ( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
				{
				UltraMaskedEdit RMK = (UltraMaskedEdit)this.ActiveControl;
				if ( RMK.ButtonsRight.Count == 1 )
					{
					// Invokes the default action of the accessible object at
					// GetChild(0).GetChild(3); this depends on the layout of the control's
					// accessibility tree.
					RMK.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
					}
				}
			}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
			{
			if ( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
				{
				UltraMaskedEdit RMK = (UltraMaskedEdit)this.ActiveControl;
				if ( RMK.ButtonsRight.Count == 1 )
					{
					string strTagVal = "";
					string strFnPrmName = "";
					string strStrCtlName = "";
					string strTabName = "";
					string strFdName = "";
					string strParID = "";
					// The button Tag is expected to be "function#control#table#field#parentID".
					// Fewer than five '#'-separated parts throws, and a Tag without '#' leaves
					// nothing to delete.
					if ( RMK.ButtonsRight[0].Tag != null )
						{
						strTagVal = RMK.ButtonsRight[0].Tag.ToString();
						DataTable dtRecID = new DataTable("RecForDel");
						dtRecID.Columns.Add("StOverrideID");
						if ( strTagVal.IndexOf('#') != -1 )
							{
							string[] strTagArr = strTagVal.Split('#');
							strFnPrmName = strTagArr[0];
							strStrCtlName = strTagArr[1];
							strTabName = strTagArr[2];
							strFdName = strTagArr[3];
							strParID = strTagArr[4];
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038346";
							// Only the first matching override row is collected, so at most one
							// override is deleted per call.
							DataTable dtOvRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTabName + "' & field_name='" + strFdName + "' & parent_id='" + strParID + "'");
							if ( dtOvRec.Rows.Count > 0 )
								{
								dtRecID.Rows.Add(new object[] { dtOvRec.Rows[0]["az_overrideID"].ToString() });
								}
							}
						if ( dtRecID.Rows.Count > 0 )
							{
							NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarn.ShowDialog();
							if ( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true )
								{
								for ( int i = 0; i < dtRecID.Rows.Count; i++ )
									{
									NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038348";
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRecID.Rows[i]["StOverrideID"].ToString() + "'");
									}
								// After deletion the refund is recalculated and the inputs are
								// reloaded so the field shows its computed value again.
								TELBEVIAFrmFunction.CalculateRefundMeter(this);
								LoadStoredValues();
								}
							}
						}
					}
				}
			}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
			{
			cmd348Save_Click(sender, e);
			}
		/// <summary>
		/// Saves the screen first; if validation sets blnErrFlag, the override dialog is never
		/// opened.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
			{
			VerifyAndSaveCustomerInfo();
			if ( !blnErrFlag )
				{
				string strFnPrmName = "";
				string strStrCtlName = "";
				string strTableName = "";
				string strFieldName = "";
				string strParID = "";
				UltraMaskedEdit currentTextbox = ((UltraMaskedEdit)sender);
				string[] strScrTxtMaskInfo;
				char[] delimiterChars = { '#' };
				// Splits the same five-part Tag format used by the undo handler; for
				// "f#c#t#fld#7", the dialog gets table "t", field "fld" and parent id "7".
				strScrTxtMaskInfo = currentTextbox.ButtonsRight[0].Tag.ToString().Split(delimiterChars);
				strFnPrmName = strScrTxtMaskInfo[0];
				strStrCtlName = strScrTxtMaskInfo[1];
				strTableName = strScrTxtMaskInfo[2];
				strFieldName = strScrTxtMaskInfo[3];
				strParID = strScrTxtMaskInfo[4];
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmTELBEVIAOverride frmoveride = new frmTELBEVIAOverride(strFnPrmName, strStrCtlName, strTableName, strFieldName, strParID);
				frmoveride.ShowDialog();
				// The flag is cleared before the dialog; if the dialog leaves it false, the refund
				// is recalculated and values are reloaded, and if it sets it true both are
				// skipped. It is cleared again for the next caller.
				if ( !NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn )
					{
					TELBEVIAFrmFunction.CalculateRefundMeter(this);					
					LoadStoredValues();					
					}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				}
			}
		#endregion

		#region GLOBAL FUNCTION
		private void OLTST348_Disposed(object sender, System.EventArgs e)
			{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			}

        /// <summary>
        /// Reads three indicators but only applies az_348_carr_priyr_ind: "1" selects Yes (index
        /// 0), and any other value, including "0" or empty, selects No (index 1). With no rows the
        /// option set keeps its current choice.
        /// </summary>
        public override void LoadStoredValues()
			{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
			try
				{
                string strretreivedata32x = "";
                strretreivedata32x = "select az_348_clam_curyr_ind,az_348_clam_cont_exs_ind,az_348_carr_priyr_ind";
                strretreivedata32x +=" from az_348_credit";

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 92720121058";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strretreivedata32x);
				if ( dtResData.Rows.Count > 0 )
					{
                    if (dtResData.Rows[0]["az_348_carr_priyr_ind"].ToString() == "1")
                        rdoAZCr348CryProrInd.CheckedIndex = 0;
                    else
                        rdoAZCr348CryProrInd.CheckedIndex = 1;
					}
				}
			catch ( Exception e )
				{
				NorsaVo.TalviRel.draveLia fc1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				fc1.ShowDialog();
				base.Dispose();
				}
			}
		/// <summary>
		/// Clears every input on the screen, then restores the stored values, discarding unsaved
		/// edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
			{
			TELBEVIAFrmFunction.ClearInputScreen(this);
			LoadStoredValues();
			}
		/// <summary>
		/// After confirmation this removes the Part II rows and their scratch pad rows, clears the
		/// Form 348 flag, and zeroes two indicators. It leaves az_348_carr_priyr_ind and the
		/// carryover rows in place, and the screen is cleared after the recalculation.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
			{
			NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 348 information?", 2);
			frmWarn.ShowDialog();
			if ( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true )
				{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 92520121224";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_348_credit_p2");
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 92520121224";
                string strdelrec = "update az_org_credit ";
                strdelrec += "set az_crd_fr348='0'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strdelrec);
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 92520121225";
                string strdelcheck = "delete";
                strdelcheck += " from az_scratchpad_info where table_name='az_348_credit_p2'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strdelcheck);

                string strdelre = "update az_348_credit set az_348_clam_curyr_ind= '0',az_348_clam_cont_exs_ind= '0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strdelre);
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
				TELBEVIAFrmFunction.ClearInputScreen(this);
				}
			}
		#endregion

		#region funcation where  Add ,Delete ,Edit ,for Prior Carry over selected grid view row

		/// <summary>
		/// The refund is recalculated only when the save passed validation.
		/// </summary>
		private void cmd348Save_Click(object sender, System.EventArgs e)
			{
			VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
                {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
			}
		#endregion

		#region funcation allways validity check
		/// <summary>
		/// Clears only the inputs inside the group box; the strFormOpt argument is not read.
		/// </summary>
		private void ResetAllValues(string strFormOpt)
			{
			TELBEVIAFrmFunction.ClearInputScreen(gbxAZState);
			}
        #endregion

		#region Infra ToolTipText Event
		/// <summary>
		/// On leaving a text editor, restores the default border and a white background.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify1(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
			currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            currentTextbox.Appearance.BackColor = System.Drawing.Color.White;
			}
		/// <summary>
		/// The combo variant restores only the border, leaving the background as it is.
		/// </summary>
		private void AfterInfraComboLeaveVerify1(object sender, System.EventArgs e)
			{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentcombobox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			currentcombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			}
		#endregion

		#region Label Click to Form Event
		// This call overrides when click event fire for linklabel any form
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			LinkLabel currentLinkLabel = (LinkLabel)sender;
			// A null Tag makes ToString throw; an empty or blank Tag does nothing.
			if ( currentLinkLabel.Tag.ToString().Trim() != "" )
				{
				// The target is sent as "LINKCTRL#" plus the upper-cased trimmed Tag, so a Tag of
				// "abc " becomes "LINKCTRL#ABC", and this control then disposes itself.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentLinkLabel.Tag.ToString().ToUpper().Trim();
				base.Dispose();

				}
			}
		#endregion

		#region set Theme
		public void ApplyTheme()
			{
			// Colors change only when the current theme is not "DEFAULT"; otherwise the designer
			// colors stay.
			if ( NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT" )
				{
				ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
					lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
					lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Header back and selection colors are set to the same value, so a selected header
                // does not change color.
                dgvCdtCry348.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCdtCry348.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                
                dgvCdtCry348.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblSideHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224; lblSideHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				}
			}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
			{
			// The components container owns the tooltip manager and error provider, so disposing
			// it releases both.
			if ( disposing && (components != null) )
				{
				components.Dispose();
				}
			// The base class is disposed in every case, whether or not managed resources were
			// released.
			base.Dispose(disposing);
			}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you make contributions in excess of the allowable credit?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.rdoAZCr348CryProrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
			this.gbxAZState = new System.Windows.Forms.GroupBox();
            this.dgvCdtCry348 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCarryoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSideHead4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblIA126Warning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAZCr348CryProrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry348)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb( ((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))) );
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // rdoAZCr348CryProrInd
            // 
            this.rdoAZCr348CryProrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAZCr348CryProrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAZCr348CryProrInd.Items.AddRange( new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2} );
            this.rdoAZCr348CryProrInd.ItemSpacingHorizontal = 10;
            this.rdoAZCr348CryProrInd.ItemSpacingVertical = 2;
            this.rdoAZCr348CryProrInd.Location = new System.Drawing.Point(495, 55);
            this.rdoAZCr348CryProrInd.Name = "rdoAZCr348CryProrInd";
            this.rdoAZCr348CryProrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoAZCr348CryProrInd.TabIndex = 2;
            this.rdoAZCr348CryProrInd.Tag = "";
            this.rdoAZCr348CryProrInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Did you make contributions in excess of the allowable credit?";
            this.ttmSTAZ.SetUltraToolTip(this.rdoAZCr348CryProrInd, ultraToolTipInfo1);
            this.rdoAZCr348CryProrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))) );
            this.lblMainHead1.Font = new System.Drawing.Font( "Arial",
                                                              8.25F,
                                                              ( (System.Drawing.FontStyle)( ( System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold ) ) ) );
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb( ((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))) );
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3215;
            this.lblMainHead1.Text = "AZ Form 348 Credit for Contributions to Certified School Tuition Organization-Individuals";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(593, 16);
            this.label11.TabIndex = 3216;
            this.label11.Text = "Part I Eligibility";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZState
            // 
            this.gbxAZState.Controls.Add(this.dgvCdtCry348);
            this.gbxAZState.Controls.Add(this.lblSideHead4);
            this.gbxAZState.Controls.Add(this.rdoAZCr348CryProrInd);
            this.gbxAZState.Controls.Add(this.label5);
            this.gbxAZState.Controls.Add(this.label2);
            this.gbxAZState.Controls.Add(this.lblIA126Warning);
            this.gbxAZState.Controls.Add(this.label11);
            this.gbxAZState.Controls.Add(this.lblMainHead1);
            this.gbxAZState.Location = new System.Drawing.Point(5, 0);
            this.gbxAZState.Name = "gbxAZState";
            this.gbxAZState.Size = new System.Drawing.Size(613, 388);
            this.gbxAZState.TabIndex = 3210;
            this.gbxAZState.TabStop = false;
            // 
            // dgvCdtCry348
            // 
            this.dgvCdtCry348.AllowUserToAddRows = false;
            this.dgvCdtCry348.AllowUserToDeleteRows = false;
            this.dgvCdtCry348.AllowUserToResizeColumns = false;
            this.dgvCdtCry348.AllowUserToResizeRows = false;
            this.dgvCdtCry348.BackgroundColor = System.Drawing.Color.White;
            this.dgvCdtCry348.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCdtCry348.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry348.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCdtCry348.ColumnHeadersHeight = 20;
            this.dgvCdtCry348.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCdtCry348.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn6,
            this.AZCarryoverID});
            this.dgvCdtCry348.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCdtCry348.EnableHeadersVisualStyles = false;
            this.dgvCdtCry348.GridColor = System.Drawing.Color.LightGray;
            this.dgvCdtCry348.Location = new System.Drawing.Point(35, 146);
            this.dgvCdtCry348.MultiSelect = false;
            this.dgvCdtCry348.Name = "dgvCdtCry348";
            this.dgvCdtCry348.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry348.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCdtCry348.RowHeadersVisible = false;
            this.dgvCdtCry348.RowHeadersWidth = 10;
            this.dgvCdtCry348.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCdtCry348.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCdtCry348.RowTemplate.Height = 18;
            this.dgvCdtCry348.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCdtCry348.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCdtCry348.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCdtCry348.Size = new System.Drawing.Size(475, 76);
            this.dgvCdtCry348.StandardTab = true;
            this.dgvCdtCry348.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn3.FillWeight = 375F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Carryover From Prior Taxable Years ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 375;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn6.HeaderText = "Original Credit";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AZCarryoverID
            // 
            this.AZCarryoverID.HeaderText = "AZCarryoverID";
            this.AZCarryoverID.Name = "AZCarryoverID";
            this.AZCarryoverID.Visible = false;
            // 
            // lblSideHead4
            // 
            this.lblSideHead4.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))) );
            this.lblSideHead4.Font = new System.Drawing.Font( "Arial",
                                                              8.25F,
                                                              ( (System.Drawing.FontStyle)( ( System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold ) ) ) );
            this.lblSideHead4.ForeColor = System.Drawing.Color.FromArgb( ((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))) );
            this.lblSideHead4.Location = new System.Drawing.Point(10, 120);
            this.lblSideHead4.Name = "lblSideHead4";
            this.lblSideHead4.Size = new System.Drawing.Size(593, 17);
            this.lblSideHead4.TabIndex = 34801;
            this.lblSideHead4.Text = "Part III - Available Credit Carryover";
            this.lblSideHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))) );
            this.label5.Font = new System.Drawing.Font( "Microsoft Sans Serif",
                                                        8.25F,
                                                        System.Drawing.FontStyle.Regular );
            this.label5.Location = new System.Drawing.Point(35, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(404, 15);
            this.label5.TabIndex = 3226;
            this.label5.Text = "Are you claiming only a carryover from Form 348 from prior tax year ?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))) );
            this.label2.Font = new System.Drawing.Font( "Arial",
                                                        8.25F,
                                                        ( (System.Drawing.FontStyle)( ( System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold ) ) ) );
            this.label2.ForeColor = System.Drawing.Color.FromArgb( ((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))) );
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 15);
            this.label2.TabIndex = 3225;
            this.label2.Text = "1c";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIA126Warning
            // 
            this.lblIA126Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIA126Warning.Font = new System.Drawing.Font( "Arial",
                                                                 9.75F,
                                                                 ( (System.Drawing.FontStyle)( ( System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold ) ) ) );
            this.lblIA126Warning.ForeColor = System.Drawing.Color.Red;
            this.lblIA126Warning.Location = new System.Drawing.Point(29, 78);
            this.lblIA126Warning.Name = "lblIA126Warning";
            this.lblIA126Warning.Size = new System.Drawing.Size(575, 32);
            this.lblIA126Warning.TabIndex = 3223;
            this.lblIA126Warning.Text = "Notice: you do not have to claim the maximum allowable credit on AZ Form 323 to on" +
                "ly claim a carryover amount available on AZ Form 348.";
            this.lblIA126Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA348
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))) );
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.gbxAZState);
            this.Name = "TELBEVIA348";
            this.Size = new System.Drawing.Size( 623, 398 );
            ((System.ComponentModel.ISupportInitialize)(this.rdoAZCr348CryProrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry348)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		}
	}
