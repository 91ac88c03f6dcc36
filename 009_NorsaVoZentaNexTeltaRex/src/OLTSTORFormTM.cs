/*
 * Builds an editable form panel for either a primary or a spouse filer. The panel is chosen by the
 * text from index 7 of the global BraneNo.gstrStateFormType. Construction first reads a filing
 * status through XMLFormConnect.XMLQuery and, for a single filer on the spouse variant, shows a
 * warning group instead of any form. Otherwise it wires context-menu items, a generated save
 * button and focus, leave and arrow-key handlers onto the amount and text fields. Save and
 * override clicks both call VerifyAndSaveCustomerInfo first and reload stored values only when
 * mblnErrFlag stays false. Disposing the control writes XMLFormConnect's memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinToolTip = Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTORFormTM : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Filled from the first row of ind_filing_status; stays empty when that query returns no
		/// rows, so the "single" check in SwitchToCorForm then fails.
		/// </summary>
		private string mstrFilingStatus = "";

		/// <summary>
		/// Read after VerifyAndSaveCustomerInfo; when true, cmdSave_Click and
		/// OverrideButtonClickTypeOne skip all later work.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// Holds the query text that SwitchToCorForm passes to XMLFormConnect.XMLQuery.
		/// </summary>
		private string strQueryClause = "";

		private string strQueryClauseSp = "";

		private string strQueryClauseTM = "";

		private string strQueryClauseNew = "";

		private string strIndLabelStateId = "";

		private string strPrRecordId = "";

		private string strStTempFiledInd = "";

		private string st_pr_filed = "";

		/// <summary>
		/// Set only in SwitchToCorForm's catch block and never cleared, so a failure at
		/// construction blocks every later reload from cmdSave_Click.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		private IContainer components = null;

		private GroupBox gbxORFrmTM;

		private Label lblMainHead;

		private ErrorProvider errProvfrmTM;

		private UltraWinToolTip.UltraToolTipManager ttmSTOR;

		private GroupBox gbxtmprimary;

		private TextBox txtOrFormTMAmendedExp;

		private CheckBox chkOrFormTMAmendedInd;

		private CheckBox chkOrFormTMNamechgInd;

		private CheckBox chkOrFormTMAddrchgInd;

		private CheckBox chkOrFormTMOtherInd;

		private CheckBox chkOrFormTMServiceInd;

		private CheckBox chkOrFormTMSalesInd;

		private Label label12;

		private UltraWinEditors.UltraTextEditor txtOrFormTMPrevReason;

		private Label label11;

		private CheckBox chkOrFormTMUtilityInd;

		private CheckBox chkOrFormTMExtensnInd;

		private UltraWinEditors.UltraOptionSet rdoOrFormTMPrevYrInd;

		private Label label8;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPenalty;

		private Label label9;

		private Label label10;

		private Label label5;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPrepay;

		private Label label6;

		private Label label7;

		private Label label2;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMSelfEmp;

		private Label label3;

		private Label label4;

		private Label lblVaEsMethodInd;

		private Label lblSubHead3;

		private GroupBox gbxtmspouse;

		private TextBox txtOrFormTMAmendedExpSp;

		private CheckBox chkOrFormTMAmendedIndSp;

		private CheckBox chkOrFormTMNamechgIndSp;

		private CheckBox chkOrFormTMAddrchgIndSp;

		private UltraWinEditors.UltraTextEditor txtOrFormTMOtherSp;

		private CheckBox chkOrFormTMOtherIndSp;

		private CheckBox chkOrFormTMServiceIndSp;

		private CheckBox chkOrFormTMSalesIndSp;

		private Label label13;

		private UltraWinEditors.UltraTextEditor txtOrFormTMPrevReasonSp;

		private Label label14;

		private CheckBox chkOrFormTMUtilityIndSp;

		private CheckBox chkOrFormTMExtensnIndSp;

		private UltraWinEditors.UltraOptionSet rdoOrFormTMPrevYrIndSp;

		private Label label15;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPenaltySp;

		private Label label16;

		private Label label17;

		private Label label18;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMPrepaySp;

		private Label label19;

		private Label label20;

		private Label label21;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMSelfEmpSp;

		private Label label22;

		private Label label23;

		private Label label24;

		private Label label1;

		private UltraWinEditors.UltraTextEditor txtOrFormTMOther;

		private UltraWinEditors.UltraTextEditor txtOrTmfilerCounty;

		private Label label26;

		private Label label27;

		private Label label28;

		private Label label29;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTmLess;

		private GroupBox gbxFormOverrideMsg;

		private Label lblFormOverrideMsg;

		private Label lblWarning;

		private UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTmLessSp;

		private Label label30;

		private Label label31;

		private Label label32;

		private UltraWinEditors.UltraTextEditor txtOrTmfilerCountySp;

		private Label label33;

		private CheckBox chkOrTMIndSp;

		private CheckBox chkOrTMInd;

		private Label label25;

		public OLTSTORFormTM()
		{
			// Must run before anything else, because every later step reads or changes the
			// designer-built controls.
			this.InitializeComponent();
			this.ApplyTheme();
			// Set before SwitchToCorForm because its error dialog reports this global control
			// name.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			this.SwitchToCorForm();
			NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// SwitchToCorForm shows gbxFormOverrideMsg for an ineligible filer; in that case all
			// setup below is skipped, and only the context menu with no item handlers stays
			// attached.
			if (!this.gbxFormOverrideMsg.Visible)
			{
				this.IntializeControls();
				this.LoadStoredValues();
				// Items are looked up by key, so each key must match an item name produced by
				// GenerateContextMenu; a missing key gives null and the += then throws.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
				Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
				ultraButton.Click += new EventHandler(this.cmdSave_Click);
				ultraButton.Name = "cmdSave";
				// Puts the button 20 px from the right edge and 15 px from the bottom, e.g. group
				// 800x500 and button 75x25 gives (705, 460).
				ultraButton.Location = new System.Drawing.Point(this.gbxORFrmTM.Width - ultraButton.Width - 20, this.gbxORFrmTM.Height - ultraButton.Height - 15);
				// Places the save button in tab order just after the primary "other" text field.
				ultraButton.TabIndex = this.txtOrFormTMOther.TabIndex + 2;
				this.gbxORFrmTM.Controls.Add(ultraButton);
				// Amount fields use the masked-edit focus handlers, and every field below also
				// gets up/down arrow navigation.
				this.txtOrFormTMSelfEmp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMSelfEmp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMSelfEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMPrepay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMPrepay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMPrepay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMPenalty.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMPenalty.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMPenalty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMSelfEmpSp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMSelfEmpSp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMSelfEmpSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMPrepaySp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMPrepaySp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMPrepaySp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMPenaltySp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
				this.txtOrFormTMPenaltySp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
				this.txtOrFormTMPenaltySp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				// Free-text Infragistics editors get the colour-changing focus handlers instead.
				this.txtOrFormTMPrevReason.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrFormTMPrevReason.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrFormTMPrevReason.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrTmfilerCounty.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrTmfilerCounty.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrTmfilerCounty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrTmfilerCountySp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrTmfilerCountySp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrTmfilerCountySp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMOther.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrFormTMOther.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrFormTMOther.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMPrevReasonSp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrFormTMPrevReasonSp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrFormTMPrevReasonSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTMOtherSp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
				this.txtOrFormTMOtherSp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
				this.txtOrFormTMOtherSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				// The two override amount fields use the handlers that blank a zero on entry and
				// restore NullText on leave.
				this.txtOrFormTmLess.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
				this.txtOrFormTmLess.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
				this.txtOrFormTmLess.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				this.txtOrFormTmLessSp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
				this.txtOrFormTmLessSp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
				this.txtOrFormTmLessSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
				// Substring(7) keeps everything from index 7, e.g. "1234567ORTMS" gives "ORTMS";
				// the global must be at least seven characters long.
				if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
				{
					this.gbxtmprimary.Visible = true;
					this.gbxtmspouse.Visible = false;
					this.gbxtmprimary.BringToFront();
					this.gbxtmspouse.SendToBack();
					// Clears the spouse indicator so only the shown panel's indicator can be set.
					this.chkOrTMIndSp.Checked = false;
					// Both panels are moved to (7, 36), so whichever is visible occupies the same
					// spot.
					this.gbxtmprimary.Location = new System.Drawing.Point(7, 36);
				}
				else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
				{
					this.gbxtmprimary.Visible = false;
					this.gbxtmspouse.Visible = true;
					this.gbxtmspouse.BringToFront();
					this.gbxtmprimary.SendToBack();
					this.chkOrTMInd.Checked = false;
					this.gbxtmspouse.Location = new System.Drawing.Point(7, 36);
				}
				else
				{
					// Any other suffix leaves both panels hidden.
					this.gbxtmprimary.Visible = false;
					this.gbxtmspouse.Visible = false;
				}
				// Attached only on this path, so a control that showed the warning panel does not
				// flush to file on dispose.
				this.Disposed += new EventHandler(this.OLTSTORFormTM_Disposed);
				// The editor-button click on either override field opens the override dialog
				// through OverrideButtonClickTypeOne.
				this.txtOrFormTmLess.EditorButtonClick += new UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
				this.txtOrFormTmLessSp.EditorButtonClick += new UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			}
		}

		private void SwitchToCorForm()
		{
			try
			{
				this.strQueryClause = "select filing_status from ind_filing_status";
				System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
				// With no rows the status stays "" and the single-filer branch below cannot run.
				if (dataTable.Rows.Count > 0)
				{
					this.mstrFilingStatus = dataTable.Rows[0]["filing_status"].ToString().Trim();
				}
				// Only a single filer on the spouse variant is blocked; a single filer on the
				// primary variant proceeds normally.
				if (this.mstrFilingStatus == "single" && NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
				{
					this.lblWarning.Text = "You are not eligible to file SELF EMPLOYEMENT TAX TM SPOUSE";
					this.gbxtmspouse.Visible = false;
					this.gbxtmspouse.SendToBack();
					this.gbxtmprimary.Visible = false;
					this.gbxtmprimary.SendToBack();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
					// Passes the whole control to invisbleButtons after the warning panel is
					// brought forward.
					invisbleButtons(this);
				}
			}
			catch (System.Exception ex)
			{
				// Recorded so cmdSave_Click will not reload values after a failed setup.
				this.mblnIsExceptionThrown = true;
				new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				// Disposes the whole hosting form, if there is one yet, not just this control. The
				// constructor then continues on a control whose parent has been torn down.
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraWinEditors.UltraTextEditor ultraTextEditor = (UltraWinEditors.UltraTextEditor)sender;
			// Raised border and yellow background mark the focused editor; AfterInfraTextBoxLeave
			// restores Dashed and White.
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			// Selecting all text lets typing replace the shown value at once.
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double num = System.Convert.ToDouble(ultraMaskedEdit.Text);
				// A zero such as "0.00" is cleared to "" so the user starts from an empty field.
				if (num == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Runs verification and save first; if it sets mblnErrFlag, no override dialog opens.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string sectionCd = "";
				string refundLineId = "";
				string lineCd = "";
				string ltrCd = "";
				string numCriteria = "";
				UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The first right-side button's Tag must hold at least five '#'-separated parts,
				// e.g. "a#b#c#d#e", read in order as section, refund line, line, letter and
				// criteria codes.
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				sectionCd = array[0];
				refundLineId = array[1];
				lineCd = array[2];
				ltrCd = array[3];
				numCriteria = array[4];
				// Cleared before the dialog so that only the dialog can set it to true.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				new frmOLTSTOROverride(sectionCd, refundLineId, lineCd, ltrCd, numCriteria).ShowDialog();
				// When the dialog leaves the flag false, the refund meter is recalculated and the
				// screen reloaded; when set true, nothing is refreshed.
				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				// Reset afterwards so the value does not carry over to the next caller of the
				// global.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Blank or zero text in an editable "double" field is replaced with the trimmed
			// NullText, e.g. "0" becomes NullText.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double num = System.Convert.ToDouble(ultraMaskedEdit.Text);
					if (num == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraWinEditors.UltraTextEditor ultraTextEditor = (UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool flag = false;
			// Matches by type-name suffix, so derived types whose names end the same also qualify.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				// Marking the key handled keeps the editor from acting on the arrow itself.
				e.Handled = true;
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					// In SendKeys syntax "+" means Shift, so Down moves focus forward and Up moves
					// it back.
					System.Windows.Forms.SendKeys.Send("{Tab}");
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}

		private void OLTSTORFormTM_Disposed(object sender, System.EventArgs e)
		{
			// Writes XMLFormConnect's in-memory content to file when the control is disposed.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Reloads only when verification found no error and construction raised no exception.
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.LoadStoredValues();
			}
		}
	}
}
