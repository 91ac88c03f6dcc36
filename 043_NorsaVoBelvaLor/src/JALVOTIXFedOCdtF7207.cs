/*
 * Builds a screen whose three summary grids each get generated Add, Edit and Delete buttons laid
 * out beside them, and wires its context-menu, scratch-pad and link-label events before loading
 * stored values and filling the grids. The EinElrevan and CryFwdOver grids shown here share one
 * cycle: Add first runs VerifyAndSaveCustomerInfo and opens a modal detail dialog in "ADD" mode
 * with key 0. Edit opens the same dialog in "EDIT" mode with the selected row's ID column, and
 * Delete confirms and then runs a delete query through XMLFormConnect. After the dialog closes or
 * a row is deleted, the refund meter is recalculated when needed and the grid is rebuilt from a
 * fresh query. The rebuilds share mblnIsExceptionThrown: a failed query shows an error dialog and
 * disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF7207 : NorriLor
	{
		private bool mblnBlockScratchData = true;

		/// <summary>
		/// Controls must exist before anything below touches them, so InitializeComponent runs
		/// first. The menu is taken from tempPreContextMenu after JALVOTIXPreDefinedContextMenu
		/// runs, and each menu handler is attached only when an item with that key exists, so an
		/// absent item is skipped rather than throwing.
		/// </summary>
		public JALVOTIXFedOCdtF7207()
		{
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			if (BraneNo.gblnViewClientDataOnly)
			{
				gbxOthReportForms.Visible = false;
			}
			// The reload methods pass this name to their error dialog as the failing control.
			BraneNo.gstrControlName = Name;
			ContextMenuStrip = tempPreContextMenu;
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}
			// Each grid's buttons take TabIndex grid+1, +2 and +3, so tabbing leaves the grid and
			// visits Add, Edit, Delete in that order.
			UltraButton ultraButton = objJALVOTIXFedContextMenu.GenerateAddButton();
			ultraButton.Click += cmdF7207WindVesselsAdd_Click;
			ultraButton.Name = "cmdF7207WindVesselsAdd";
			ultraButton.TabIndex = dgvWindVesselsSummary.TabIndex + 1;
			gbxForm7207.Controls.Add(ultraButton);
			UltraButton ultraButton2 = objJALVOTIXFedContextMenu.GenerateEditButton();
			ultraButton2.Click += cmdF7207WindVesselsEdit_Click;
			// Double-clicking a wind-vessel row runs the same handler as its Edit button.
			dgvWindVesselsSummary.DoubleClick += cmdF7207WindVesselsEdit_Click;
			ultraButton2.Name = "cmdF7207WindVesselsEdit";
			ultraButton2.TabIndex = dgvWindVesselsSummary.TabIndex + 2;
			gbxForm7207.Controls.Add(ultraButton2);
			UltraButton ultraButton3 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			ultraButton3.Click += cmdF7207WindVesselsDelete_Click;
			ultraButton3.Name = "cmdF7207WindVesselsDelete";
			ultraButton3.TabIndex = dgvWindVesselsSummary.TabIndex + 3;
			gbxForm7207.Controls.Add(ultraButton3);
			UltraButton ultraButton4 = objJALVOTIXFedContextMenu.GenerateAddButton();
			ultraButton4.Click += cmdAddCryFwdOver_Click;
			ultraButton4.Name = "cmdAddCryFwdOver";
			ultraButton4.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
			gbxForm7207.Controls.Add(ultraButton4);
			UltraButton ultraButton5 = objJALVOTIXFedContextMenu.GenerateEditButton();
			ultraButton5.Click += dgvCryFwdOverSummary_DoubleClick;
			dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
			ultraButton5.Name = "cmdEditCryFwdOver";
			ultraButton5.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
			gbxForm7207.Controls.Add(ultraButton5);
			UltraButton ultraButton6 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			ultraButton6.Click += cmdDeleteCryFwdOver_Click;
			ultraButton6.Name = "cmdDeleteCryFwdOver";
			ultraButton6.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
			gbxForm7207.Controls.Add(ultraButton6);
			UltraButton ultraButton7 = objJALVOTIXFedContextMenu.GenerateSaveButton();
			ultraButton7.Click += cmdSave_Click;
			ultraButton7.Name = "cmdSave";
			// Save is pinned 15 px in from the group box's bottom-right corner, using the box size
			// at construction time, and tabs after the CryFwdOver Delete button.
			ultraButton7.Location = new Point(gbxForm7207.Width - ultraButton7.Width - 15, gbxForm7207.Height - ultraButton7.Height - 15);
			ultraButton7.TabIndex = ultraButton6.TabIndex + 1;
			gbxForm7207.Controls.Add(ultraButton7);
			// The buttons sit 10 px right of the grid, and the height the grid leaves over them is
			// split into four equal gaps by integer division. For example, a 200 px grid with
			// three 30 px buttons leaves 110, so each gap is 27 and the tops fall at Y+27, Y+84
			// and Y+141.
			int num4 = dgvWindVesselsSummary.Location.X + dgvWindVesselsSummary.Width + 10;
			int num5 = dgvWindVesselsSummary.Height - ultraButton.Height - ultraButton2.Height - ultraButton3.Height;
			int num6 = num5 / 4;
			num5 = dgvWindVesselsSummary.Location.Y;
			num5 += num6;
			ultraButton.Location = new Point(num4, num5);
			num5 = num5 + ultraButton.Height + num6;
			ultraButton2.Location = new Point(num4, num5);
			num5 = num5 + ultraButton2.Height + num6;
			ultraButton3.Location = new Point(num4, num5);
			// The same four-gap layout is applied beside the CryFwdOver grid, reusing the three
			// variables.
			num4 = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
			num5 = dgvCryFwdOverSummary.Height - ultraButton4.Height - ultraButton5.Height - ultraButton6.Height;
			num6 = num5 / 4;
			num5 = dgvCryFwdOverSummary.Location.Y;
			num5 += num6;
			ultraButton4.Location = new Point(num4, num5);
			num5 = num5 + ultraButton4.Height + num6;
			ultraButton5.Location = new Point(num4, num5);
			num5 = num5 + ultraButton5.Height + num6;
			ultraButton6.Location = new Point(num4, num5);
			// Clicks on the empty group box and on the form itself both go to the same handler.
			gbxForm7207.Click += gbxForm7207_Click;
			Click += gbxForm7207_Click;
			chkFrgnAddrInd.CheckedChanged += chkFrgnAddrInd_CheckedChanged;
			// Each amount box opens the shared scratch-pad handler on double-click.
			txtElectMaterialsNoUnit.DoubleClick += fnScratchPadValue;
			txtMetallCoal.DoubleClick += fnScratchPadValue;
			txtPryrUnallowCdts.DoubleClick += fnScratchPadValue;
			txtF7207ElrevanAllocEstate.DoubleClick += fnScratchPadValue;
			txtAluminumFrmBauxite.DoubleClick += fnScratchPadValue;
			txtAluminumPurified.DoubleClick += fnScratchPadValue;
			txtAntimonyTrisulfide.DoubleClick += fnScratchPadValue;
			txtAntimonyPurified.DoubleClick += fnScratchPadValue;
			txtArsenicPurified.DoubleClick += fnScratchPadValue;
			txtBaritePurified.DoubleClick += fnScratchPadValue;
			txtCopperBeryllium.DoubleClick += fnScratchPadValue;
			txtBerylliumPurified.DoubleClick += fnScratchPadValue;
			txtBismuthPurified.DoubleClick += fnScratchPadValue;
			txtCeriumOxide.DoubleClick += fnScratchPadValue;
			txtCeriumPurified.DoubleClick += fnScratchPadValue;
			txtCesiumFormOrCarbo.DoubleClick += fnScratchPadValue;
			txtCesiumPurified.DoubleClick += fnScratchPadValue;
			txtChromiumConvFerrochrom.DoubleClick += fnScratchPadValue;
			txtChromiumPurified.DoubleClick += fnScratchPadValue;
			txtCobaltSulfate.DoubleClick += fnScratchPadValue;
			txtCobaltPurified.DoubleClick += fnScratchPadValue;
			txtDysprosiumIron.DoubleClick += fnScratchPadValue;
			txtDysprosiumPurified.DoubleClick += fnScratchPadValue;
			txtErbiumPurified.DoubleClick += fnScratchPadValue;
			txtEuropiumOxide.DoubleClick += fnScratchPadValue;
			txtEuropiumPurified.DoubleClick += fnScratchPadValue;
			txtFluorsparCalcFluoride.DoubleClick += fnScratchPadValue;
			txtFluorsparPurified.DoubleClick += fnScratchPadValue;
			txtGadoliniumOxide.DoubleClick += fnScratchPadValue;
			txtGadoliniumPurified.DoubleClick += fnScratchPadValue;
			txtGalliumPurified.DoubleClick += fnScratchPadValue;
			txtGermaniumTetrachloride.DoubleClick += fnScratchPadValue;
			txtGermaniumPurified.DoubleClick += fnScratchPadValue;
			txtGraphitePurified.DoubleClick += fnScratchPadValue;
			txtHafniumPurified.DoubleClick += fnScratchPadValue;
			txtHolmiumPurified.DoubleClick += fnScratchPadValue;
			txtIndiumTinOxide.DoubleClick += fnScratchPadValue;
			txtIndiumOxide.DoubleClick += fnScratchPadValue;
			txtIndiumPurified.DoubleClick += fnScratchPadValue;
			txtIridiumPurified.DoubleClick += fnScratchPadValue;
			txtLanthanumPurified.DoubleClick += fnScratchPadValue;
			txtLithiumCarboOrHydro.DoubleClick += fnScratchPadValue;
			txtLithiumPurified.DoubleClick += fnScratchPadValue;
			txtLutetiumPurified.DoubleClick += fnScratchPadValue;
			txtMagnesiumPurified.DoubleClick += fnScratchPadValue;
			txtManganeseSulphate.DoubleClick += fnScratchPadValue;
			txtManganesePurified.DoubleClick += fnScratchPadValue;
			txtNeodyPraseodyOxide.DoubleClick += fnScratchPadValue;
			txtNeodymiumOxide.DoubleClick += fnScratchPadValue;
			txtNeodymiumPurified.DoubleClick += fnScratchPadValue;
			txtNickelSulphate.DoubleClick += fnScratchPadValue;
			txtNickelPurified.DoubleClick += fnScratchPadValue;
			txtNiobiumConvFerroni.DoubleClick += fnScratchPadValue;
			txtNiobiumPurified.DoubleClick += fnScratchPadValue;
			txtPalladiumPurified.DoubleClick += fnScratchPadValue;
			txtPlatinumPurified.DoubleClick += fnScratchPadValue;
			txtPraseodymiumPurified.DoubleClick += fnScratchPadValue;
			txtRhodiumPurified.DoubleClick += fnScratchPadValue;
			txtRubidiumPurified.DoubleClick += fnScratchPadValue;
			txtRutheniumPurified.DoubleClick += fnScratchPadValue;
			txtSamariumPurified.DoubleClick += fnScratchPadValue;
			txtScandiumPurified.DoubleClick += fnScratchPadValue;
			txtTantalumPurified.DoubleClick += fnScratchPadValue;
			txtCadmiumTelluride.DoubleClick += fnScratchPadValue;
			txtTelluriumPurified.DoubleClick += fnScratchPadValue;
			txtTerbiumPurified.DoubleClick += fnScratchPadValue;
			txtThuliumPurified.DoubleClick += fnScratchPadValue;
			txtTinPurified.DoubleClick += fnScratchPadValue;
			txtTinPurifiedAlpha.DoubleClick += fnScratchPadValue;
			txtTitaniumPurified.DoubleClick += fnScratchPadValue;
			txtAmmoniParaOrFerro.DoubleClick += fnScratchPadValue;
			txtFerroOrVanadiPentox.DoubleClick += fnScratchPadValue;
			txtYtterbiumPurified.DoubleClick += fnScratchPadValue;
			txtYttriumOxide.DoubleClick += fnScratchPadValue;
			txtYttriumPurified.DoubleClick += fnScratchPadValue;
			txtZincPurified.DoubleClick += fnScratchPadValue;
			txtZirconiumPurified.DoubleClick += fnScratchPadValue;
			// Both link labels share one handler and are removed from the tab order.
			llbl3800.LinkClicked += NextRltdCtrlLinkLabelClicked;
			llbl8582CR.LinkClicked += NextRltdCtrlLinkLabelClicked;
			llbl3800.TabStop = false;
			llbl8582CR.TabStop = false;
			// The Edit button for this grid is wired to the grid's double-click handler, so the
			// button and a double-click go through one single-row check.
			UltraButton ultraButton8 = objJALVOTIXFedContextMenu.GenerateAddButton();
			ultraButton8.Click += cmdAdd_Click;
			ultraButton8.Name = "cmdAdd";
			ultraButton8.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
			gbxForm7207.Controls.Add(ultraButton8);
			UltraButton ultraButton9 = objJALVOTIXFedContextMenu.GenerateEditButton();
			ultraButton9.Click += dgvEinElrevanSummary_DoubleClick;
			ultraButton9.Name = "cmdEdit";
			ultraButton9.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
			gbxForm7207.Controls.Add(ultraButton9);
			UltraButton ultraButton10 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			ultraButton10.Click += cmdDelete_Click;
			ultraButton10.Name = "cmdDelete";
			ultraButton10.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
			gbxForm7207.Controls.Add(ultraButton10);
			num4 = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
			num5 = dgvEinElrevanSummary.Height - ultraButton8.Height - ultraButton9.Height - ultraButton10.Height;
			num6 = num5 / 4;
			num5 = dgvEinElrevanSummary.Location.Y;
			num5 += num6;
			ultraButton8.Location = new Point(num4, num5);
			num5 = num5 + ultraButton8.Height + num6;
			ultraButton9.Location = new Point(num4, num5);
			num5 = num5 + ultraButton9.Height + num6;
			ultraButton10.Location = new Point(num4, num5);
			dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;
			// The grids are filled only after stored values load, and SetFormStateChangeHandlers
			// is attached last. Each reload moves focus to a grid button, so
			// ReLoadCryFwdOverSummary, running second, decides where focus starts.
			IntializeControls();
			LoadStoredValues();
			ReLoadEinElrevanSummary();
			ReLoadCryFwdOverSummary();
			SetFormStateChangeHandlers(this);
		}

		/// <summary>
		/// If VerifyAndSaveCustomerInfo sets mblnErrFlag, no dialog opens. ShowDialog blocks, so
		/// the recalculation and reload run only after the dialog closes. The grid is reloaded even
		/// when the dialog changed nothing.
		/// </summary>
		private void cmdAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7207", "ADD", 0, 0);
				jalriFenFedEinElrevanInfo.Text = jalriFenFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
				jalriFenFedEinElrevanInfo.ShowDialog();
				if (jalriFenFedEinElrevanInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadEinElrevanSummary();
			}
		}

		/// <summary>
		/// Runs only when exactly one row is selected; zero or several selected rows do nothing.
		/// Unlike Add, this path does not call VerifyAndSaveCustomerInfo.
		/// </summary>
		private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
		{
			if (dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				// The record key comes from the EinElrevanID column, whose value must parse as an
				// Int32. Otherwise Convert throws.
				jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F7207", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
				jalriFenFedEinElrevanInfo.Text = jalriFenFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
				jalriFenFedEinElrevanInfo.ShowDialog();
				if (jalriFenFedEinElrevanInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadEinElrevanSummary();
			}
		}

		/// <summary>
		/// The answer to the confirmation dialog is read from the shared flag
		/// BraneNo.gblnWarningConfirmInd, not from the ShowDialog result.
		/// </summary>
		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// The row is matched by form type and its trimmed ID, quoted as text. The
					// refund meter is recalculated before the grid is rebuilt.
					XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7207' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					ReLoadEinElrevanSummary();
				}
			}
		}

		/// <summary>
		/// The region name set here tags any error raised during the rebuild. Rows are cleared
		/// before the query, so a failed query leaves the grid empty.
		/// </summary>
		private void ReLoadEinElrevanSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvEinElrevanSummary.Rows.Clear();
				// Only F7207 rows with an empty oth_cdt_desc are listed.
				DataTable dataTable = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan " + "from oth_cdt_ein_elrevan where form_type='F7207' & oth_cdt_desc=''");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["oth_cdt_ein"].ToString();
					string text2 = dataTable.Rows[i]["oth_cdt_elrevan"].ToString();
					// The ID goes in the third column, which the edit and delete handlers read
					// back as "EinElrevanID".
					string[] values = new string[3]
					{
						text,
						text2,
						dataTable.Rows[i]["oth_cdt_ein_elrevanID"].ToString()
					};
					dgvEinElrevanSummary.Rows.Add(values);
				}
			}
			catch (Exception ex)
			{
				// After the error dialog closes, the parent form is disposed. Nothing in these
				// methods clears mblnIsExceptionThrown, so after one failure later reloads also
				// skip the focus and width steps below.
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				ParentForm.Dispose();
			}
			if (!mblnIsExceptionThrown)
			{
				// The buttons are found by the names given in the constructor: Edit gets focus
				// when rows exist, Add when the grid is empty.
				if (dgvEinElrevanSummary.Rows.Count > 0)
				{
					gbxForm7207.Controls["cmdEdit"].Focus();
				}
				else
				{
					gbxForm7207.Controls["cmdAdd"].Focus();
				}
				// The Amount column narrows from 150 to 130 once the grid holds four or more rows.
				if (dgvEinElrevanSummary.Rows.Count > 3)
				{
					Amount.Width = 130;
				}
				else
				{
					Amount.Width = 150;
				}
			}
		}

		/// <summary>
		/// Builds a title suffix from the customer status strip, found exactly fourteen Parent
		/// levels up. The chain has no null checks, so the form must sit at that depth. The label
		/// prefixes are stripped, and a value that is 9 characters after trimming is reformatted
		/// through BraneNo.ConfigSSN. The name is then appended after " : ".
		/// </summary>
		private string fnShowNameAndSSNInPopUp()
		{
			string text = "";
			if (base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
			{
				ToolStripContainer toolStripContainer = (ToolStripContainer)base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
				if (toolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
				{
					StatusStrip statusStrip = (StatusStrip)toolStripContainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
					if (statusStrip.Items.ContainsKey("lblCustSSN"))
					{
						text = statusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
						if (text.Trim().Length == 9)
						{
							text = BraneNo.ConfigSSN(text);
						}
					}
					if (statusStrip.Items.ContainsKey("lblCustName"))
					{
						text += " : ";
						text += statusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
					}
				}
			}
			// A non-empty result becomes " - ( id : name )"; if no label is found, an empty string
			// is returned and the dialog title stays unchanged. If only the name label exists, the
			// result starts with " : ".
			if (text != "")
			{
				text = " - ( " + text + " )";
			}
			return text;
		}

		/// <summary>
		/// Follows the same verify, modal dialog, optional recalculation and reload cycle as
		/// cmdAdd_Click, but for the CryFwdOver grid.
		/// </summary>
		private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7207", "ADD", 0, 0);
				jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
				jalriFenFedCryFwdOverInfo.ShowDialog();
				if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadCryFwdOverSummary();
			}
		}

		/// <summary>
		/// The key comes from the P4CarryoverGBCsID column and must parse as an Int32, as in the
		/// EinElrevan edit handler.
		/// </summary>
		private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
				jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F7207", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
				jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
				jalriFenFedCryFwdOverInfo.ShowDialog();
				if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReLoadCryFwdOverSummary();
			}
		}

		private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes by form type and trimmed ID, then recalculates the refund meter
					// before rebuilding the grid.
					XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7207' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
					CalculateRefundMeter();
					ReLoadCryFwdOverSummary();
				}
			}
		}

		/// <summary>
		/// Only F7207 rows with items='1' are listed. Each grid row holds ein, GB_carryback and the
		/// ID, in that order.
		/// </summary>
		private void ReLoadCryFwdOverSummary()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				dgvCryFwdOverSummary.Rows.Clear();
				DataTable dataTable = XMLFormConnect.XMLQuery("select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F7207' & items='1'");
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["ein"].ToString();
					string text2 = dataTable.Rows[i]["GB_carryback"].ToString();
					dataTable.Rows[i]["carry_fwd_amount"].ToString();
					string[] values = new string[3]
					{
						text,
						text2,
						dataTable.Rows[i]["f3800_p4_carryover_GBCsID"].ToString()
					};
					dgvCryFwdOverSummary.Rows.Add(values);
				}
				// The width is set inside the try block from the query's row count. For example,
				// five rows give 180 and four give 200, so it is not set if the query fails.
				if (dataTable.Rows.Count > 4)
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
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				ParentForm.Dispose();
			}
			if (!mblnIsExceptionThrown)
			{
				// Focus goes to this grid's Edit button when rows exist, otherwise to its Add
				// button, and is skipped once an exception has been recorded.
				if (dgvCryFwdOverSummary.Rows.Count > 0)
				{
					gbxForm7207.Controls["cmdEditCryFwdOver"].Focus();
				}
				else
				{
					gbxForm7207.Controls["cmdAddCryFwdOver"].Focus();
				}
			}
		}
	}
}
