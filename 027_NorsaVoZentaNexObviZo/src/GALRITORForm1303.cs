/*
 * A WinForms user control that edits one record of the co_1303 table through
 * XMLFormConnect.XMLQuery. LoadStoredValues clears the screen and fills it from the first row.
 * VerifyAndSaveCustomerInfo runs ValidateInputs, then writes the same 21 columns back in one
 * update statement. Enter and leave handlers manage highlighting, turn zero amounts into blanks
 * and back, and map arrow keys to tabbing, while context-menu items reset, delete, save or open
 * help. Results reach the hosting form through static fields on BraneNo and by moving named labels
 * seven parents up, as CalculateRefundMeter and showHelpOnIndex do.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	/// <summary>
	/// Owns its ErrorProvider and tooltip manager through the components container, which
	/// Dispose(bool) releases.
	/// </summary>
	public class GALRITORForm1303 : System.Windows.Forms.UserControl
	{
//Control Event Routines ******************************Control Event Routines***********************************
//Control Event Routines ******************************Control Event Routines***********************************
#region  Control_Event_Routines

		public GALRITORForm1303()
		{
			// InitializeComponent must run first, since every later step reads or wires the
			// controls it creates.
			InitializeComponent();
			//STATE HEADER Changes Start
			ApplyTheme();
			// Fills the date combos before LoadStoredValues runs, so each list has its blank entry
			// at index 0 followed by the real entries; ValidateInputs relies on that layout when
			// it treats a SelectedIndex below 1 as nothing chosen.
			IntializeControls();
			//STATE HEADER Changes End
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			//**HD Context Menu Events
			JALVOTIXFedContextMenu ContextMenuInit = new JALVOTIXFedContextMenu();
			// The context menu comes from a shared builder and its items are then looked up by
			// key, so each key used below must exist in the generated menu or the indexer yields
			// null and the += throws.
			ContextMenuStrip OLTContextMenu = ContextMenuInit.GenerateContextMenu();
			this.ContextMenuStrip = OLTContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
			// The help item is wired to OLTProcess_ContextMenu, which opens the help viewer for
			// the focused control's tag.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTProcess_ContextMenu;
			// Save from the menu goes through the same path as the button, via cmdSave_Click.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
			//**HD Command Button Events
			cmdSave = ContextMenuInit.GenerateSaveButton();
			// The generated button replaces the instance made by the cmdSave field initializer, so
			// only this one is wired to cmdSave_Click and placed on screen.
			cmdSave.Click += cmdSave_Click;
			// Anchors the button 15 pixels in from the bottom-right corner of grp1303; with
			// grp1303 at 639 by 694 and a 75 by 23 button, it lands at (549, 656).
			cmdSave.Location = new System.Drawing.Point(grp1303.Width - cmdSave.Width - 15, grp1303.Height - cmdSave.Height - 15);
			// Gives the button the tab position right after the signature group box, whose
			// TabIndex is 1993, so tabbing reaches it after the last signature field.
			cmdSave.TabIndex = groupBox3.TabIndex + 1;
			// Added to grp1303 rather than to the user control, so the location above is relative
			// to the group box.
			grp1303.Controls.Add(cmdSave);
			//** Texbox Events
			txtCoDonCertiNo.Enter += AfterInfraTextBoxEnter;
			txtCoDonCertiNo.Leave += AfterInfraTextBoxLeave;
			txtCoDonCertiNo.KeyDown += ChangeTabNavOnKeyUpDown;
			// Masked editors use the masked variants, which also blank a zero amount on entry and
			// restore the null text on exit.
			txtCoAppFairValue.Enter += AfterMaskedTextBoxEnter;
			txtCoAppFairValue.Leave += AfterMaskedTextBoxLeave;
			txtCoAppFairValue.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoAquPro.Enter += AfterInfraTextBoxEnter;
			txtCoAquPro.Leave += AfterInfraTextBoxLeave;
			txtCoAquPro.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoBargainSale.Enter += AfterMaskedTextBoxEnter;
			txtCoBargainSale.Leave += AfterMaskedTextBoxLeave;
			txtCoBargainSale.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoDonValue.Enter += AfterMaskedTextBoxEnter;
			txtCoDonValue.Leave += AfterMaskedTextBoxLeave;
			txtCoDonValue.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPrintName.Enter += AfterInfraTextBoxEnter;
			txtPrintName.Leave += AfterInfraTextBoxLeave;
			txtPrintName.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoTitle.Enter += AfterInfraTextBoxEnter;
			txtCoTitle.Leave += AfterInfraTextBoxLeave;
			txtCoTitle.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoOrgName.Enter += AfterInfraTextBoxEnter;
			txtCoOrgName.Leave += AfterInfraTextBoxLeave;
			txtCoOrgName.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoPhone1.Enter += AfterMaskedTextBoxEnter;
			txtCoPhone1.Leave += AfterMaskedTextBoxLeave;
			txtCoPhone1.KeyDown += ChangeTabNavOnKeyUpDown;
			txtCoPhone2.Enter += AfterMaskedTextBoxEnter;
			txtCoPhone2.Leave += AfterMaskedTextBoxLeave;
			txtCoPhone2.KeyDown += ChangeTabNavOnKeyUpDown;
			//** Combo Enter & Leave Events
			cboCoMonAcqpro.Enter += AfterInfraComboEnter;
			// All six date combos share one set of handlers; Enter also pushes the combo's help
			// tag to the host through showHelpOnIndex.
			cboCoDateAquPro.Enter += AfterInfraComboEnter;
			cboCoYearAquPro.Enter += AfterInfraComboEnter;
			cboCoMon.Enter += AfterInfraComboEnter;
			cboCoDay.Enter += AfterInfraComboEnter;
			cboCoyear.Enter += AfterInfraComboEnter;
			cboCoMonAcqpro.Leave += AfterInfraComboLeave;
			cboCoDateAquPro.Leave += AfterInfraComboLeave;
			cboCoYearAquPro.Leave += AfterInfraComboLeave;
			cboCoMon.Leave += AfterInfraComboLeave;
			cboCoyear.Leave += AfterInfraComboLeave;
			cboCoDay.Leave += AfterInfraComboLeave;
			// The wheel handler lets the wheel act only while the pointer is over the combo or its
			// open list; elsewhere it asks lblMainHead for focus.
			cboCoMonAcqpro.MouseWheel += ComboMouseWheel;
			cboCoDateAquPro.MouseWheel += ComboMouseWheel;
			cboCoYearAquPro.MouseWheel += ComboMouseWheel;
			cboCoMon.MouseWheel += ComboMouseWheel;
			cboCoyear.MouseWheel += ComboMouseWheel;
			cboCoDay.MouseWheel += ComboMouseWheel;
			// Opening and closing a list toggles mblnisDropDownShowed, which ComboMouseWheel reads
			// to decide whether the list area counts as part of the combo.
			cboCoMonAcqpro.AfterCloseUp += ComboAfterCloseUp;
			cboCoDateAquPro.AfterCloseUp += ComboAfterCloseUp;
			cboCoYearAquPro.AfterCloseUp += ComboAfterCloseUp;
			cboCoMon.AfterCloseUp += ComboAfterCloseUp;
			cboCoyear.AfterCloseUp += ComboAfterCloseUp;
			cboCoDay.AfterCloseUp += ComboAfterCloseUp;
			cboCoMonAcqpro.AfterDropDown += ComboAfterDropDown;
			cboCoDateAquPro.AfterDropDown += ComboAfterDropDown;
			cboCoYearAquPro.AfterDropDown += ComboAfterDropDown;
			cboCoMon.AfterDropDown += ComboAfterDropDown;
			cboCoyear.AfterDropDown += ComboAfterDropDown;
			cboCoDay.AfterDropDown += ComboAfterDropDown;
			// Any disposal, including the self-disposal in the catch blocks, ends with
			// XMLFormConnect.StoreMemoryContentToFile.
			this.Disposed += GALRITORFormDR1303_Disposed;
			// Loads the stored record only after the combos are populated and the handlers wired;
			// it begins with ClearInputScreen, so a missing row leaves the defaults.
			LoadStoredValues();
			//Scratch pad double click
			txtCoAppFairValue.DoubleClick += fnScratchPadValue;
			// Double-clicking any of the four amount boxes opens the scratch pad, but
			// fnScratchPadValue works on this.ActiveControl, not on the sender.
			txtCoDonCost.DoubleClick += fnScratchPadValue;
			txtCoBargainSale.DoubleClick += fnScratchPadValue;
			txtCoDonValue.DoubleClick += fnScratchPadValue;
			// Tooltips are built last, once the labels' texts are in place.
			Tooltipcommon();
		}

		/// <summary>
		/// Each list starts with an empty entry so that index 0 means blank; months and days are
		/// two-digit strings such as "01", and years are ints counting down from BraneNo.TaxYear to
		/// 2000.
		/// </summary>
		private void IntializeControls()
		{
	   //---------Month------
			cboCoMonAcqpro.Items.Add("");
			cboCoMon.Items.Add("");
			// Twelve months give 13 entries per month combo, with "01" at index 1 and "12" at
			// index 12.
			for (int i = 1; i < 13; i++)
			{
				cboCoMonAcqpro.Items.Add(i.ToString("0#"));
				cboCoMon.Items.Add(i.ToString("0#"));
			}
	   //---------Day------
			cboCoDateAquPro.Items.Add("");
			cboCoDay.Items.Add("");
			// Days run from "01" to "31" whatever the month; combinations such as day 31 in month
			// "02" are left to BraneNo.IsValidDate during validation.
			for (int i = 1; i < 32; i++)
			{

				cboCoDateAquPro.Items.Add(i.ToString("0#"));
				cboCoDay.Items.Add(i.ToString("0#"));
			}
			//--------Year-----
			cboCoYearAquPro.Items.Add("");
			cboCoyear.Items.Add("");
			// Years are added as ints, newest first: if TaxYear is N, index 1 holds N, the last
			// index holds 2000, and there are N minus 1999 years; a TaxYear below 2000 adds none.
			for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
			{
				cboCoyear.Items.Add(i);
				cboCoYearAquPro.Items.Add(i);
			}
		}

		/// <summary>
		/// Runs StoreMemoryContentToFile whenever the control is disposed, whether by the host or
		/// by the error paths that call this.Dispose().
		/// </summary>
		private void GALRITORFormDR1303_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Returns a one-column table with six fixed help file keys for the caller to list; the
		/// keys are passed through as they stand.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable h = new DataTable();
			h.Columns.Add("FileName");

			h.Rows.Add("1751133");
			h.Rows.Add("1751134");
			h.Rows.Add("1751058");
			h.Rows.Add("1751061");
			h.Rows.Add("1751065");
			h.Rows.Add("1751066");
			return h;
		}

		/// <summary>
		/// Finds a help key for the focused control and opens frmHelpShow with it; the key comes
		/// from the control's own Tag when the control has a name, otherwise from its parent's Tag.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName = "";
			// Convert.ToString on a null Tag yields an empty string, so a named control without a
			// Tag leaves strControlName empty and no dialog opens.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strControlName != "")
				{
					DataTable DT = new DataTable();
					DT.Columns.Add("FileName");
					frmHelpShow frmHelpFiles;

					// A tag holding several keys separated by '#' becomes one row per key: "A#B"
					// gives rows "A" and "B", and because Split keeps empty pieces, "A#" also adds
					// an empty row.
					if (strControlName.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strControlName.Split('#');
						int tmpFormnameLength69 = strHelpFiles.Length;
						for (int i = 0; i < tmpFormnameLength69; i++)
						{
							DT.Rows.Add(strHelpFiles[i]);
						}
					}
					else
					{
						DT.Rows.Add(strControlName);
					}


					// The dialog is modal, so the handler returns only after it closes.
					frmHelpFiles = new frmHelpShow("CO", DT);
					frmHelpFiles.ShowDialog();
				}
			}

		}

		/// <summary>
		/// Same lookup and dialog as OLTHelp_ContextMenu; this is the handler the constructor
		/// attaches to the help menu item.
		/// </summary>
		private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strControlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strControlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strControlName != "")
				{
					DataTable DT = new DataTable();
					DT.Columns.Add("FileName");
					frmHelpShow frmHelpFiles;

					if (strControlName.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strControlName.Split('#');
						int tmpFormnameLength70 = strHelpFiles.Length;
						for (int i = 0; i < tmpFormnameLength70; i++)
						{
							DT.Rows.Add(strHelpFiles[i]);
						}
					}
					else
					{
						DT.Rows.Add(strControlName);
					}

					// The "CO" argument and the key table are the only inputs the viewer gets.
					frmHelpFiles = new frmHelpShow("CO", DT);
					frmHelpFiles.ShowDialog();

				}

			}

		}

		/// <summary>
		/// Reloading discards every unsaved edit, since LoadStoredValues starts from
		/// ClearInputScreen and refills from the stored row.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The confirmation result is read afterwards from the static
			// BraneNo.gblnWarningConfirmInd, not from the dialog object.
			talsaNorNew ConfirmD = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Colorado Form 1303 information?", 2);
			ConfirmD.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
				// Removes every row of co_1303, then notifies the host's refund meter and reloads,
				// which leaves the screen at its cleared defaults.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_1303");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused amount box, after first validating and saving the
		/// whole screen.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrMaskText = (UltraMaskedEdit)this.ActiveControl;
				// Only editors with exactly one right-hand button keyed "SCRATCH" qualify;
				// InitializeComponent gives each of the four amount boxes such a button.
				if (ctrMaskText.ButtonsRight.Count == 1 && ctrMaskText.ButtonsRight[0].Key == "SCRATCH")
				{
					// If validation leaves mblnErrFlag set, the scratch pad does not open; if the
					// user chose to continue past the error summary, the flag is already cleared
					// and it does.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strFedFormType = "";
						string strToolTipCaptionName = "";
						string strTableName = "";
						string strFieldName = "";
						string strPubInsInd = "";
						// The button tag holds five '#'-separated fields in fixed order: "CO Form
						// 1303#Donor's value#co_1303#co_donation_value#1001" yields form type,
						// caption, table, field and strPubInsInd, and a tag with fewer than five
						// parts makes the indexing throw.
						string[] strCTagSplit = ctrMaskText.ButtonsRight[0].Tag.ToString().Split('#');
						strFedFormType = strCTagSplit[0];
						strToolTipCaptionName = strCTagSplit[1];
						strTableName = strCTagSplit[2];
						strFieldName = strCTagSplit[3];
						strPubInsInd = strCTagSplit[4];
						jalriFenStateScratchPad grFrm = new jalriFenStateScratchPad("co", strFedFormType, strToolTipCaptionName, strTableName, strFieldName, strPubInsInd);
						grFrm.ShowDialog();
						// When the scratch pad reports a change, the refund meter is notified and
						// the screen reloaded so the box shows the stored value.
						if (grFrm.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}

				}

			}
		}
		/// <summary>
		/// Restores every input to blank: text boxes to their NullText (" 0.00" for amounts, ""
		/// elsewhere), combos to SelectedIndex -1, and each Yes/No set to index 1, the "No" item
		/// whose DataValue is "0".
		/// </summary>
		private void ClearInputScreen()
		{
			txtCoDonCertiNo.Text = txtCoDonCertiNo.NullText;
			cboCoMonAcqpro.SelectedIndex = -1;
			cboCoDateAquPro.SelectedIndex = -1;
			cboCoYearAquPro.SelectedIndex = -1;
			txtCoAquPro.Text = txtCoAquPro.NullText;
			txtCoAppFairValue.Text = txtCoAppFairValue.NullText;
			txtCoDonCost.Text = txtCoDonCost.NullText;
			txtCoBargainSale.Text = txtCoBargainSale.NullText;
			txtCoDonValue.Text = txtCoDonValue.NullText;
			rdoCoMakeEaseInd.CheckedIndex = 1;
			rboCORevenueInd.CheckedIndex = 1;
			rboCoSameDonInd.CheckedIndex = 1;
			rboCOPublicInfoInd.CheckedIndex = 1;
			txtCoOrgName.Text = txtCoOrgName.NullText;
			txtPrintName.Text = txtPrintName.NullText;
			txtCoTitle.Text = txtCoTitle.NullText;
			txtCoPhone1.Text = txtCoPhone1.NullText;
			txtCoPhone2.Text = txtCoPhone2.NullText;
			cboCoMon.SelectedIndex = -1;
			cboCoDay.SelectedIndex = -1;
			cboCoyear.SelectedIndex = -1;
			// Error shading and messages are cleared last, which also clears mblnErrFlag.
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag and every ErrorProvider message and error colour;
		/// mblnIsBlockValidation is set true here, and only ValidateInputs turns it false while
		/// showing its summary.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.mblnIsBlockValidation = true;

			cboCoMonAcqpro.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoMonAcqpro, "");
			cboCoDateAquPro.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoDateAquPro, "");
			cboCoYearAquPro.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoYearAquPro, "");
			txtCoDonCertiNo.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoDonCertiNo, "");
			txtCoAquPro.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoAquPro, "");
			txtCoOrgName.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoOrgName, "");
			txtPrintName.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtPrintName, "");
			txtCoTitle.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoTitle, "");
			txtCoPhone1.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoPhone1, "");
			txtCoPhone2.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoPhone2, "");
			cboCoMon.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoMon, "");
			cboCoDay.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoDay, "");
			cboCoyear.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(cboCoyear, "");
			txtCoDonCertiNo.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoDonCertiNo, "");
		}
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}


		/// <summary>
		/// Returns the related-PDF list: one row with display text, key, file name and an indicator
		/// of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable pdfTBL = new DataTable();
			pdfTBL.Columns.Add("DisplayText");
			pdfTBL.Columns.Add("PdfKey");
			pdfTBL.Columns.Add("TargetLink");
			pdfTBL.Columns.Add("PubInsInd");

			pdfTBL.Rows.Add("CO 1303", "CO1303", "co_1303.pdf", "0");

			return pdfTBL;
		}

		/// <summary>
		/// Editing highlight for plain text editors: a raised border and a pale yellow back colour
		/// while focused.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ctrText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Leaving restores a solid border and a white back colour, which also removes any error
		/// colour ValidateInputs gave the field.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ctrText.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Every masked box gets the raised border, but highlight, select-all and zero clearing
		/// apply only to editable boxes whose mask contains "double": the four "{double:11.2}"
		/// amount boxes, not the phone boxes.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if ((ctrText.InputMask.IndexOf("double") != -1) && ctrText.ReadOnly == false)
			{
				ctrText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				ctrText.SelectAll();
				// A value that parses to zero, such as the null text " 0.00", is blanked so the
				// user types into an empty field.
				if (ctrText.Text.Trim() != "")
				{
					double TestElrevan = Convert.ToDouble(ctrText.Text);
					if (TestElrevan == 0)
					{
						ctrText.Text = "";
					}
				}
			}
			// Help for the focused control is pushed to the host on every masked-box entry, amount
			// or not.
			showHelpOnIndex();
		}
		/// <summary>
		/// On exit, an amount box that is empty or zero gets its trimmed NullText back, so " 0.00"
		/// returns as "0.00"; non-zero values stay as typed.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Read-only boxes keep whatever back colour they had.
			if (ctrText.ReadOnly == false)
			{
				ctrText.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (ctrText.InputMask.IndexOf("double") != -1)
			{
				if (ctrText.Text.Trim() == "")
				{
					ctrText.Text = ctrText.NullText.Trim();
				}
				else if (ctrText.Text.Trim() != "")
				{
					double TestElrevan = Convert.ToDouble(ctrText.Text);
					if (TestElrevan == 0)
					{
						ctrText.Text = ctrText.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Makes Up and Down act as Shift+Tab and Tab inside text and masked editors; other
		/// controls keep their normal arrow behaviour.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnApply = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnApply = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// Also applies when focus sits in a control whose parent is an UltraTextEditor.
				blnApply = true;
			}
			if (blnApply == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from acting on the arrow itself
					// before the simulated Tab arrives.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// SendKeys.Send queues the keystroke to the active application, so focus
						// moves along the normal tab order.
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
		/// Same as AfterMaskedTextBoxEnter but without the highlight colour, and select-all happens
		/// for every masked box.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ctrText.SelectAll();
			if (ctrText.InputMask.IndexOf("double") != -1 && ctrText.ReadOnly == false)
			{
				if (ctrText.Text.Trim() != "")
				{
					double TestElrevan = Convert.ToDouble(ctrText.Text);
					if (TestElrevan == 0)
					{
						ctrText.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this restores the null text only for editable boxes and
		/// leaves the back colour alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ctrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (ctrText.InputMask.IndexOf("double") != -1 && ctrText.ReadOnly == false)
			{
				if (ctrText.Text.Trim() == "")
				{
					ctrText.Text = ctrText.NullText.Trim();
				}
				else if (ctrText.Text.Trim() != "")
				{
					double TestElrevan = Convert.ToDouble(ctrText.Text);
					if (TestElrevan == 0)
					{
						ctrText.Text = ctrText.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Raised border while a date combo has focus, plus the help push to the host.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ctrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ctrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Leave variant that also passes the combo's name to ValidateInputs, but only while
		/// mblnIsBlockValidation is false, that is, after an error summary was shown and the user
		/// did not continue.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ctrCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(ctrCombo.Name);
			}
		}

		/// <summary>
		/// One flag serves all six combos.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether a wheel event belongs to the combo: the pointer must be inside the
		/// combo's client rectangle or, while a list is open, inside an estimated list area below
		/// it; otherwise lblMainHead is asked for focus.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnMltiple = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ctrCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnMltiple = false;
			}
			if (mblnisDropDownShowed == true)
			{
				int intDropDownWidth = ctrCombo.DropDownListWidth;
				if (intDropDownWidth == 0)
				{
					intDropDownWidth = ctrCombo.Width;
				}
				// The estimated list area starts at the combo's bottom edge and is Height - 2
				// pixels per row times MaxDropDownItems; for cboCoyear (65 wide, 18 high, 5 items)
				// that is 65 by 80 pixels from y = 18, and the width falls back to the combo's own
				// when DropDownListWidth is 0.
				Rectangle dropDownLocation = new Rectangle(0, ctrCombo.Height, intDropDownWidth, (ctrCombo.Height - 2) * ctrCombo.MaxDropDownItems);
				if (dropDownLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnMltiple = false;
				}
			}

			if (blnMltiple == true)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Publishes the focused control's help tag to the host: the static gstrPRONextUserCtrlName
		/// gets "SHOWHELP#" plus the tag, then a label seven parents up is moved.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strtagString = "";

			// The tag is found as in the help menu handlers, from the control's own Tag if it is
			// named and from the parent's Tag otherwise; an empty result sends nothing.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strtagString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strtagString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strtagString != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtagString;
					// The control must sit exactly seven levels below a container holding a child
					// named lblIntializeEvent; the string is set first so it is ready when the
					// label moves.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

				}
			}
		}

		/// <summary>
		/// Saving means validate and write, then refresh the refund meter; the meter is skipped if
		/// validation left errors or a query failed.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && this.mblnIsExceptionThrown == false)
			{
				CalculateRefundMeter();
			}
		}

		#endregion

//Custom Routines ******************************Custom Routines***********************************
//Custom Routines ******************************Custom Routines***********************************
		#region " Customized Methods "
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs shows the error summary itself and clears mblnErrFlag if the user
			// chooses to continue, in which case the write below still happens.
			ValidateInputs("ALL");
			//If all the validated condition  are succeeded  then  only insert data into DB
			if (mblnErrFlag == false)
			{
				// Clears error shading before writing, since the values have been accepted.
				ResetAllErrProMsgs();
				// The region name is recorded before the query so an error dialog can report where
				// the failure happened.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALRITOR1303Update";
				try
				{
					// One statement without a WHERE clause sets all 21 columns that
					// LoadStoredValues reads, on every row of co_1303.
					string strUpdateCOC1303 = "update co_1303 set ";

					// Each text value passes through BraneNo.Formatdescription and is placed
					// between single quotes.
					strUpdateCOC1303 += "co_tax_crd_certf='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoDonCertiNo.Text) + "'";
					strUpdateCOC1303 += ",co_appr_market_val='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoAppFairValue.Text) + "'";
					strUpdateCOC1303 += ",co_mon_acq_prop='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoMonAcqpro.Text) + "'";
					strUpdateCOC1303 += ",co_date_acq_prop='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoDateAquPro.Text) + "'";
					strUpdateCOC1303 += ",co_year_acq_prop='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoYearAquPro.Text) + "'";
					strUpdateCOC1303 += ",co_acq_prop_expln='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoAquPro.Text) + "'";
					strUpdateCOC1303 += ",co_donor_cost='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoDonCost.Text) + "'";
					strUpdateCOC1303 += ",co_bargain_sales='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoBargainSale.Text) + "'";
					strUpdateCOC1303 += ",co_donation_value='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoDonValue.Text) + "'";
					// Option sets contribute their DataValue: "1" for Yes, "0" for No.
					strUpdateCOC1303 += ",co_govern_auth_ind='" + rdoCoMakeEaseInd.Value + "'";
					strUpdateCOC1303 += ",co_organiz_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoOrgName.Text) + "'";
					strUpdateCOC1303 += ",co_revenue_ind='" + rboCORevenueInd.Value + "'";
					strUpdateCOC1303 += ",co_same_donor_ind='" + rboCoSameDonInd.Value + "'";
					strUpdateCOC1303 += ",co_public_info_ind='" + rboCOPublicInfoInd.Value + "'";
					strUpdateCOC1303 += ",co_signer_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtPrintName.Text) + "'";
					strUpdateCOC1303 += ",co_signer_title='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoTitle.Text) + "'";
					strUpdateCOC1303 += ",co_signer_mon='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoMon.Text) + "'";
					strUpdateCOC1303 += ",co_signer_day='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoDay.Text) + "'";
					strUpdateCOC1303 += ",co_signer_year='" + NorsaVo.TalviRel.BraneNo.Formatdescription(cboCoyear.Text) + "'";
					strUpdateCOC1303 += ",co_signer_areacode='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoPhone1.Text) + "'";
					strUpdateCOC1303 += ",co_signer_phone='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCoPhone2.Text) + "'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateCOC1303);
				}
				catch (Exception e)
				{
					// The failure is reported with control name, region, file name and message;
					// the control then disposes itself, which also runs the Disposed handler.
					this.mblnIsExceptionThrown = true;
					draveLia showErrd = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					showErrd.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Clears the screen, then copies the first row of co_1303 into the inputs; with no rows
		/// the cleared defaults stay, and the four amount boxes are passed to
		/// changeApprIfScracthPad either way.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALRITOR1303Retrive";
			try
			{
				string strResult = "select co_tax_crd_certf,co_appr_market_val,co_date_acq_prop, co_mon_acq_prop, co_year_acq_prop,co_signer_name,co_signer_title,";
				strResult += "co_acq_prop_expln,co_donor_cost,co_bargain_sales,co_donation_value,co_govern_auth_ind,co_organiz_name,co_signer_mon,co_signer_day,";
				strResult += "co_revenue_ind,co_same_donor_ind,co_public_info_ind,co_signer_year,co_signer_areacode,co_signer_phone";
				strResult += " from co_1303";
				DataTable dtrecordco1303 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strResult);

				// The row count is converted to double; any value above zero means a row exists,
				// and only Rows[0] is used even when there are more.
				object result = dtrecordco1303.Rows.Count;
				if (System.Convert.ToDouble(result) > 0)
				{
					txtCoDonCertiNo.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_tax_crd_certf"]).ToString().Trim();
					txtCoAppFairValue.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_appr_market_val"]).ToString().Trim();

					cboCoMonAcqpro.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_mon_acq_prop"]).ToString().Trim().ToString();
					cboCoDateAquPro.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_date_acq_prop"]).ToString().Trim().ToString();
					cboCoYearAquPro.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_year_acq_prop"]).ToString().Trim().ToString();
					txtCoAquPro.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_acq_prop_expln"]).ToString().Trim();
					txtCoDonCost.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_donor_cost"]).ToString().Trim();
					txtCoBargainSale.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_bargain_sales"]).ToString().Trim();
					txtCoDonValue.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_donation_value"]).ToString().Trim();
					txtPrintName.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_name"]).ToString().Trim();
					txtCoTitle.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_title"]).ToString().Trim();
					cboCoMon.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_mon"]).ToString().Trim();
					cboCoDay.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_day"]).ToString().Trim();
					cboCoyear.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_year"]).ToString().Trim();
					txtCoPhone1.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_areacode"]).ToString().Trim();
					txtCoPhone2.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_signer_phone"]).ToString().Trim();
					// Stored indicators map inversely to option indexes: 1 selects index 0 (Yes)
					// and 0 selects index 1 (No); any other value leaves the cleared default of
					// No.
					int indQue1 = NorsaVo.TalviRel.BraneNo.FormatInt(RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_govern_auth_ind"]).ToString().Trim());
					if (indQue1 == 0)
					{
						this.rdoCoMakeEaseInd.CheckedIndex = 1;
					}
					else if (indQue1 == 1)
					{
						this.rdoCoMakeEaseInd.CheckedIndex = 0;
					}
					txtCoOrgName.Text = RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_organiz_name"]).ToString().Trim();
					int indQue2 = NorsaVo.TalviRel.BraneNo.FormatInt(RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_revenue_ind"]).ToString().Trim());
					if (indQue2 == 0)
					{
						this.rboCORevenueInd.CheckedIndex = 1;
					}
					else if (indQue2 == 1)
					{
						this.rboCORevenueInd.CheckedIndex = 0;
					}
					int indQue3 = NorsaVo.TalviRel.BraneNo.FormatInt(RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_same_donor_ind"]).ToString().Trim());
					if (indQue3 == 0)
					{
						this.rboCoSameDonInd.CheckedIndex = 1;
					}
					else if (indQue3 == 1)
					{
						this.rboCoSameDonInd.CheckedIndex = 0;
					}
					int indQue4 = NorsaVo.TalviRel.BraneNo.FormatInt(RuntimeHelpers.GetObjectValue(dtrecordco1303.Rows[0]["co_public_info_ind"]).ToString().Trim());
					if (indQue4 == 0)
					{
						this.rboCOPublicInfoInd.CheckedIndex = 1;
					}
					else if (indQue4 == 1)
					{
						this.rboCOPublicInfoInd.CheckedIndex = 0;
					}
				}
				// Runs whether or not a row was found, so changeApprIfScracthPad can adjust each
				// amount box for its co_1303 field.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co", "co_1303", "co_appr_market_val", "1001", txtCoAppFairValue);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co", "co_1303", "co_donor_cost", "1001", txtCoDonCost);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co", "co_1303", "co_bargain_sales", "1001", txtCoBargainSale);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co", "co_1303", "co_donation_value", "1001", txtCoDonValue);

			}
			catch (Exception ex)
			{
				// Same error handling as the save path, ending with the control disposing itself.
				this.mblnIsExceptionThrown = true;
				draveLia showErrd = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				showErrd.ShowDialog();
				this.Dispose();
			}

		}
		//This subroutine will also perform validations
		private void ValidateInputs(string strCheckName)
		{

			// Marks each failing field with an ErrorProvider message and the error colour and sets
			// mblnErrFlag; most messages also go into dtErrors with type "C" for the summary
			// dialog.
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

			///Reset All of The validation Messages
			ResetAllErrProMsgs();
			// Every check below sits inside this branch.
			if (strCheckName == "ALL")
			{
				// Print name and title must pass BraneNo.IsAlphaNumericsp, which reports failure
				// as 0, and must not be empty.
				if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(txtPrintName.Text.Trim()) == 0 || txtPrintName.Text.Length < 1)
				{
					dtErrors.Rows.Add("Please enter valid print name", "C");
					errorProSTCO.SetError(txtPrintName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtPrintName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(txtCoTitle.Text.Trim()) == 0 || txtCoTitle.Text.Length < 1)
				{
					dtErrors.Rows.Add("Please enter valid title", "C");
					errorProSTCO.SetError(txtCoTitle, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoTitle.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				// These are length checks only: an area code needs at least 3 characters and a
				// number at least 7, so "12" or "55512" fails; 3 and 7 match the "nnn" and
				// "nnnnnnn" masks.
				if (txtCoPhone1.Text.Length < 1 || txtCoPhone1.Text.Length < 3)
				{
					dtErrors.Rows.Add("Please enter valid areacode", "C");
					errorProSTCO.SetError(txtCoPhone1, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoPhone1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (txtCoPhone2.Text.Length < 1 || txtCoPhone2.Text.Length < 7)
				{
					dtErrors.Rows.Add("Please enter valid Phone number", "C");
					errorProSTCO.SetError(txtCoPhone2, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoPhone2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				// The certificate number uses BraneNo.IsAlphaNumeric rather than the variant used
				// for names and text.
				if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCoDonCertiNo.Text.Trim()) == 0 || txtCoDonCertiNo.Text == "")
				{
					dtErrors.Rows.Add("Please enter valid certificate number", "C");
					errorProSTCO.SetError(txtCoDonCertiNo, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoDonCertiNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(txtCoAquPro.Text.Trim()) == 0 || txtCoAquPro.Text.Length < 1)
				{
					dtErrors.Rows.Add("Please enter how you acquired property ", "C");
					errorProSTCO.SetError(txtCoAquPro, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoAquPro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(txtCoOrgName.Text.Trim()) == 0 || txtCoOrgName.Text.Length < 1)
				{
					dtErrors.Rows.Add("Please enter valid organization name ", "C");
					errorProSTCO.SetError(txtCoOrgName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoOrgName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				//Added input checks for sign date

				if (cboCoMon.Text.Trim() == "" || cboCoDay.Text.Trim() == "" || cboCoyear.Text.Trim() == "")
				{
					if (strCheckName == "ALL" || strCheckName == "cboCoDay")
					{
						if (cboCoDay.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Enter the Date", "C");
							errorProSTCO.SetError(cboCoDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboCoyear")
					{
						if (cboCoyear.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Enter the Year", "C");
							errorProSTCO.SetError(cboCoyear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboCoMon")
					{
						if (cboCoMon.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Enter the Month", "C");
							errorProSTCO.SetError(cboCoMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL")
				{
					// Unselected parts are passed to IsValidDate as 0.
					int TmpIntDayi = 0;
					int TmpIntMonthi = 0;
					int TmpIntyeari = 0;
					if (cboCoDay.SelectedIndex > 0)
					{
						TmpIntDayi = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoDay.Value).ToString());
					}
					if (cboCoMon.SelectedIndex > 0)
					{
						TmpIntMonthi = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoMon.Value).ToString());
					}
					if (cboCoyear.SelectedIndex > 0)
					{
						TmpIntyeari = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoyear.Value).ToString());
					}
					// A result of 0 marks all three combos, with the year message when a year was
					// chosen and the date message on the day combo otherwise; these messages skip
					// dtErrors, so an invalid date with every part chosen blocks the save through
					// mblnErrFlag without the summary appearing.
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(TmpIntyeari, TmpIntMonthi, TmpIntDayi) == 0)
					{
						if (cboCoyear.SelectedIndex > 0)
						{
							errorProSTCO.SetError(cboCoyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTCO.SetError(cboCoDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						cboCoDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboCoMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboCoyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				///Dates of contribution
				if (cboCoMonAcqpro.Text.Trim() == "" || cboCoDateAquPro.Text.Trim() == "" || cboCoYearAquPro.Text.Trim() == "")
				{
					if (strCheckName == "ALL" || strCheckName == "cboCoDatDon")
					{
						if (cboCoDateAquPro.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Date of donation for primary", "C");
							errorProSTCO.SetError(cboCoDateAquPro, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoDateAquPro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboCoYearAquPro")
					{
						if (cboCoYearAquPro.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Year of donation for primary", "C");
							errorProSTCO.SetError(cboCoYearAquPro, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoYearAquPro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "cboCoMonAcqpro")
					{
						if (cboCoMonAcqpro.SelectedIndex < 1)
						{
							dtErrors.Rows.Add("Month of donation for primary", "C");
							errorProSTCO.SetError(cboCoMonAcqpro, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboCoMonAcqpro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if (strCheckName == "ALL")
				{
					int TmpIntDaydon = 0;
					int TmpIntMonthdon = 0;
					int TmpIntyeardon = 0;
					if (cboCoDateAquPro.SelectedIndex > 0)
					{
						TmpIntDaydon = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoDateAquPro.Value).ToString());
					}
					if (cboCoMonAcqpro.SelectedIndex > 0)
					{
						TmpIntMonthdon = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoMonAcqpro.Value).ToString());
					}
					if (cboCoYearAquPro.SelectedIndex > 0)
					{
						TmpIntyeardon = NorsaVo.TalviRel.BraneNo.FormatInt(((object)cboCoYearAquPro.Value).ToString());
					}
					if (NorsaVo.TalviRel.BraneNo.IsValidDate(TmpIntyeardon, TmpIntMonthdon, TmpIntDaydon) == 0)
					{
						if (cboCoYearAquPro.SelectedIndex > 0)
						{
							errorProSTCO.SetError(cboCoYearAquPro, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errorProSTCO.SetError(cboCoDateAquPro, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						}
						cboCoDateAquPro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboCoMonAcqpro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboCoYearAquPro.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				// The summary appears only if at least one message was collected, and
				// mblnIsBlockValidation turns false while it shows.
				if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
				{
					mblnIsBlockValidation = false;
					valvaNix frmErrorDetails = new valvaNix("CO", "Form 1303", dtErrors);
					frmErrorDetails.ShowDialog();
					// Continuing with errors clears the flag and shading, so the caller sees
					// mblnErrFlag false and goes ahead.
					if (frmErrorDetails.mblnContinueWithErrors == true)
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}

		/// <summary>
		/// Tells the host to refresh its refund meter by moving a label named lblRefundMeterEvent,
		/// seven parents up, to a fixed point; it needs the same parent depth as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// For each UltraMaskedEdit among grp1303's own children whose name starts with "txt",
		/// looks up a label named "lbl" plus the rest of the name in the same collection and sets a
		/// tooltip from that label's text through fnStateTooltipTxt; txtCoDonValue would pair with
		/// lblCoDonValue.
		/// </summary>
		private void Tooltipcommon()
		{
			object strlblText1 = null;
			foreach (Control li in grp1303.Controls)
			{
				// Labels, link labels, error providers and tooltip managers are skipped by exact
				// type name, and only UltraMaskedEdit is handled.
				if (li.GetType().ToString().Equals("System.Windows.Forms.Label") || li.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || li.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || li.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (li.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string strlblControl1 = "";
					string strlblName1 = "";

					if (li.Name.StartsWith("txt"))
					{
						// Remove(0, 3) strips the three-letter "txt" prefix.
						strlblControl1 = li.Name.Remove(0, 3);
						strlblName1 = "lbl" + strlblControl1;
						strlblText1 = grp1303.Controls[strlblName1];
						// A control without a matching label gets no tooltip.
						if (strlblText1 != null)
						{
							ttmSTCO.SetUltraToolTip(li, ZentaNexCommonCode.fnStateTooltipTxt(((Label)strlblText1).Text.ToString()));
						}
					}
				}
			}
		}
		#endregion


		//STATE HEADER Changes Start
		public void ApplyTheme()
		{
			// With the DEFAULT theme nothing changes, and every control keeps the colours set in
			// InitializeComponent.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//*Other Textbox Borders
				txtCoPhone1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Mask literals have their own appearance object, so their border is themed
				// separately.
				txtCoPhone1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoPhone2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoPhone2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Separator/Line Labels
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				lbldate.BackColor = PribeNia.FromArgb_245_244_247;
				//*Dropdown/Combobox
				cboCoyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Combos take the colour on both the plain and the 3D base border, plus a button
				// background.
				cboCoyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Dropdown/Combobox
				cboCoDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCoDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Dropdown/Combobox
				cboCoMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCoMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Input/Output Labels
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				//*Other Textbox Borders
				txtCoTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Input/Output Labels
				lblCoTitle.BackColor = PribeNia.FromArgb_245_244_247;
				//*Other Textbox Borders
				txtPrintName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Input/Output Labels
				lblPrintName.BackColor = PribeNia.FromArgb_245_244_247;
				//*Separator/Line Labels
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				// Numbered question labels also take a fore colour.
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Separator/Line Labels
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label27.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Separator/Line Labels
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Question Labels
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Other Textbox Borders
				txtCoOrgName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Input/Output Labels
				lblCoOrgName.BackColor = PribeNia.FromArgb_245_244_247;
				//*Separator/Line Labels
				label21.BackColor = PribeNia.FromArgb_223_216_224;
				//*Question Labels
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Numeric Textbox Borders
				txtCoDonValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoDonValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoBargainSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoBargainSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoDonCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoDonCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoAppFairValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCoAppFairValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Separator/Line Labels
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Question Labels
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Input/Output Labels
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				lblCoBargainSale.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Input/Output Labels
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				lblCoDonValue.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				lblCoDonCost.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Question Labels
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Other Textbox Borders
				txtCoAquPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Input/Output Labels
				lblCoAquPro.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Dropdown/Combobox
				cboCoYearAquPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCoYearAquPro.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoYearAquPro.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Dropdown/Combobox
				cboCoDateAquPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCoDateAquPro.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoDateAquPro.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Input/Output Labels
				lblCoDateTransP4.BackColor = PribeNia.FromArgb_245_244_247;
				//*Dropdown/Combobox
				cboCoMonAcqpro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboCoMonAcqpro.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboCoMonAcqpro.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				//*Input/Output Labels
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				//*Input/Output Labels
				lblCoAppFairValue.BackColor = PribeNia.FromArgb_245_244_247;
				//*Question Labels
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Question Labels
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Other Textbox Borders
				txtCoDonCertiNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				//*Input/Output Labels
				lblCoDonCertiNo.BackColor = PribeNia.FromArgb_245_244_247;
				//*Separator/Line Labels
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				//*Question Labels
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				//*Security Module Header Label
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background is themed last.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#region "HDControls"

		/// <summary>
		/// Disposes the designer components container, which owns the tooltip manager and
		/// ErrorProvider, then the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		#region " Controls_Declaration_Sample "

		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton; the instance created
		/// here is never added to the screen.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Outer group box; the save button is placed inside it, and Tooltipcommon scans its direct
		/// children.
		/// </summary>
		private System.Windows.Forms.GroupBox grp1303;
		/// <summary>
		/// Heading label; ComboMouseWheel also asks it for focus.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lblCoDonCertiNo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblCoAppFairValue;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoYearAquPro;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoDateAquPro;
		private System.Windows.Forms.Label lblCoDateTransP4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoMonAcqpro;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoAquPro;
		private System.Windows.Forms.Label lblCoAquPro;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblCoBargainSale;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblCoDonValue;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblCoDonCost;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Yes/No option sets list Yes ("1") at index 0 and No ("0") at index 1.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoMakeEaseInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rboCoSameDonInd;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rboCORevenueInd;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoOrgName;
		private System.Windows.Forms.Label lblCoOrgName;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rboCOPublicInfoInd;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		/// <summary>
		/// Shows the per-field messages set by ValidateInputs.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProSTCO;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoDonCertiNo;
		/// <summary>
		/// The amount boxes use a "{double:11.2}" mask and " 0.00" as null text.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoAppFairValue;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoDonValue;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoBargainSale;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoDonCost;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrintName;
		private System.Windows.Forms.Label lblPrintName;
		private System.Windows.Forms.Label lbldate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoyear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoMon;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoTitle;
		private System.Windows.Forms.Label lblCoTitle;
		private System.Windows.Forms.Label label33;
		/// <summary>
		/// Phone boxes masked as "nnnnnnn" and "nnn".
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoPhone2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoPhone1;
		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs; saving and the scratch pad go
		/// ahead only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// While false, AfterInfraComboLeaveVerify validates on leave; ValidateInputs sets it false
		/// only when it shows the error summary.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in the catch blocks of the load and save routines just before the control disposes
		/// itself; cmdSave_Click checks it.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp.
		/// </summary>
		private bool mblnisDropDownShowed = false;

		private System.ComponentModel.IContainer components = null;
		#endregion
		#region " COMPONENT_INITIALIZATION "
		/// <summary>
		/// Designer layout: grp1303 (639 by 694) holds the heading and three group boxes for Part A
		/// donor fields, Part B easement holder questions and the signature block. Amount boxes
		/// carry a right-hand "SCRATCH" button whose five-part tag fnScratchPadValue splits, and
		/// each Yes/No set starts on No, matching the index mapping in LoadStoredValues. The
		/// ErrorProvider is bound to this control.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Telephone Pin Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Print Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALRITORForm1303));
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo((resources.GetString("rboCOPublicInfoInd.UltraToolTip")), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this transaction part of series of transactions  by a donor?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you filed form DR 1299 in accordance with $ 24-33-112,C.R.S. with both the Department of Revenue and the Division of Real Estate?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the Organization holding the easement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donation value, which is the total amount eligible to be claimed as a federal charitable deduction, including any amount carried forward to future years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton ucORButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For bargain sales, enter amount received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton btnBargainScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donor's cost or adjusted basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton ucORButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appraised fair market value of the easement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you make this easement donation in order to get a permit or other approval from a location or other governing authority?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How you acquired the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of acquired the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day of acquired the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of acquired the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Credit Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			this.grp1303 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txtCoPhone1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCoPhone2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label33 = new System.Windows.Forms.Label();
			this.lbldate = new System.Windows.Forms.Label();
			this.cboCoyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCoDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCoMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.txtCoTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCoTitle = new System.Windows.Forms.Label();
			this.txtPrintName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblPrintName = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.rboCOPublicInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.rboCoSameDonInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.rboCORevenueInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.txtCoOrgName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCoOrgName = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtCoDonValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCoBargainSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCoDonCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtCoAppFairValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoCoMakeEaseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblCoBargainSale = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.lblCoDonValue = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblCoDonCost = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtCoAquPro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCoAquPro = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.cboCoYearAquPro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboCoDateAquPro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblCoDateTransP4 = new System.Windows.Forms.Label();
			this.cboCoMonAcqpro = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblCoAppFairValue = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.txtCoDonCertiNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCoDonCertiNo = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
			this.grp1303.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboCoyear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrintName)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rboCOPublicInfoInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rboCoSameDonInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rboCORevenueInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoOrgName)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoCoMakeEaseInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoAquPro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoYearAquPro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoDateAquPro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoMonAcqpro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoDonCertiNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
			this.SuspendLayout();
			//
			//grp1303
			//
			this.grp1303.Controls.Add(this.groupBox3);
			this.grp1303.Controls.Add(this.groupBox2);
			this.grp1303.Controls.Add(this.groupBox1);
			this.grp1303.Controls.Add(this.lblMainHead);
			this.grp1303.Location = new System.Drawing.Point(3, 3);
			this.grp1303.Name = "grp1303";
			this.grp1303.Size = new System.Drawing.Size(639, 694);
			this.grp1303.TabIndex = 0;
			this.grp1303.TabStop = false;
			//
			//groupBox3
			//
			this.groupBox3.Controls.Add(this.txtCoPhone1);
			this.groupBox3.Controls.Add(this.txtCoPhone2);
			this.groupBox3.Controls.Add(this.label33);
			this.groupBox3.Controls.Add(this.lbldate);
			this.groupBox3.Controls.Add(this.cboCoyear);
			this.groupBox3.Controls.Add(this.cboCoDay);
			this.groupBox3.Controls.Add(this.cboCoMon);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.txtCoTitle);
			this.groupBox3.Controls.Add(this.lblCoTitle);
			this.groupBox3.Controls.Add(this.txtPrintName);
			this.groupBox3.Controls.Add(this.lblPrintName);
			this.groupBox3.Location = new System.Drawing.Point(6, 515);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(621, 131);
			this.groupBox3.TabIndex = 1993;
			this.groupBox3.TabStop = false;
			//
			//txtCoPhone1
			//
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCoPhone1.Appearance = appearance1;
			this.txtCoPhone1.AutoSize = false;
			this.txtCoPhone1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoPhone1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoPhone1.InputMask = "nnn";
			this.txtCoPhone1.Location = new System.Drawing.Point(394, 100);
			this.txtCoPhone1.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoPhone1.MaskLiteralsAppearance = appearance2;
			this.txtCoPhone1.Name = "txtCoPhone1";
			this.txtCoPhone1.Nullable = false;
			this.txtCoPhone1.NullText = "";
			this.txtCoPhone1.Padding = 0;
			this.txtCoPhone1.PromptChar = ' ';
			this.txtCoPhone1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCoPhone1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoPhone1.Size = new System.Drawing.Size(34, 15);
			this.txtCoPhone1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoPhone1.TabIndex = 19;
			this.txtCoPhone1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoPhone1.Tag = "1501168";
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraToolTipInfo14.Appearance = appearance3;
			ultraToolTipInfo14.ToolTipText = "Enter Telephone Pin Code";
			this.ttmSTCO.SetUltraToolTip(this.txtCoPhone1, ultraToolTipInfo14);
			//
			//txtCoPhone2
			//
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtCoPhone2.Appearance = appearance4;
			this.txtCoPhone2.AutoSize = false;
			this.txtCoPhone2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoPhone2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoPhone2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoPhone2.InputMask = "nnnnnnn";
			this.txtCoPhone2.Location = new System.Drawing.Point(449, 100);
			this.txtCoPhone2.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoPhone2.MaskLiteralsAppearance = appearance5;
			this.txtCoPhone2.Name = "txtCoPhone2";
			this.txtCoPhone2.Nullable = false;
			this.txtCoPhone2.NullText = "";
			this.txtCoPhone2.Padding = 0;
			this.txtCoPhone2.PromptChar = ' ';
			this.txtCoPhone2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCoPhone2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoPhone2.Size = new System.Drawing.Size(56, 15);
			this.txtCoPhone2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoPhone2.TabIndex = 20;
			this.txtCoPhone2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoPhone2.Tag = "1501168";
			appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraToolTipInfo17.Appearance = appearance6;
			ultraToolTipInfo17.ToolTipText = "Enter Telephone Number";
			this.ttmSTCO.SetUltraToolTip(this.txtCoPhone2, ultraToolTipInfo17);
			//
			//label33
			//
			this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label33.Location = new System.Drawing.Point(22, 96);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(365, 16);
			this.label33.TabIndex = 2019;
			this.label33.Text = "Telephone Number.........................................................................................";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lbldate
			//
			this.lbldate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lbldate.Location = new System.Drawing.Point(22, 70);
			this.lbldate.Name = "lbldate";
			this.lbldate.Size = new System.Drawing.Size(365, 16);
			this.lbldate.TabIndex = 2018;
			this.lbldate.Text = "Date................................................................................................................";
			this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboCoyear
			//
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8.0F;
			this.cboCoyear.Appearance = appearance7;
			this.cboCoyear.AutoSize = false;
			this.cboCoyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboCoyear.ButtonAppearance = appearance8;
			this.cboCoyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoyear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoyear.Location = new System.Drawing.Point(528, 70);
			this.cboCoyear.MaxDropDownItems = 5;
			this.cboCoyear.Name = "cboCoyear";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoyear.NullTextAppearance = appearance9;
			this.cboCoyear.Size = new System.Drawing.Size(65, 18);
			this.cboCoyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoyear.TabIndex = 18;
			this.cboCoyear.Tag = "0501002";
			ultraToolTipInfo57.ToolTipText = "Year";
			this.ttmSTCO.SetUltraToolTip(this.cboCoyear, ultraToolTipInfo57);
			//
			//cboCoDay
			//
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8.0F;
			this.cboCoDay.Appearance = appearance10;
			this.cboCoDay.AutoSize = false;
			this.cboCoDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboCoDay.ButtonAppearance = appearance11;
			this.cboCoDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoDay.Location = new System.Drawing.Point(462, 70);
			this.cboCoDay.MaxDropDownItems = 5;
			this.cboCoDay.Name = "cboCoDay";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoDay.NullTextAppearance = appearance12;
			this.cboCoDay.Size = new System.Drawing.Size(45, 18);
			this.cboCoDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoDay.TabIndex = 17;
			this.cboCoDay.Tag = "0501002";
			ultraToolTipInfo59.ToolTipText = "Day";
			this.ttmSTCO.SetUltraToolTip(this.cboCoDay, ultraToolTipInfo59);
			//
			//cboCoMon
			//
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8.0F;
			this.cboCoMon.Appearance = appearance13;
			this.cboCoMon.AutoSize = false;
			this.cboCoMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboCoMon.ButtonAppearance = appearance14;
			this.cboCoMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoMon.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoMon.Location = new System.Drawing.Point(394, 70);
			this.cboCoMon.MaxDropDownItems = 5;
			this.cboCoMon.Name = "cboCoMon";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoMon.NullTextAppearance = appearance15;
			this.cboCoMon.Size = new System.Drawing.Size(45, 18);
			this.cboCoMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoMon.TabIndex = 16;
			this.cboCoMon.Tag = "0501002";
			ultraToolTipInfo62.ToolTipText = "Month";
			this.ttmSTCO.SetUltraToolTip(this.cboCoMon, ultraToolTipInfo62);
			//
			//label31
			//
			this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label31.Location = new System.Drawing.Point(514, 74);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 12);
			this.label31.TabIndex = 2014;
			this.label31.Text = "/";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label32
			//
			this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label32.Location = new System.Drawing.Point(445, 74);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 12);
			this.label32.TabIndex = 2013;
			this.label32.Text = "/";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtCoTitle
			//
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoTitle.Appearance = appearance16;
			this.txtCoTitle.AutoSize = false;
			this.txtCoTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCoTitle.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtCoTitle.Location = new System.Drawing.Point(393, 45);
			this.txtCoTitle.MaxLength = 35;
			this.txtCoTitle.Name = "txtCoTitle";
			this.txtCoTitle.Size = new System.Drawing.Size(191, 15);
			this.txtCoTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoTitle.TabIndex = 15;
			this.txtCoTitle.Tag = "";
			ultraToolTipInfo15.ToolTipText = "Enter the Title";
			this.ttmSTCO.SetUltraToolTip(this.txtCoTitle, ultraToolTipInfo15);
			//
			//lblCoTitle
			//
			this.lblCoTitle.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoTitle.Location = new System.Drawing.Point(22, 45);
			this.lblCoTitle.Name = "lblCoTitle";
			this.lblCoTitle.Size = new System.Drawing.Size(365, 16);
			this.lblCoTitle.TabIndex = 2011;
			this.lblCoTitle.Text = "Title................................................................................................................";
			this.lblCoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPrintName
			//
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtPrintName.Appearance = appearance17;
			this.txtPrintName.AutoSize = false;
			this.txtPrintName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPrintName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPrintName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtPrintName.Location = new System.Drawing.Point(393, 20);
			this.txtPrintName.MaxLength = 35;
			this.txtPrintName.Name = "txtPrintName";
			this.txtPrintName.Size = new System.Drawing.Size(191, 15);
			this.txtPrintName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtPrintName.TabIndex = 14;
			this.txtPrintName.Tag = "";
			ultraToolTipInfo16.ToolTipText = "Enter the Print Name";
			this.ttmSTCO.SetUltraToolTip(this.txtPrintName, ultraToolTipInfo16);
			//
			//lblPrintName
			//
			this.lblPrintName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPrintName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPrintName.Location = new System.Drawing.Point(22, 20);
			this.lblPrintName.Name = "lblPrintName";
			this.lblPrintName.Size = new System.Drawing.Size(365, 16);
			this.lblPrintName.TabIndex = 2009;
			this.lblPrintName.Text = "Print Name......................................................................................................";
			this.lblPrintName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//groupBox2
			//
			this.groupBox2.Controls.Add(this.rboCOPublicInfoInd);
			this.groupBox2.Controls.Add(this.label28);
			this.groupBox2.Controls.Add(this.label29);
			this.groupBox2.Controls.Add(this.rboCoSameDonInd);
			this.groupBox2.Controls.Add(this.label26);
			this.groupBox2.Controls.Add(this.label27);
			this.groupBox2.Controls.Add(this.rboCORevenueInd);
			this.groupBox2.Controls.Add(this.label24);
			this.groupBox2.Controls.Add(this.label25);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.txtCoOrgName);
			this.groupBox2.Controls.Add(this.lblCoOrgName);
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Location = new System.Drawing.Point(6, 300);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(621, 209);
			this.groupBox2.TabIndex = 1992;
			this.groupBox2.TabStop = false;
			//
			//rboCOPublicInfoInd
			//
			this.rboCOPublicInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rboCOPublicInfoInd.CheckedIndex = 1;
			this.rboCOPublicInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rboCOPublicInfoInd.ItemAppearance = appearance19;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rboCOPublicInfoInd.Items.Add(valueListItem1);
			this.rboCOPublicInfoInd.Items.Add(valueListItem2);
			this.rboCOPublicInfoInd.ItemSpacingHorizontal = 30;
			this.rboCOPublicInfoInd.ItemSpacingVertical = 2;
			this.rboCOPublicInfoInd.Location = new System.Drawing.Point(406, 173);
			this.rboCOPublicInfoInd.Name = "rboCOPublicInfoInd";
			this.rboCOPublicInfoInd.Size = new System.Drawing.Size(117, 19);
			this.rboCOPublicInfoInd.TabIndex = 13;
			this.rboCOPublicInfoInd.Tag = "";
			this.rboCOPublicInfoInd.Text = "No";
			ultraToolTipInfo8.ToolTipText = (resources.GetString("ultraToolTipInfo8.ToolTipText"));
			this.ttmSTCO.SetUltraToolTip(this.rboCOPublicInfoInd, ultraToolTipInfo8);
			//
			//label28
			//
			this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label28.Location = new System.Drawing.Point(21, 160);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(376, 41);
			this.label28.TabIndex = 2032;
			this.label28.Text = resources.GetString("label28.Text");
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label29
			//
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label29.Location = new System.Drawing.Point(5, 160);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(19, 16);
			this.label29.TabIndex = 2031;
			this.label29.Text = "12";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//rboCoSameDonInd
			//
			this.rboCoSameDonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rboCoSameDonInd.CheckedIndex = 1;
			this.rboCoSameDonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rboCoSameDonInd.ItemAppearance = appearance20;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No";
			this.rboCoSameDonInd.Items.Add(valueListItem3);
			this.rboCoSameDonInd.Items.Add(valueListItem4);
			this.rboCoSameDonInd.ItemSpacingHorizontal = 30;
			this.rboCoSameDonInd.ItemSpacingVertical = 2;
			this.rboCoSameDonInd.Location = new System.Drawing.Point(406, 123);
			this.rboCoSameDonInd.Name = "rboCoSameDonInd";
			this.rboCoSameDonInd.Size = new System.Drawing.Size(117, 19);
			this.rboCoSameDonInd.TabIndex = 12;
			this.rboCoSameDonInd.Tag = "";
			this.rboCoSameDonInd.Text = "No";
			ultraToolTipInfo9.ToolTipText = "Is this transaction part of series of transactions  by a donor?";
			this.ttmSTCO.SetUltraToolTip(this.rboCoSameDonInd, ultraToolTipInfo9);
			//
			//label26
			//
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label26.Location = new System.Drawing.Point(22, 110);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(376, 41);
			this.label26.TabIndex = 2029;
			this.label26.Text = resources.GetString("label26.Text");
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label27
			//
			this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label27.Location = new System.Drawing.Point(5, 110);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 16);
			this.label27.TabIndex = 2028;
			this.label27.Text = "11";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//rboCORevenueInd
			//
			this.rboCORevenueInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rboCORevenueInd.CheckedIndex = 1;
			this.rboCORevenueInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rboCORevenueInd.ItemAppearance = appearance21;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "No";
			this.rboCORevenueInd.Items.Add(valueListItem5);
			this.rboCORevenueInd.Items.Add(valueListItem6);
			this.rboCORevenueInd.ItemSpacingHorizontal = 30;
			this.rboCORevenueInd.ItemSpacingVertical = 2;
			this.rboCORevenueInd.Location = new System.Drawing.Point(406, 78);
			this.rboCORevenueInd.Name = "rboCORevenueInd";
			this.rboCORevenueInd.Size = new System.Drawing.Size(117, 19);
			this.rboCORevenueInd.TabIndex = 11;
			this.rboCORevenueInd.Tag = "";
			this.rboCORevenueInd.Text = "No";
			ultraToolTipInfo10.ToolTipText = "Have you filed form DR 1299 in accordance with $ 24-33-112,C.R.S. with both the " + "Department of Revenue and the Division of Real Estate?";
			this.ttmSTCO.SetUltraToolTip(this.rboCORevenueInd, ultraToolTipInfo10);
			//
			//label24
			//
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label24.Location = new System.Drawing.Point(22, 70);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(376, 30);
			this.label24.TabIndex = 2026;
			this.label24.Text = "Have you filed form DR 1299 in accordance with $ 24-33-112,C.R.S. with both the Department of Revenue and the Division of Real Estate? ..................";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label25
			//
			this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label25.Location = new System.Drawing.Point(5, 70);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(19, 16);
			this.label25.TabIndex = 2025;
			this.label25.Text = "10";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label22
			//
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label22.Location = new System.Drawing.Point(5, 45);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(19, 15);
			this.label22.TabIndex = 2011;
			this.label22.Text = "9";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtCoOrgName
			//
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoOrgName.Appearance = appearance22;
			this.txtCoOrgName.AutoSize = false;
			this.txtCoOrgName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoOrgName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCoOrgName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtCoOrgName.Location = new System.Drawing.Point(403, 45);
			this.txtCoOrgName.MaxLength = 50;
			this.txtCoOrgName.Name = "txtCoOrgName";
			this.txtCoOrgName.Size = new System.Drawing.Size(191, 15);
			this.txtCoOrgName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoOrgName.TabIndex = 10;
			this.txtCoOrgName.Tag = "";
			ultraToolTipInfo13.ToolTipText = "Name of the Organization holding the easement";
			this.ttmSTCO.SetUltraToolTip(this.txtCoOrgName, ultraToolTipInfo13);
			//
			//lblCoOrgName
			//
			this.lblCoOrgName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoOrgName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoOrgName.Location = new System.Drawing.Point(21, 45);
			this.lblCoOrgName.Name = "lblCoOrgName";
			this.lblCoOrgName.Size = new System.Drawing.Size(376, 15);
			this.lblCoOrgName.TabIndex = 2009;
			this.lblCoOrgName.Text = "Name of the organization holding the easement.................................................";
			this.lblCoOrgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label21
			//
			this.label21.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label21.Location = new System.Drawing.Point(2, 13);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(620, 16);
			this.label21.TabIndex = 1992;
			this.label21.Text = "Part-B Easement Holder Affidavit";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.txtCoDonValue);
			this.groupBox1.Controls.Add(this.txtCoBargainSale);
			this.groupBox1.Controls.Add(this.txtCoDonCost);
			this.groupBox1.Controls.Add(this.txtCoAppFairValue);
			this.groupBox1.Controls.Add(this.rdoCoMakeEaseInd);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.label20);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.lblCoBargainSale);
			this.groupBox1.Controls.Add(this.label18);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.lblCoDonValue);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.lblCoDonCost);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.txtCoAquPro);
			this.groupBox1.Controls.Add(this.lblCoAquPro);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.cboCoYearAquPro);
			this.groupBox1.Controls.Add(this.cboCoDateAquPro);
			this.groupBox1.Controls.Add(this.lblCoDateTransP4);
			this.groupBox1.Controls.Add(this.cboCoMonAcqpro);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.lblCoAppFairValue);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label40);
			this.groupBox1.Controls.Add(this.txtCoDonCertiNo);
			this.groupBox1.Controls.Add(this.lblCoDonCertiNo);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(6, 35);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(621, 263);
			this.groupBox1.TabIndex = 1991;
			this.groupBox1.TabStop = false;
			//
			//txtCoDonValue
			//
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoDonValue.Appearance = appearance23;
			this.txtCoDonValue.AutoSize = false;
			this.txtCoDonValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.Image = GALRITORSCorpResource.scratchpad;
			editorButton2.Appearance = appearance24;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "CO Form 1303#Donor's value#co_1303#co_donation_value#1001";
			this.txtCoDonValue.ButtonsRight.Add(editorButton2);
			this.txtCoDonValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoDonValue.InputMask = "{double:11.2}";
			this.txtCoDonValue.Location = new System.Drawing.Point(487, 200);
			this.txtCoDonValue.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoDonValue.MaskLiteralsAppearance = appearance25;
			this.txtCoDonValue.Name = "txtCoDonValue";
			this.txtCoDonValue.Nullable = false;
			this.txtCoDonValue.NullText = " 0.00";
			this.txtCoDonValue.Padding = 0;
			this.txtCoDonValue.PromptChar = ' ';
			this.txtCoDonValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCoDonValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoDonValue.Size = new System.Drawing.Size(105, 15);
			this.txtCoDonValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoDonValue.TabIndex = 8;
			this.txtCoDonValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoDonValue.Tag = "2001074";
			ultraToolTipInfo18.ToolTipText = "Donation value, which is the total amount eligible to be claimed as a federal ch" + "aritable deduction, including any amount carried forward to future years";
			this.ttmSTCO.SetUltraToolTip(this.txtCoDonValue, ultraToolTipInfo18);
			//
			//txtCoBargainSale
			//
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoBargainSale.Appearance = appearance26;
			this.txtCoBargainSale.AutoSize = false;
			this.txtCoBargainSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance27.Image = GALRITORSCorpResource.scratchpad;
			btnBargainScratchpad.Appearance = appearance27;
			btnBargainScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			btnBargainScratchpad.Key = "SCRATCH";
			btnBargainScratchpad.Tag = "CO Form DR 1303#For bargain sales, enter amount received#co_1303#co_bargain_sales#" +
				"1001";
			this.txtCoBargainSale.ButtonsRight.Add(btnBargainScratchpad);
			this.txtCoBargainSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoBargainSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoBargainSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoBargainSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoBargainSale.InputMask = "{double:11.2}";
			this.txtCoBargainSale.Location = new System.Drawing.Point(487, 165);
			this.txtCoBargainSale.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoBargainSale.MaskLiteralsAppearance = appearance28;
			this.txtCoBargainSale.Name = "txtCoBargainSale";
			this.txtCoBargainSale.Nullable = false;
			this.txtCoBargainSale.NullText = " 0.00";
			this.txtCoBargainSale.Padding = 0;
			this.txtCoBargainSale.PromptChar = ' ';
			this.txtCoBargainSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCoBargainSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoBargainSale.Size = new System.Drawing.Size(105, 15);
			this.txtCoBargainSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoBargainSale.TabIndex = 7;
			this.txtCoBargainSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoBargainSale.Tag = "2001074";
			ultraToolTipInfo19.ToolTipText = "For bargain sales, enter amount received";
			this.ttmSTCO.SetUltraToolTip(this.txtCoBargainSale, ultraToolTipInfo19);
			//
			//txtCoDonCost
			//
			appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoDonCost.Appearance = appearance29;
			this.txtCoDonCost.AutoSize = false;
			this.txtCoDonCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance30.Image = GALRITORSCorpResource.scratchpad;
			ucORButton7.Appearance = appearance30;
			ucORButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			ucORButton7.Key = "SCRATCH";
			ucORButton7.Tag = "CO Form DR 1303#Donor's cost or adjusted basis#co_1303#co_donor_cost#1001";
			this.txtCoDonCost.ButtonsRight.Add(ucORButton7);
			this.txtCoDonCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoDonCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoDonCost.InputMask = "{double:11.2}";
			this.txtCoDonCost.Location = new System.Drawing.Point(487, 140);
			this.txtCoDonCost.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoDonCost.MaskLiteralsAppearance = appearance31;
			this.txtCoDonCost.Name = "txtCoDonCost";
			this.txtCoDonCost.Nullable = false;
			this.txtCoDonCost.NullText = " 0.00";
			this.txtCoDonCost.Padding = 0;
			this.txtCoDonCost.PromptChar = ' ';
			this.txtCoDonCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCoDonCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoDonCost.Size = new System.Drawing.Size(105, 15);
			this.txtCoDonCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoDonCost.TabIndex = 6;
			this.txtCoDonCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoDonCost.Tag = "2001074";
			ultraToolTipInfo20.ToolTipText = "Donor\'s cost or adjusted basis";
			this.ttmSTCO.SetUltraToolTip(this.txtCoDonCost, ultraToolTipInfo20);
			//
			//txtCoAppFairValue
			//
			appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoAppFairValue.Appearance = appearance32;
			this.txtCoAppFairValue.AutoSize = false;
			this.txtCoAppFairValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.Image = GALRITORSCorpResource.scratchpad;
			ucORButton3.Appearance = appearance33;
			ucORButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			ucORButton3.Key = "SCRATCH";
			ucORButton3.Tag = "CO Form DR 1303#Appraised fair market value of the easement#co_1303#co_appr_market_val#" +
				"1001";
			this.txtCoAppFairValue.ButtonsRight.Add(ucORButton3);
			this.txtCoAppFairValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoAppFairValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoAppFairValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCoAppFairValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtCoAppFairValue.InputMask = "{double:11.2}";
			this.txtCoAppFairValue.Location = new System.Drawing.Point(487, 65);
			this.txtCoAppFairValue.Margin = new System.Windows.Forms.Padding{Left = 0, Top = 0, Right = 0, Bottom = 0};
			appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoAppFairValue.MaskLiteralsAppearance = appearance34;
			this.txtCoAppFairValue.Name = "txtCoAppFairValue";
			this.txtCoAppFairValue.Nullable = false;
			this.txtCoAppFairValue.NullText = " 0.00";
			this.txtCoAppFairValue.Padding = 0;
			this.txtCoAppFairValue.PromptChar = ' ';
			this.txtCoAppFairValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCoAppFairValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCoAppFairValue.Size = new System.Drawing.Size(105, 15);
			this.txtCoAppFairValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoAppFairValue.TabIndex = 1;
			this.txtCoAppFairValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCoAppFairValue.Tag = "2001074";
			ultraToolTipInfo21.ToolTipText = "Appraised fair market value of the easement";
			this.ttmSTCO.SetUltraToolTip(this.txtCoAppFairValue, ultraToolTipInfo21);
			//
			//rdoCoMakeEaseInd
			//
			this.rdoCoMakeEaseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoCoMakeEaseInd.CheckedIndex = 1;
			this.rdoCoMakeEaseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoCoMakeEaseInd.ItemAppearance = appearance35;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoCoMakeEaseInd.Items.Add(valueListItem7);
			this.rdoCoMakeEaseInd.Items.Add(valueListItem8);
			this.rdoCoMakeEaseInd.ItemSpacingHorizontal = 30;
			this.rdoCoMakeEaseInd.ItemSpacingVertical = 2;
			this.rdoCoMakeEaseInd.Location = new System.Drawing.Point(478, 237);
			this.rdoCoMakeEaseInd.Name = "rdoCoMakeEaseInd";
			this.rdoCoMakeEaseInd.Size = new System.Drawing.Size(111, 14);
			this.rdoCoMakeEaseInd.TabIndex = 9;
			this.rdoCoMakeEaseInd.Tag = "";
			this.rdoCoMakeEaseInd.Text = "No";
			ultraToolTipInfo12.ToolTipText = "Did you make this easement donation in order to get a permit or other approval f" + "rom a location or other governing authority?";
			this.ttmSTCO.SetUltraToolTip(this.rdoCoMakeEaseInd, ultraToolTipInfo12);
			//
			//label19
			//
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label19.Location = new System.Drawing.Point(21, 225);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(448, 30);
			this.label19.TabIndex = 2023;
			this.label19.Text = resources.GetString("label19.Text");
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label20
			//
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(6, 225);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(15, 16);
			this.label20.TabIndex = 2022;
			this.label20.Text = "8";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(5, 190);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(15, 12);
			this.label14.TabIndex = 2021;
			this.label14.Text = "7";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label16.Location = new System.Drawing.Point(472, 165);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(18, 14);
			this.label16.TabIndex = 2020;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblCoBargainSale
			//
			this.lblCoBargainSale.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoBargainSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoBargainSale.Location = new System.Drawing.Point(21, 165);
			this.lblCoBargainSale.Name = "lblCoBargainSale";
			this.lblCoBargainSale.Size = new System.Drawing.Size(448, 15);
			this.lblCoBargainSale.TabIndex = 2019;
			this.lblCoBargainSale.Text = "For bargain sales, enter amount received ..................................................................................";
			this.lblCoBargainSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(5, 165);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(15, 16);
			this.label18.TabIndex = 2017;
			this.label18.Text = "6";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(472, 200);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(18, 14);
			this.label12.TabIndex = 2016;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblCoDonValue
			//
			this.lblCoDonValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoDonValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoDonValue.Location = new System.Drawing.Point(21, 190);
			this.lblCoDonValue.Name = "lblCoDonValue";
			this.lblCoDonValue.Size = new System.Drawing.Size(448, 28);
			this.lblCoDonValue.TabIndex = 2015;
			this.lblCoDonValue.Text = "Donation value, which is the total amount eligible to be claimed as a federal charitable deduction, including any amount carried forward to future years ...............................................";
			this.lblCoDonValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(472, 140);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(18, 14);
			this.label7.TabIndex = 2012;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblCoDonCost
			//
			this.lblCoDonCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoDonCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoDonCost.Location = new System.Drawing.Point(21, 140);
			this.lblCoDonCost.Name = "lblCoDonCost";
			this.lblCoDonCost.Size = new System.Drawing.Size(448, 15);
			this.lblCoDonCost.TabIndex = 2011;
			this.lblCoDonCost.Text = "Donor's cost or adjusted basis ...................................................................................................";
			this.lblCoDonCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label11
			//
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(5, 140);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(15, 16);
			this.label11.TabIndex = 2009;
			this.label11.Text = "5";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(5, 115);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 15);
			this.label5.TabIndex = 2008;
			this.label5.Text = "4";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtCoAquPro
			//
			appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoAquPro.Appearance = appearance36;
			this.txtCoAquPro.AutoSize = false;
			this.txtCoAquPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoAquPro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCoAquPro.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtCoAquPro.Location = new System.Drawing.Point(394, 115);
			this.txtCoAquPro.MaxLength = 255;
			this.txtCoAquPro.Name = "txtCoAquPro";
			this.txtCoAquPro.Size = new System.Drawing.Size(197, 15);
			this.txtCoAquPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoAquPro.TabIndex = 5;
			this.txtCoAquPro.Tag = "";
			ultraToolTipInfo22.ToolTipText = "How you acquired the property";
			this.ttmSTCO.SetUltraToolTip(this.txtCoAquPro, ultraToolTipInfo22);
			//
			//lblCoAquPro
			//
			this.lblCoAquPro.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoAquPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoAquPro.Location = new System.Drawing.Point(21, 115);
			this.lblCoAquPro.Name = "lblCoAquPro";
			this.lblCoAquPro.Size = new System.Drawing.Size(370, 15);
			this.lblCoAquPro.TabIndex = 2006;
			this.lblCoAquPro.Text = "How you acquired the property........................................................................";
			this.lblCoAquPro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label15
			//
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(5, 90);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(15, 15);
			this.label15.TabIndex = 2005;
			this.label15.Text = "3";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboCoYearAquPro
			//
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 8.0F;
			this.cboCoYearAquPro.Appearance = appearance37;
			this.cboCoYearAquPro.AutoSize = false;
			this.cboCoYearAquPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance38.ForeColor = System.Drawing.Color.Black;
			this.cboCoYearAquPro.ButtonAppearance = appearance38;
			this.cboCoYearAquPro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoYearAquPro.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoYearAquPro.Location = new System.Drawing.Point(528, 90);
			this.cboCoYearAquPro.MaxDropDownItems = 5;
			this.cboCoYearAquPro.Name = "cboCoYearAquPro";
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoYearAquPro.NullTextAppearance = appearance39;
			this.cboCoYearAquPro.Size = new System.Drawing.Size(65, 18);
			this.cboCoYearAquPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoYearAquPro.TabIndex = 4;
			this.cboCoYearAquPro.Tag = "0501002";
			ultraToolTipInfo63.ToolTipText = "Year of acquired the property";
			this.ttmSTCO.SetUltraToolTip(this.cboCoYearAquPro, ultraToolTipInfo63);
			//
			//cboCoDateAquPro
			//
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 8.0F;
			this.cboCoDateAquPro.Appearance = appearance40;
			this.cboCoDateAquPro.AutoSize = false;
			this.cboCoDateAquPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance41.ForeColor = System.Drawing.Color.Black;
			this.cboCoDateAquPro.ButtonAppearance = appearance41;
			this.cboCoDateAquPro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoDateAquPro.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoDateAquPro.Location = new System.Drawing.Point(460, 90);
			this.cboCoDateAquPro.MaxDropDownItems = 5;
			this.cboCoDateAquPro.Name = "cboCoDateAquPro";
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoDateAquPro.NullTextAppearance = appearance42;
			this.cboCoDateAquPro.Size = new System.Drawing.Size(45, 18);
			this.cboCoDateAquPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoDateAquPro.TabIndex = 3;
			this.cboCoDateAquPro.Tag = "0501002";
			ultraToolTipInfo64.ToolTipText = "Day of acquired the property";
			this.ttmSTCO.SetUltraToolTip(this.cboCoDateAquPro, ultraToolTipInfo64);
			//
			//lblCoDateTransP4
			//
			this.lblCoDateTransP4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoDateTransP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoDateTransP4.Location = new System.Drawing.Point(21, 90);
			this.lblCoDateTransP4.Name = "lblCoDateTransP4";
			this.lblCoDateTransP4.Size = new System.Drawing.Size(370, 15);
			this.lblCoDateTransP4.TabIndex = 2004;
			this.lblCoDateTransP4.Text = "Date you aquired the property (MM/DD/YYYY) ..............................................";
			this.lblCoDateTransP4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboCoMonAcqpro
			//
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 8.0F;
			this.cboCoMonAcqpro.Appearance = appearance43;
			this.cboCoMonAcqpro.AutoSize = false;
			this.cboCoMonAcqpro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.cboCoMonAcqpro.ButtonAppearance = appearance44;
			this.cboCoMonAcqpro.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboCoMonAcqpro.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboCoMonAcqpro.Location = new System.Drawing.Point(394, 90);
			this.cboCoMonAcqpro.MaxDropDownItems = 5;
			this.cboCoMonAcqpro.Name = "cboCoMonAcqpro";
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboCoMonAcqpro.NullTextAppearance = appearance45;
			this.cboCoMonAcqpro.Size = new System.Drawing.Size(45, 18);
			this.cboCoMonAcqpro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboCoMonAcqpro.TabIndex = 2;
			this.cboCoMonAcqpro.Tag = "0501002";
			ultraToolTipInfo65.ToolTipText = "Month of acquired the property";
			this.ttmSTCO.SetUltraToolTip(this.cboCoMonAcqpro, ultraToolTipInfo65);
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(511, 90);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 18);
			this.label6.TabIndex = 2000;
			this.label6.Text = "/";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label10.Location = new System.Drawing.Point(444, 92);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 12);
			this.label10.TabIndex = 1999;
			this.label10.Text = "/";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label3.Location = new System.Drawing.Point(472, 65);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(18, 14);
			this.label3.TabIndex = 1998;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblCoAppFairValue
			//
			this.lblCoAppFairValue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoAppFairValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoAppFairValue.Location = new System.Drawing.Point(21, 65);
			this.lblCoAppFairValue.Name = "lblCoAppFairValue";
			this.lblCoAppFairValue.Size = new System.Drawing.Size(448, 16);
			this.lblCoAppFairValue.TabIndex = 1997;
			this.lblCoAppFairValue.Text = "Appraised fair market value of the easement .............................................................................";
			this.lblCoAppFairValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(5, 65);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(15, 16);
			this.label4.TabIndex = 1995;
			this.label4.Text = "2";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label40
			//
			this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label40.Location = new System.Drawing.Point(5, 40);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(15, 15);
			this.label40.TabIndex = 1994;
			this.label40.Text = "1";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtCoDonCertiNo
			//
			this.txtCoDonCertiNo.AcceptsReturn = true;
			appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCoDonCertiNo.Appearance = appearance46;
			this.txtCoDonCertiNo.AutoSize = false;
			this.txtCoDonCertiNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCoDonCertiNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCoDonCertiNo.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtCoDonCertiNo.Location = new System.Drawing.Point(395, 40);
			this.txtCoDonCertiNo.MaxLength = 10;
			this.txtCoDonCertiNo.Name = "txtCoDonCertiNo";
			this.txtCoDonCertiNo.Size = new System.Drawing.Size(197, 15);
			this.txtCoDonCertiNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCoDonCertiNo.TabIndex = 0;
			this.txtCoDonCertiNo.Tag = "2001075";
			ultraToolTipInfo11.ToolTipText = "Tax Credit Certificate number";
			this.ttmSTCO.SetUltraToolTip(this.txtCoDonCertiNo, ultraToolTipInfo11);
			//
			//lblCoDonCertiNo
			//
			this.lblCoDonCertiNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCoDonCertiNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCoDonCertiNo.Location = new System.Drawing.Point(21, 40);
			this.lblCoDonCertiNo.Name = "lblCoDonCertiNo";
			this.lblCoDonCertiNo.Size = new System.Drawing.Size(370, 15);
			this.lblCoDonCertiNo.TabIndex = 1992;
			this.lblCoDonCertiNo.Text = "Tax Credit Certificate number...........................................................................";
			this.lblCoDonCertiNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(2, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(616, 16);
			this.label1.TabIndex = 1991;
			this.label1.Text = "Part-A Donor Information";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMainHead
			//
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(4, 16);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(634, 16);
			this.lblMainHead.TabIndex = 1989;
			this.lblMainHead.Text = "Gross Conservation Donor Easement Schedule-1303";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ttmSTCO
			//
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance18.BorderColor = System.Drawing.Color.Blue;
			appearance18.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTCO.Appearance = appearance18;
			this.ttmSTCO.AutoPopDelay = 3000;
			//
			//errorProSTCO
			//
			this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProSTCO.ContainerControl = this;
			//
			//GALRITORForm1303
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.grp1303);
			this.Name = "GALRITORForm1303";
			this.Size = new System.Drawing.Size(652, 720);
			this.grp1303.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboCoyear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrintName)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rboCOPublicInfoInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rboCoSameDonInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rboCORevenueInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoOrgName)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoCoMakeEaseInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoAquPro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoYearAquPro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoDateAquPro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCoMonAcqpro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCoDonCertiNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
