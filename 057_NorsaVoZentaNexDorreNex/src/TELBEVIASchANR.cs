/*
 * A WinForms user control for a state itemized-deduction adjustment screen ("AZ Schedule A (NR)"),
 * built on FenlaDex, that edits rows in the az_140, az_it_schedulea and az_scha_tax_wksht tables
 * through XMLFormConnect.XMLQuery. The constructor reads two residency flags and shows either the
 * input group or a warning group in the same place. Only when inputs are shown does it wire
 * per-control events, set up scratch-pad buttons, load stored values and add a save button and
 * context-menu actions. Save, override, undo-override, reset and delete all write or clear data,
 * then call CalculateRefundMeter and LoadStoredValues so the screen shows what was stored.
 * Disposing the input screen writes the in-memory data to file.
 */
namespace NorsaVo.ZentaNex.AZ
{

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;

	using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;


	/// <summary>
	/// Two group boxes share one spot on the control. gbxAZSchANRInputs holds the amount lines and,
	/// inside pnlSchAwrksht, the three tax-worksheet lines; gbxAZ140NRWarning holds a message and a
	/// link. Masked edits that the designer gives a right-side button are override fields, and
	/// those marked SCRATCHPAD get a scratch-pad button at run time.
	/// </summary>
	public class TELBEVIASchANR : FenlaDex
	{
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		private System.Windows.Forms.GroupBox gbxAZSchANRInputs;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblSeventeen;
		private System.Windows.Forms.Label lblAZTotFedItmde;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCharitableContributions;
		private System.Windows.Forms.Label lblFourteen;
		private System.Windows.Forms.Label lblCharitableContributions;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblSeven;
		private System.Windows.Forms.Label lblInterestDeduction;
		private System.Windows.Forms.Label lblSideHead5;
		private System.Windows.Forms.Label lblSideHead2;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblThree;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblAZMedAllowed;
		private System.Windows.Forms.Label lblAZMedDenIncome;
		private System.Windows.Forms.CheckBox chkAZChDec;
		private System.Windows.Forms.Label lblAZChDec;
		private System.Windows.Forms.Label lblSideHead1;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZTotFedItmde;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterestDeduction;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZMedAllowed;
		private System.Windows.Forms.GroupBox gbxAZ140NRWarning;
		private System.Windows.Forms.LinkLabel llblGeneralInfo;
		private System.Windows.Forms.Label lblAZ140NRWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZMedDenIncome;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Option set whose "Yes" item (DataValue "0") is index 0 and whose "No" item (DataValue
		/// "1") is index 1, the designer default; index 0 is the only case that shows the worksheet
		/// panel and saves a worksheet row.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzSchaPynWkshtInd;
		private System.Windows.Forms.Panel pnlSchAwrksht;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblAZDepSSN;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;

		/// <summary>
		/// Filled by InitializeControl from ind_label_state; stays "" when the query returns no
		/// row, which leads to the warning view.
		/// </summary>
		private string state_filing_ind = "";
		/// <summary>
		/// Filled by InitializeControl from ind_state_info; the input view needs this to be "0"
		/// together with state_filing_ind "1".
		/// </summary>
		private string st_partyear_res_ind = "";
		private int az_scha_pyn_wksht_ind = 0;
		/// <summary>
		/// Key of the worksheet row in az_scha_tax_wksht; 0 until LoadStoredValues or a save finds
		/// a row, and used as the WHERE key of the worksheet update, in the worksheet override tags
		/// and as the parent id in changeApprIfOverride.
		/// </summary>
		private int az_scha_tax_wkshtID = 0;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order matters: ApplyTheme sets properties on controls that InitializeComponent
		/// creates, and InitializeControl must set the group visibility before the branch below
		/// reads gbxAZ140NRWarning.Visible.
		/// </summary>
		public TELBEVIASchANR()
		{
			InitializeComponent();
			ApplyTheme();

			InitializeControl();


			// The generated menu becomes this control's ContextMenuStrip; the handlers below look
			// its items up by key, so those item names must exist in the generated menu.
			JALVOTIXFedContextMenu oltContxtMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenu = oltContxtMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenu;

			// When the warning is shown, none of the input wiring runs: no stored values are
			// loaded, no save button is added and no Disposed handler is attached, so nothing is
			// written to file on dispose.
			if (gbxAZ140NRWarning.Visible == false)
			{
				// Controls are matched by exact full type name, so a subclass of any listed type
				// falls through every branch. Labels, error providers and tooltip managers get no
				// handlers.
				foreach (Control ctrl in gbxAZSchANRInputs.Controls)
				{
					if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
						ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
						ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					{

					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit txtCtrlMask = (UltraMaskedEdit)ctrl;
						// A masked edit with no right-side button is a plain input. If its
						// AccessibleDescription is "SCRATCHPAD" it gains a button keyed "SCRATCH",
						// so afterwards ButtonsRight[0] exists and LoadStoredValues can recognise
						// it by that key.
						if (txtCtrlMask.ButtonsRight.Count == 0)
						{
							txtCtrlMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							txtCtrlMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							txtCtrlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							if (txtCtrlMask.AccessibleDescription == "SCRATCHPAD")
							{
								//UltraMaskedEdit SCRATCHPAD
								EditorButton editorButton = new EditorButton();
								editorButton.Appearance.Image = TELBEVIAResource.scratchpad;
								editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
								editorButton.Key = "SCRATCH";

								txtCtrlMask.ButtonsRight.Add(editorButton);
								txtCtrlMask.DoubleClick += new EventHandler(fnScratchPadValue);
							}
						}
						else if (txtCtrlMask.ButtonsRight.Count > 0)
						{
							txtCtrlMask.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtCtrlMask.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							txtCtrlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							txtCtrlMask.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
						}
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						UltraComboEditor cboxValue = (UltraComboEditor)ctrl;
						cboxValue.Enter += new EventHandler(AfterInfraComboEnter);
						cboxValue.Leave += new EventHandler(AfterInfraComboLeave);
						cboxValue.MouseWheel += new MouseEventHandler(ComboMouseWheel);
						cboxValue.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
						cboxValue.AfterDropDown += new EventHandler(ComboAfterDropDown);
					}
					else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						LinkLabel llblValue = (LinkLabel)ctrl;
						llblValue.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}

				//AZ Schedule A Tax Wksht Controls
				foreach (Control ctrl in pnlSchAwrksht.Controls)
				{
					if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
						ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
						ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					{

					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit txtCtrlMask = (UltraMaskedEdit)ctrl;
						if (txtCtrlMask.ButtonsRight.Count == 0)
						{
							txtCtrlMask.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							txtCtrlMask.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							txtCtrlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							if (txtCtrlMask.AccessibleDescription == "SCRATCHPAD")
							{
								//UltraMaskedEdit SCRATCHPAD
								EditorButton editorButton = new EditorButton();
								editorButton.Appearance.Image = TELBEVIAResource.scratchpad;
								editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
								editorButton.Key = "SCRATCH";

								txtCtrlMask.ButtonsRight.Add(editorButton);
								txtCtrlMask.DoubleClick += new EventHandler(fnScratchPadValue);
							}
						}
						else if (txtCtrlMask.ButtonsRight.Count > 0)
						{
							txtCtrlMask.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtCtrlMask.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							txtCtrlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							txtCtrlMask.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
						}
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						UltraComboEditor cboxValue = (UltraComboEditor)ctrl;
						cboxValue.Enter += new EventHandler(AfterInfraComboEnter);
						cboxValue.Leave += new EventHandler(AfterInfraComboLeave);
						cboxValue.MouseWheel += new MouseEventHandler(ComboMouseWheel);
						cboxValue.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
						cboxValue.AfterDropDown += new EventHandler(ComboAfterDropDown);
					}
					else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						LinkLabel llblValue = (LinkLabel)ctrl;
						llblValue.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}






				// Must run after the loops, because txtCharitableContributions has no designer
				// button and its ButtonsRight[0] exists only once the scratch button has been
				// added.
				InitializeScrtchTxtBxTags();

				// The tax year is inserted twice into the label text at run time, replacing the
				// designer resource text.
				lblInterestDeduction.Text = "If you received a federal credit for interest paid on mortgage credit certificates (from federal Form 8396), enter the amount of mortgage interest you paid for "+ NorsaVo.TalviRel.BraneNo.TaxYear + " that is equal to the amount of your "+ NorsaVo.TalviRel.BraneNo.TaxYear + " federal credit.........................................................................................." ;

				// Runs before the option-set ValueChanged handler is attached, so a CheckedIndex
				// set while loading does not move anything; the explicit layout block below does
				// that instead.
				LoadStoredValues();

				gbxAZSchANRInputs.ContextMenuStrip = contextMenu;

				//Attach the Event for the ContextMenu's
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
				ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
				UltraButton cmdSave = oltContxtMenu.GenerateSaveButton();
				gbxAZSchANRInputs.Controls.Add(cmdSave);
				cmdSave.Name = "cmdAZSchANRSave";
				cmdSave.Location = new Point((gbxAZSchANRInputs.Width - cmdSave.Width - 15), (gbxAZSchANRInputs.Height - cmdSave.Height - 15));

				cmdSave.TabIndex = txtAZTotFedItmde.TabIndex + 1;
				cmdSave.Click += new EventHandler(cmdSave_Click);
				rdoAzSchaPynWkshtInd.ValueChanged += new EventHandler(az_scha_pyn_wksht_ind_ValueChanged);
		
				if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
				{
					pnlSchAwrksht.Visible = true;
					label5.Location = new Point(10, 410);
					lblSeventeen.Location = new Point(11, 436);
					lblAZTotFedItmde.Location = new Point(35, 436);
					txtAZTotFedItmde.Location = new Point(491, 436);
					label11.Location = new Point(476, 436);
				}
				else	
				{
					pnlSchAwrksht.Visible = false;
					label5.Location = new Point(10, 325);
					lblSeventeen.Location = new Point(11, 351);
					lblAZTotFedItmde.Location = new Point(35, 351);
					txtAZTotFedItmde.Location = new Point(491, 351);
					label11.Location = new Point(476, 351);
				}

				ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
				ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

				// Persists data only when the input view was built.
				this.Disposed += new EventHandler(TELBEVIAFormSchANR_Disposed);
			}
			else
			{
				// In the warning view the only live control is the General Information link, which
				// hands navigation to the "GI" target through its tag.
				llblGeneralInfo.TabStop = false;
				llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
			}
		}

		/// <summary>
		/// A non-blank tag becomes "LINKCTRL#" plus the tag upper-cased and trimmed, so "GI" gives
		/// "LINKCTRL#GI". That goes into the shared gstrPRONextUserCtrlName, and then this control
		/// is disposed. A blank tag does nothing.
		/// </summary>
		private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel llblValue = (LinkLabel)sender;

			if (llblValue.Tag.ToString().Trim() != "")
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblValue.Tag.ToString().ToUpper().Trim();;
				this.Dispose();
			}
		}

		/// <summary>
		/// Sets the region name used by error reports, then reads the two residency flags, taking
		/// the first row of each query. Only state_filing_ind "1" with st_partyear_res_ind "0"
		/// shows the inputs. Any other pair, including a missing row that leaves a flag at "",
		/// shows the warning box moved to the input box's location (5,0).
		/// </summary>
		private void InitializeControl()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "AZ 140NR 09-11-2012";
			// -- Validate the residential status in general information
			DataTable dtbValue = new DataTable();

			dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
			if (dtbValue.Rows.Count > 0)
			{
				state_filing_ind = dtbValue.Rows[0]["state_filing_ind"].ToString();
			}

			dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AZ'");
			if (dtbValue.Rows.Count > 0)
			{
				st_partyear_res_ind = dtbValue.Rows[0]["st_partyear_res_ind"].ToString();
			}

			if (state_filing_ind == "1" && st_partyear_res_ind == "0")
			{
				gbxAZSchANRInputs.Visible = true;
				gbxAZ140NRWarning.Visible = false;
				gbxAZ140NRWarning.Location = new Point(gbxAZ140NRWarning.Location.X, gbxAZ140NRWarning.Location.Y);
			}
			else
			{
				gbxAZSchANRInputs.Visible = false;
				gbxAZ140NRWarning.Visible = true;
				gbxAZ140NRWarning.Location = new Point(gbxAZSchANRInputs.Location.X, gbxAZSchANRInputs.Location.Y);
			}
		}

		/// <summary>
		/// Tags use the form "form#label#table#field#parentId"; the override, undo-override and
		/// scratch-pad styling code split them on '#' and read parts 2 to 4. This overwrites the
		/// designer tag of the medical-and-dental override button and sets the tag of the
		/// charitable-contributions scratch button.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			//AZ Schedule A
			txtAZMedDenIncome.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Medical and dental expenses#az_it_schedulea#az_med_den_income#1001";
			txtCharitableContributions.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Amount of charitable contributions for which you are taking a credit under Arizona law#az_it_schedulea#charitable_contributions#1001";

		}


		/// <summary>
		/// Same navigation rule as llblGeneralInfoClickEvent, applied to link labels inside the
		/// input group: "LINKCTRL#" plus the upper-cased tag, then dispose.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel llblValue = (LinkLabel)sender;

			if (llblValue.Tag.ToString().Trim() != "")
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblValue.Tag.ToString().ToUpper().Trim(); ;
				this.Dispose();
			}
		}

		private void az_scha_pyn_wksht_ind_ValueChanged(object sender, EventArgs e)
		{
			if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
			{
				pnlSchAwrksht.Visible = true;
				label5.Location = new Point(10, 410);
				lblSeventeen.Location = new Point(11, 436);
				lblAZTotFedItmde.Location = new Point(35, 436);
				txtAZTotFedItmde.Location = new Point(491, 436);
				label11.Location = new Point(476, 436);
			}
			else
			{
				pnlSchAwrksht.Visible = false;
				label5.Location = new Point(10, 327);
				lblSeventeen.Location = new Point(11, 353);
				lblAZTotFedItmde.Location = new Point(35, 353);
				txtAZTotFedItmde.Location = new Point(491, 353);
				label11.Location = new Point(476, 353);
			}
		}
      
		/// <summary> 
		/// Returns the help file names for this screen
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");

			dt.Rows.Add("1501303");
			dt.Rows.Add("1501304");
			dt.Rows.Add("1501305");
			dt.Rows.Add("1501306");
			dt.Rows.Add("1501307");

			return dt;
		}

		/// <summary>
		/// Uses the active control's Tag when it has a name, otherwise the parent's non-blank Tag.
		/// A non-empty result is sent as "SHOWHELP#" plus the tag, then a control named
		/// lblIntializeEvent seven parent levels up is moved to (296,23). That lookup assumes the
		/// screen is nested exactly that deep.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagName = "";

			if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString((ActiveControl.Parent).Tag) != null))
			{
				if (ActiveControl.Name != "")
					strTagName = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strTagName != "")
				{

					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Saves first and goes on only if blnErrFlag stays false. The tag of the sender's first
		/// button gives the five override arguments; for txtAZMedAllowed that is table
		/// az_it_schedulea, field az_med_allowed and parent "1001". gblnCanBypassWarn is cleared
		/// before the dialog and still false afterwards only when the dialog did not cancel. In
		/// that case the refund meter is recalculated and values reloaded; the flag is cleared
		/// again in either case.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			//-- Validate and Save the Data before proceeding
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
				string strForm = "";
				string strName = "";
				string strTable = "";
				string strField = "";
				string strParentID = "0";

				UltraMaskedEdit txtValue = (UltraMaskedEdit)sender;
				string[] strArrTagValue = txtValue.ButtonsRight[0].Tag.ToString().Split('#');

				strForm = strArrTagValue[0];
				strName = strArrTagValue[1];
				strTable = strArrTagValue[2];
				strField = strArrTagValue[3];
				strParentID = strArrTagValue[4];

				//--  Open the form for Override
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmTELBEVIAOverride frmAZOver = new frmTELBEVIAOverride(strForm, strName, strTable, strField, strParentID);
				frmAZOver.ShowDialog();

				//-- Recalculate only when we do not undo the click by clicking Cancel
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					TELBEVIAFrmFunction.CalculateRefundMeter(this);

					LoadStoredValues();
				}

				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Clears every input and then reloads from storage, so unsaved edits are dropped and saved
		/// values come back.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			TELBEVIAFrmFunction.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// Runs only after the Yes/No confirmation sets gblnWarningConfirmInd. It removes every
		/// az_it_schedulea row and sets az_ch_dec to '0' on every az_140 row, then recalculates
		/// before clearing and reloading the screen.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			//-- Show the warning screen
			NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Arizona Schedule A NR information?",JALVOTIXWarningButtons.YesNo);
			frmWarning.ShowDialog();

			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038815";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_it_schedulea");

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038816";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_140 set az_ch_dec='0'");

				TELBEVIAFrmFunction.CalculateRefundMeter(this);
				TELBEVIAFrmFunction.ClearInputScreen(this);
				LoadStoredValues();
			}
		}

		/// <summary>
		/// The refund meter is recalculated only when validation left blnErrFlag false.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
		}

		/// <summary>
		/// Writes the in-memory dataset to disk so saved values outlive this control.
		/// </summary>
		private void TELBEVIAFormSchANR_Disposed(object sender, EventArgs e)
		{
			//-- Store the data in serialized dataset object in the hard disk
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Overrides of FenlaDex
		/// <summary>
		/// The purpose of this Method is to Verify the Customer Data Input and Save it
		/// </summary>
		public override void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (blnErrFlag == false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
				{
					string strQuery = "";
					DataTable dtbValue = new DataTable();

					strQuery = "update az_140 set ";
					strQuery = (chkAZChDec.Checked == false) ? strQuery + "az_ch_dec='0'" : strQuery + "az_ch_dec='1'";
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038817";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

					//az_it_schedulea table update statement
					strQuery = "update az_it_schedulea set ";
					strQuery += "az_med_den_income='" + txtAZMedDenIncome.Text + "'";
					strQuery += ",az_med_allowed='" + txtAZMedAllowed.Text + "'";
					strQuery += ",interest_deduction='" + txtInterestDeduction.Text + "'";
					strQuery += ",charitable_contributions='" + txtCharitableContributions.Text + "'";
					strQuery += ",az_tot_fed_itmde='" + txtAZTotFedItmde.Text + "'";
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038818";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

					// When no worksheet row can be found or returned by the insert,
					// az_scha_tax_wkshtID keeps its previous value, starting at 0.
					if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
					{
						strQuery = "select az_scha_tax_wkshtID from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
						dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
						if (dtbValue.Rows.Count > 0)
						{
							az_scha_tax_wkshtID = NorsaVo.TalviRel.BraneNo.FormatInt(dtbValue.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
						}
						else
						{
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
							dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");
							if (dtbValue.Rows.Count > 0)
							{
								az_scha_tax_wkshtID = NorsaVo.TalviRel.BraneNo.FormatInt(dtbValue.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
							}
						}

						strQuery = "update az_scha_tax_wksht set ";
						strQuery += "az_scha_tax_wksht_ln1='" + txtAzSchaTaxWkshtLn1.Text + "'";
						strQuery += ",az_scha_tax_wksht_ln2='" + txtAzSchaTaxWkshtLn2.Text + "'";
						strQuery += ",az_scha_tax_wksht_ln6='" + txtAzSchaTaxWkshtLn6.Text + "'";
						strQuery += " where az_scha_tax_wkshtID=" + az_scha_tax_wkshtID;
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038345";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
					}
					else
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");
					}

					txtAzSchaTaxWkshtLn1.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Total state income taxes on the federal Schedule A before applying the federal limitations#az_scha_tax_wksht#az_scha_tax_wksht_ln1#" + az_scha_tax_wkshtID;
					txtAzSchaTaxWkshtLn2.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Enter amount included in the line 1a for which you claimed an arizona credit#az_scha_tax_wksht#az_scha_tax_wksht_ln2#" + az_scha_tax_wkshtID;
					txtAzSchaTaxWkshtLn6.ButtonsRight[0].Tag = "AZ Schedule A(NR)#Enter total state income taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#" + az_scha_tax_wkshtID;
				}
				catch (Exception exp)
				{
					NorsaVo.TalviRel.draveLia sendErrorReportFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
					sendErrorReportFrm.ShowDialog();
					this.Dispose();
				}
			}

		}
		#endregion Overrides of FenlaDex


		#region Private Methods
		/// <summary>
		/// The purpose of this method is to apply all the input restrictions and
		/// verify
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
		}
		#endregion Private Methods


		#region Overrides of FenlaDex
		/// <summary>
		/// The purpose of this public method is to obtain the stored values, if any and show it in the screen
		/// </summary>
		public override void LoadStoredValues()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
			try
			{
				string strQuery = "select az_ch_dec from az_140";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038819";
				DataTable dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

				if (dtbValue.Rows.Count > 0)
				{
					chkAZChDec.Checked = (dtbValue.Rows[0]["az_ch_dec"].ToString()=="1") ? true : false;
				}

				//az_it_schedulea table load statement
				strQuery = "select az_med_den_income,az_med_allowed,interest_deduction,az_wager_fed_itdeduction,property_taxes,charitable_contributions,haiti_earthquake_cont,az_tot_fed_itmde from az_it_schedulea";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038820";
				dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

				if (dtbValue.Rows.Count > 0)
				{
					txtAZMedDenIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_med_den_income"].ToString());
					txtAZMedAllowed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_med_allowed"].ToString());
					txtInterestDeduction.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["interest_deduction"].ToString());
					txtCharitableContributions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["charitable_contributions"].ToString());
					txtAZTotFedItmde.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_tot_fed_itmde"].ToString());
				}

				strQuery = "select az_scha_tax_wkshtID,az_scha_tax_wksht_ln1,az_scha_tax_wksht_ln2,az_scha_tax_wksht_ln6,az_scha_pyn_wksht_ind from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038820";
				dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

				if (dtbValue.Rows.Count > 0)
				{
					txtAzSchaTaxWkshtLn1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_scha_tax_wksht_ln1"].ToString());
					txtAzSchaTaxWkshtLn2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_scha_tax_wksht_ln2"].ToString());
					txtAzSchaTaxWkshtLn6.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbValue.Rows[0]["az_scha_tax_wksht_ln6"].ToString());
					az_scha_tax_wkshtID = NorsaVo.TalviRel.BraneNo.FormatInt(dtbValue.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
					az_scha_pyn_wksht_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtbValue.Rows[0]["az_scha_pyn_wksht_ind"].ToString().Trim());
					if (az_scha_pyn_wksht_ind == 0)
						rdoAzSchaPynWkshtInd.CheckedIndex = 0;
					else
						rdoAzSchaPynWkshtInd.CheckedIndex = 1;
				}
			}
			catch (Exception exp)
			{
				NorsaVo.TalviRel.draveLia sendErrorReportFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
				sendErrorReportFrm.ShowDialog();
				this.Dispose();
			}

			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_allowed", "1001", txtAZMedAllowed);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("az", "az_it_schedulea", "interest_deduction", "1001", txtInterestDeduction);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_tot_fed_itmde", "1001", txtAZTotFedItmde);

			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("az", "az_scha_tax_wksht", "az_scha_tax_wksht_ln6", az_scha_tax_wkshtID.ToString(), txtAzSchaTaxWkshtLn6);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("az", "az_it_schedulea", "az_med_den_income", "1001", txtAZMedDenIncome);

			//-- To Color the
			//    A. Normal Controls
			foreach (System.Windows.Forms.Control ctrl in gbxAZSchANRInputs.Controls)
			{
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					//DO NOTHING
				}
				else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit txtCtrl = (UltraMaskedEdit)ctrl;

					if (txtCtrl.ButtonsRight.Count > 0)
					{
						if ((txtCtrl.ButtonsRight[0].Key == "SCRATCH") && Convert.ToString(txtCtrl.ButtonsRight[0].Tag) != "")
						{
							string strTagValue = txtCtrl.ButtonsRight[0].Tag.ToString();
							string[] strArrTagValue = strTagValue.Split('#');

							if (strArrTagValue.Length > 4)
								NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", strArrTagValue[2], strArrTagValue[3], strArrTagValue[4], txtCtrl);
						}
					}
				}
			}
			//    A. AZ Schedule A Tax Wksht Normal Controls
			foreach (System.Windows.Forms.Control ctrl in pnlSchAwrksht.Controls)
			{
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
					ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{
					//DO NOTHING
				}
				else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit txtCtrl = (UltraMaskedEdit)ctrl;

					if (txtCtrl.ButtonsRight.Count > 0)
					{
						if ((txtCtrl.ButtonsRight[0].Key == "SCRATCH") && Convert.ToString(txtCtrl.ButtonsRight[0].Tag) != "")
						{
							string strTagValue = txtCtrl.ButtonsRight[0].Tag.ToString();
							string[] strArrTagValue = strTagValue.Split('#');

							if (strArrTagValue.Length > 4)
								NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", strArrTagValue[2], strArrTagValue[3], strArrTagValue[4], txtCtrl);
						}
					}
				}
			}
		}
		#endregion Overrides of FenlaDex


		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right-side button.
		/// It presses that button through its accessibility object, so the button's normal click
		/// handlers run.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtActiveCtrl = (UltraMaskedEdit)this.ActiveControl;

				if (txtActiveCtrl.ButtonsRight.Count == 1)
				{
					//-- Click the override button
					txtActiveCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Rebuilds table, field and parent id from the focused field's button tag, looks up the
		/// first matching az_override row and queues its ID. After a confirmed Yes it deletes the
		/// queued rows, recalculates and reloads. A tag without '#' or with no matching row ends
		/// without a prompt.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtActiveCtrl = (UltraMaskedEdit)this.ActiveControl;

				if (txtActiveCtrl.ButtonsRight.Count == 1)
				{
					string strForm = "";
					string strName = "";
					string strTable = "";
					string strField = "";
					string strParentID = "0";

					if (txtActiveCtrl.ButtonsRight[0].Tag != null)
					{
						string strTagValue = txtActiveCtrl.ButtonsRight[0].Tag.ToString();

						DataTable dtbRecIDForDel = new DataTable("RecForDel");
						dtbRecIDForDel.Columns.Add("StOverrideID");

						if (strTagValue.IndexOf('#') != -1)
						{
							string[] strArrTagValue = strTagValue.Split('#');

							strForm = strArrTagValue[0];
							strName = strArrTagValue[1];
							strTable = strArrTagValue[2];
							strField = strArrTagValue[3];
							strParentID = strArrTagValue[4];
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038821";
							DataTable dtbValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");

							if (dtbValue.Rows.Count > 0)
							{
								dtbRecIDForDel.Rows.Add(dtbValue.Rows[0]["az_overrideID"].ToString());
							}
						}

						//-- Check for the Override button and handle the undo of override process
						if (dtbRecIDForDel.Rows.Count > 0)
						{
							//-- Show the warning screen
							NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",  JALVOTIXWarningButtons.YesNo);
							frmWarning.ShowDialog();

							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtbRecIDForDel.Rows.Count; i++)
								{
									NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038823";
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtbRecIDForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}

								//-- Recalculate the Refund Meter control
								TELBEVIAFrmFunction.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Context-menu save runs the same path as the save button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Context-menu scratch pad runs the same handler as double-clicking a scratch-pad field.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}


		#region Apply Themes
		/// <summary>
		/// Does nothing under the "DEFAULT" theme, leaving the designer colors. Otherwise it swaps
		/// the override button images and repaints labels, borders, tooltips and the control
		/// background from PribeNia. It runs before the constructor adds scratch buttons, so
		/// ButtonsRight[0] is indexed only on the five fields whose buttons the designer creates.
		/// </summary>
		public void ApplyTheme()
		{
			//Apply the Back ground color to all the input usercontorls in this screen
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
				txtAzSchaTaxWkshtLn6.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZMedDenIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZTotFedItmde.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtInterestDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZMedAllowed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				//===========================================
				//Themeing for InfoLabel Controls
				//===========================================
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				//=================================
				//Themeing for  all Input Controls
				//=================================
				txtAzSchaTaxWkshtLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchaTaxWkshtLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				txtAzSchaTaxWkshtLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_223_216_224;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;

				txtAZMedDenIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZMedDenIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZTotFedItmde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZTotFedItmde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInterestDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInterestDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZMedAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZMedAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				lblSeventeen.BackColor = PribeNia.FromArgb_245_244_247;
				lblSeventeen.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAZTotFedItmde.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				txtCharitableContributions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCharitableContributions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblFourteen.BackColor = PribeNia.FromArgb_245_244_247;
				lblFourteen.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCharitableContributions.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				lblSeven.BackColor = PribeNia.FromArgb_245_244_247;
				lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
				lblInterestDeduction.BackColor = PribeNia.FromArgb_245_244_247;
				lblSideHead5.BackColor = PribeNia.FromArgb_223_216_224;
				lblSideHead5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSideHead2.BackColor = PribeNia.FromArgb_223_216_224;
				lblSideHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				lblThree.BackColor = PribeNia.FromArgb_245_244_247;
				lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOne.BackColor = PribeNia.FromArgb_245_244_247;
				lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAZMedAllowed.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZMedDenIncome.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZChDec.BackColor = PribeNia.FromArgb_245_244_247;
				lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				//================================
				//Themeing for InfoLabel Contorls
				//================================
				//-- Tool Tip Controls as Output Controls
				ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
				//-- AZForm Level Control
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion


		/// <summary>
		/// Disposes the designer container (error provider and tooltip manager) before the base
		/// class releases the rest; this also raises Disposed, which triggers the file write when
		/// the input view was built.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIASchANR));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total federal itemized deductions allowed to be taken on federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the amount of mortgage interest you paid for 2014 that is equal to the amount of your 2014 federal credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical expenses allowed to be taken as a federal itemized deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force Itemized Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			this.gbxAZ140NRWarning = new System.Windows.Forms.GroupBox();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
			this.lblAZ140NRWarning = new System.Windows.Forms.Label();
			this.gbxAZSchANRInputs = new System.Windows.Forms.GroupBox();
			this.pnlSchAwrksht = new System.Windows.Forms.Panel();
			this.txtAzSchaTaxWkshtLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtAzSchaTaxWkshtLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblAZDepSSN = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtAzSchaTaxWkshtLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.rdoAzSchaPynWkshtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtAZMedDenIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtAZTotFedItmde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtInterestDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtAZMedAllowed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label11 = new System.Windows.Forms.Label();
			this.lblSeventeen = new System.Windows.Forms.Label();
			this.lblAZTotFedItmde = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtCharitableContributions = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblFourteen = new System.Windows.Forms.Label();
			this.lblCharitableContributions = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblSeven = new System.Windows.Forms.Label();
			this.lblInterestDeduction = new System.Windows.Forms.Label();
			this.lblSideHead5 = new System.Windows.Forms.Label();
			this.lblSideHead2 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.lblThree = new System.Windows.Forms.Label();
			this.lblOne = new System.Windows.Forms.Label();
			this.lblAZMedAllowed = new System.Windows.Forms.Label();
			this.lblAZMedDenIncome = new System.Windows.Forms.Label();
			this.chkAZChDec = new System.Windows.Forms.CheckBox();
			this.lblAZChDec = new System.Windows.Forms.Label();
			this.lblSideHead1 = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxAZ140NRWarning.SuspendLayout();
			this.gbxAZSchANRInputs.SuspendLayout();
			this.pnlSchAwrksht.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAZ140NRWarning
			// 
			this.gbxAZ140NRWarning.Controls.Add(this.lblFormOverrideMsg);
			this.gbxAZ140NRWarning.Controls.Add(this.llblGeneralInfo);
			this.gbxAZ140NRWarning.Controls.Add(this.lblAZ140NRWarning);
			this.gbxAZ140NRWarning.Location = new System.Drawing.Point(3, 551);
			this.gbxAZ140NRWarning.Name = "gbxAZ140NRWarning";
			this.gbxAZ140NRWarning.Size = new System.Drawing.Size(613, 126);
			this.gbxAZ140NRWarning.TabIndex = 1806;
			this.gbxAZ140NRWarning.TabStop = false;
			this.gbxAZ140NRWarning.Visible = false;
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
			this.lblFormOverrideMsg.TabIndex = 1178;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblGeneralInfo
			// 
			this.llblGeneralInfo.AutoSize = true;
			this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblGeneralInfo.Location = new System.Drawing.Point(77, 85);
			this.llblGeneralInfo.Name = "llblGeneralInfo";
			this.llblGeneralInfo.Size = new System.Drawing.Size(175, 16);
			this.llblGeneralInfo.TabIndex = 69;
			this.llblGeneralInfo.TabStop = true;
			this.llblGeneralInfo.Tag = "GI";
			this.llblGeneralInfo.Text = "General Information Section.";
			// 
			// lblAZ140NRWarning
			// 
			this.lblAZ140NRWarning.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAZ140NRWarning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZ140NRWarning.ForeColor = System.Drawing.Color.Red;
			this.lblAZ140NRWarning.Location = new System.Drawing.Point(34, 42);
			this.lblAZ140NRWarning.Name = "lblAZ140NRWarning";
			this.lblAZ140NRWarning.Size = new System.Drawing.Size(541, 71);
			this.lblAZ140NRWarning.TabIndex = 68;
			this.lblAZ140NRWarning.Text = "Your residential status is Not \"Non Resident\" therefore you do not qualify for AZ form Schedule A NR.  If you are a Non Resident, you may change your residential status in the";
			this.lblAZ140NRWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxAZSchANRInputs
			// 
			this.gbxAZSchANRInputs.Controls.Add(this.pnlSchAwrksht);
			this.gbxAZSchANRInputs.Controls.Add(this.rdoAzSchaPynWkshtInd);
			this.gbxAZSchANRInputs.Controls.Add(this.label4);
			this.gbxAZSchANRInputs.Controls.Add(this.label3);
			this.gbxAZSchANRInputs.Controls.Add(this.label2);
			this.gbxAZSchANRInputs.Controls.Add(this.txtAZMedDenIncome);
			this.gbxAZSchANRInputs.Controls.Add(this.txtAZTotFedItmde);
			this.gbxAZSchANRInputs.Controls.Add(this.txtInterestDeduction);
			this.gbxAZSchANRInputs.Controls.Add(this.txtAZMedAllowed);
			this.gbxAZSchANRInputs.Controls.Add(this.label11);
			this.gbxAZSchANRInputs.Controls.Add(this.lblSeventeen);
			this.gbxAZSchANRInputs.Controls.Add(this.lblAZTotFedItmde);
			this.gbxAZSchANRInputs.Controls.Add(this.label5);
			this.gbxAZSchANRInputs.Controls.Add(this.label6);
			this.gbxAZSchANRInputs.Controls.Add(this.txtCharitableContributions);
			this.gbxAZSchANRInputs.Controls.Add(this.lblFourteen);
			this.gbxAZSchANRInputs.Controls.Add(this.lblCharitableContributions);
			this.gbxAZSchANRInputs.Controls.Add(this.label9);
			this.gbxAZSchANRInputs.Controls.Add(this.lblSeven);
			this.gbxAZSchANRInputs.Controls.Add(this.lblInterestDeduction);
			this.gbxAZSchANRInputs.Controls.Add(this.lblSideHead5);
			this.gbxAZSchANRInputs.Controls.Add(this.lblSideHead2);
			this.gbxAZSchANRInputs.Controls.Add(this.label22);
			this.gbxAZSchANRInputs.Controls.Add(this.label17);
			this.gbxAZSchANRInputs.Controls.Add(this.lblThree);
			this.gbxAZSchANRInputs.Controls.Add(this.lblOne);
			this.gbxAZSchANRInputs.Controls.Add(this.lblAZMedAllowed);
			this.gbxAZSchANRInputs.Controls.Add(this.lblAZMedDenIncome);
			this.gbxAZSchANRInputs.Controls.Add(this.chkAZChDec);
			this.gbxAZSchANRInputs.Controls.Add(this.lblAZChDec);
			this.gbxAZSchANRInputs.Controls.Add(this.lblSideHead1);
			this.gbxAZSchANRInputs.Controls.Add(this.lblMainHead1);
			this.gbxAZSchANRInputs.Location = new System.Drawing.Point(5, 0);
			this.gbxAZSchANRInputs.Name = "gbxAZSchANRInputs";
			this.gbxAZSchANRInputs.Size = new System.Drawing.Size(613, 545);
			this.gbxAZSchANRInputs.TabIndex = 9;
			this.gbxAZSchANRInputs.TabStop = false;
			// 
			// pnlSchAwrksht
			// 
			this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn2);
			this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn1);
			this.pnlSchAwrksht.Controls.Add(this.label8);
			this.pnlSchAwrksht.Controls.Add(this.label1);
			this.pnlSchAwrksht.Controls.Add(this.lblAZDepSSN);
			this.pnlSchAwrksht.Controls.Add(this.label7);
			this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn6);
			this.pnlSchAwrksht.Controls.Add(this.label10);
			this.pnlSchAwrksht.Controls.Add(this.label12);
			this.pnlSchAwrksht.Controls.Add(this.label15);
			this.pnlSchAwrksht.Controls.Add(this.label14);
			this.pnlSchAwrksht.Controls.Add(this.label13);
			this.pnlSchAwrksht.Location = new System.Drawing.Point(5, 327);
			this.pnlSchAwrksht.Name = "pnlSchAwrksht";
			this.pnlSchAwrksht.Size = new System.Drawing.Size(603, 75);
			this.pnlSchAwrksht.TabIndex = 34847;
			this.pnlSchAwrksht.Visible = false;
			// 
			// txtAzSchaTaxWkshtLn2
			// 
			this.txtAzSchaTaxWkshtLn2.AccessibleDescription = "SCRATCHPAD";
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn2.Appearance = appearance1;
			this.txtAzSchaTaxWkshtLn2.AutoSize = false;
			this.txtAzSchaTaxWkshtLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAzSchaTaxWkshtLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAzSchaTaxWkshtLn2.InputMask = "{double:11.2}";
			this.txtAzSchaTaxWkshtLn2.Location = new System.Drawing.Point(487, 29);
			this.txtAzSchaTaxWkshtLn2.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance = appearance2;
			this.txtAzSchaTaxWkshtLn2.Name = "txtAzSchaTaxWkshtLn2";
			this.txtAzSchaTaxWkshtLn2.NonAutoSizeHeight = 0;
			this.txtAzSchaTaxWkshtLn2.Nullable = false;
			this.txtAzSchaTaxWkshtLn2.NullText = " 0.00";
			this.txtAzSchaTaxWkshtLn2.Padding = 0;
			this.txtAzSchaTaxWkshtLn2.PromptChar = ' ';
			this.txtAzSchaTaxWkshtLn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzSchaTaxWkshtLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAzSchaTaxWkshtLn2.Size = new System.Drawing.Size(106, 15);
			this.txtAzSchaTaxWkshtLn2.TabIndex = 7;
			this.txtAzSchaTaxWkshtLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzSchaTaxWkshtLn2.Tag = "22162011546";
			ultraToolTipInfo1.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
			this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn2, ultraToolTipInfo1);
			this.txtAzSchaTaxWkshtLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAzSchaTaxWkshtLn1
			// 
			this.txtAzSchaTaxWkshtLn1.AccessibleDescription = "SCRATCHPAD";
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn1.Appearance = appearance3;
			this.txtAzSchaTaxWkshtLn1.AutoSize = false;
			this.txtAzSchaTaxWkshtLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAzSchaTaxWkshtLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAzSchaTaxWkshtLn1.InputMask = "{double:11.2}";
			this.txtAzSchaTaxWkshtLn1.Location = new System.Drawing.Point(487, 7);
			this.txtAzSchaTaxWkshtLn1.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance = appearance4;
			this.txtAzSchaTaxWkshtLn1.Name = "txtAzSchaTaxWkshtLn1";
			this.txtAzSchaTaxWkshtLn1.NonAutoSizeHeight = 0;
			this.txtAzSchaTaxWkshtLn1.Nullable = false;
			this.txtAzSchaTaxWkshtLn1.NullText = " 0.00";
			this.txtAzSchaTaxWkshtLn1.Padding = 0;
			this.txtAzSchaTaxWkshtLn1.PromptChar = ' ';
			this.txtAzSchaTaxWkshtLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzSchaTaxWkshtLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAzSchaTaxWkshtLn1.Size = new System.Drawing.Size(106, 15);
			this.txtAzSchaTaxWkshtLn1.TabIndex = 6;
			this.txtAzSchaTaxWkshtLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzSchaTaxWkshtLn1.Tag = "22162011546";
			ultraToolTipInfo2.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
			this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn1, ultraToolTipInfo2);
			this.txtAzSchaTaxWkshtLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(26, 29);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(430, 15);
			this.label8.TabIndex = 34842;
			this.label8.Text = "Enter amount included in the line 1a for which you claimed an arizona credit ....................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(472, 29);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1348;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZDepSSN
			// 
			this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZDepSSN.Location = new System.Drawing.Point(26, 7);
			this.lblAZDepSSN.Name = "lblAZDepSSN";
			this.lblAZDepSSN.Size = new System.Drawing.Size(430, 15);
			this.lblAZDepSSN.TabIndex = 34842;
			this.lblAZDepSSN.Text = "Total state income taxes on the federal Schedule A before applying the federal limitations .";
			this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(472, 7);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1348;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAzSchaTaxWkshtLn6
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn6.Appearance = appearance5;
			this.txtAzSchaTaxWkshtLn6.AutoSize = false;
			this.txtAzSchaTaxWkshtLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance6.Image = TELBEVIAResource.ow;
			editorButton1.Appearance = appearance6;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton1.Tag = "AZ Schedule ANR#Enter total state income taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#1001";
			this.txtAzSchaTaxWkshtLn6.ButtonsRight.Add(editorButton1);
			this.txtAzSchaTaxWkshtLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzSchaTaxWkshtLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAzSchaTaxWkshtLn6.InputMask = "{double:11.2}";
			this.txtAzSchaTaxWkshtLn6.Location = new System.Drawing.Point(487, 51);
			this.txtAzSchaTaxWkshtLn6.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance = appearance7;
			this.txtAzSchaTaxWkshtLn6.Name = "txtAzSchaTaxWkshtLn6";
			this.txtAzSchaTaxWkshtLn6.NonAutoSizeHeight = 0;
			this.txtAzSchaTaxWkshtLn6.Nullable = false;
			this.txtAzSchaTaxWkshtLn6.NullText = " 0.00";
			this.txtAzSchaTaxWkshtLn6.Padding = 0;
			this.txtAzSchaTaxWkshtLn6.PromptChar = ' ';
			this.txtAzSchaTaxWkshtLn6.ReadOnly = true;
			this.txtAzSchaTaxWkshtLn6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzSchaTaxWkshtLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAzSchaTaxWkshtLn6.Size = new System.Drawing.Size(106, 15);
			this.txtAzSchaTaxWkshtLn6.TabIndex = 8;
			this.txtAzSchaTaxWkshtLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzSchaTaxWkshtLn6.Tag = "22162011548";
			this.txtAzSchaTaxWkshtLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(26, 50);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(430, 15);
			this.label10.TabIndex = 1352;
			this.label10.Text = "Enter total state income taxes claimed on federal Schedule A (after limitation)  ...................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(472, 51);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 1354;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(3, 50);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(24, 15);
			this.label15.TabIndex = 1353;
			this.label15.Text = "6A";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(3, 29);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(24, 15);
			this.label14.TabIndex = 1353;
			this.label14.Text = "2A";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label13.Location = new System.Drawing.Point(3, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 15);
			this.label13.TabIndex = 1353;
			this.label13.Text = "1A";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoAzSchaPynWkshtInd
			// 
			this.rdoAzSchaPynWkshtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoAzSchaPynWkshtInd.CheckedIndex = 1;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "No";
			this.rdoAzSchaPynWkshtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoAzSchaPynWkshtInd.ItemSpacingHorizontal = 10;
			this.rdoAzSchaPynWkshtInd.ItemSpacingVertical = 2;
			this.rdoAzSchaPynWkshtInd.Location = new System.Drawing.Point(491, 304);
			this.rdoAzSchaPynWkshtInd.Name = "rdoAzSchaPynWkshtInd";
			this.rdoAzSchaPynWkshtInd.Size = new System.Drawing.Size(93, 15);
			this.rdoAzSchaPynWkshtInd.TabIndex = 5;
			this.rdoAzSchaPynWkshtInd.Tag = "48162011540";
			this.rdoAzSchaPynWkshtInd.Text = "No";
			this.rdoAzSchaPynWkshtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(11, 278);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(20, 15);
			this.label4.TabIndex = 9150;
			this.label4.Text = "7";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(35, 275);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(438, 44);
			this.label3.TabIndex = 9149;
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(10, 253);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(593, 16);
			this.label2.TabIndex = 9148;
			this.label2.Text = "Adjustment to State Income Taxes";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZMedDenIncome
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtAZMedDenIncome.Appearance = appearance8;
			this.txtAZMedDenIncome.AutoSize = false;
			this.txtAZMedDenIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance9.Image = TELBEVIAResource.ow;
			editorButton2.Appearance = appearance9;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton2.Tag = "AZ Schedule A#Medical and dental expenses#az_it_schedulea#az_med_den_income#1001";
			this.txtAZMedDenIncome.ButtonsRight.Add(editorButton2);
			this.txtAZMedDenIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedDenIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedDenIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedDenIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZMedDenIncome.InputMask = "{double:11.2}";
			this.txtAZMedDenIncome.Location = new System.Drawing.Point(491, 84);
			this.txtAZMedDenIncome.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtAZMedDenIncome.MaskLiteralsAppearance = appearance10;
			this.txtAZMedDenIncome.Name = "txtAZMedDenIncome";
			this.txtAZMedDenIncome.NonAutoSizeHeight = 0;
			this.txtAZMedDenIncome.Nullable = false;
			this.txtAZMedDenIncome.NullText = " 0.00";
			this.txtAZMedDenIncome.Padding = 0;
			this.txtAZMedDenIncome.PromptChar = ' ';
			this.txtAZMedDenIncome.ReadOnly = true;
			this.txtAZMedDenIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZMedDenIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZMedDenIncome.Size = new System.Drawing.Size(106, 15);
			this.txtAZMedDenIncome.TabIndex = 1;
			this.txtAZMedDenIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZMedDenIncome.Tag = "21162011542";
			ultraToolTipInfo3.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZMedDenIncome, ultraToolTipInfo3);
			this.txtAZMedDenIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAZTotFedItmde
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtAZTotFedItmde.Appearance = appearance11;
			this.txtAZTotFedItmde.AutoSize = false;
			this.txtAZTotFedItmde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance12.Image = TELBEVIAResource.ow;
			editorButton4.Appearance = appearance12;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton4.Tag = "AZ Schedule A#Total federal itemized deductions allowed to be taken on federal return#az_it_schedulea#az_tot_fed_itmde#1001";
			this.txtAZTotFedItmde.ButtonsRight.Add(editorButton4);
			this.txtAZTotFedItmde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZTotFedItmde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZTotFedItmde.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZTotFedItmde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZTotFedItmde.InputMask = "{double:11.2}";
			this.txtAZTotFedItmde.Location = new System.Drawing.Point(491, 436);
			this.txtAZTotFedItmde.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtAZTotFedItmde.MaskLiteralsAppearance = appearance13;
			this.txtAZTotFedItmde.Name = "txtAZTotFedItmde";
			this.txtAZTotFedItmde.NonAutoSizeHeight = 0;
			this.txtAZTotFedItmde.Nullable = false;
			this.txtAZTotFedItmde.NullText = " 0.00";
			this.txtAZTotFedItmde.Padding = 0;
			this.txtAZTotFedItmde.PromptChar = ' ';
			this.txtAZTotFedItmde.ReadOnly = true;
			this.txtAZTotFedItmde.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZTotFedItmde.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZTotFedItmde.Size = new System.Drawing.Size(106, 15);
			this.txtAZTotFedItmde.TabIndex = 8;
			this.txtAZTotFedItmde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZTotFedItmde.Tag = "22162011548";
			ultraToolTipInfo4.ToolTipText = "Total federal itemized deductions allowed to be taken on federal return";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZTotFedItmde, ultraToolTipInfo4);
			this.txtAZTotFedItmde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtInterestDeduction
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtInterestDeduction.Appearance = appearance14;
			this.txtInterestDeduction.AutoSize = false;
			this.txtInterestDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance15.Image = TELBEVIAResource.ow;
			editorButton3.Appearance = appearance15;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton3.Tag = resources.GetString("editorButton3.Tag");
			this.txtInterestDeduction.ButtonsRight.Add(editorButton3);
			this.txtInterestDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterestDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterestDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInterestDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtInterestDeduction.InputMask = "{double:11.2}";
			this.txtInterestDeduction.Location = new System.Drawing.Point(491, 181);
			this.txtInterestDeduction.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtInterestDeduction.MaskLiteralsAppearance = appearance16;
			this.txtInterestDeduction.Name = "txtInterestDeduction";
			this.txtInterestDeduction.NonAutoSizeHeight = 0;
			this.txtInterestDeduction.Nullable = false;
			this.txtInterestDeduction.NullText = " 0.00";
			this.txtInterestDeduction.Padding = 0;
			this.txtInterestDeduction.PromptChar = ' ';
			this.txtInterestDeduction.ReadOnly = true;
			this.txtInterestDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtInterestDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtInterestDeduction.Size = new System.Drawing.Size(106, 15);
			this.txtInterestDeduction.TabIndex = 3;
			this.txtInterestDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtInterestDeduction.Tag = "22162011543";
			ultraToolTipInfo5.ToolTipText = " Enter the amount of mortgage interest you paid for 2014 that is equal to the amount of your 2014 federal credit";
			this.ttmSTAZ.SetUltraToolTip(this.txtInterestDeduction, ultraToolTipInfo5);
			this.txtInterestDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAZMedAllowed
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtAZMedAllowed.Appearance = appearance17;
			this.txtAZMedAllowed.AutoSize = false;
			this.txtAZMedAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance18.Image = TELBEVIAResource.ow;
			editorButton5.Appearance = appearance18;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton5.Tag = "AZ Schedule A#Medical expenses allowed to be taken as a federal itemized deduction#az_it_schedulea#az_med_allowed#1001";
			this.txtAZMedAllowed.ButtonsRight.Add(editorButton5);
			this.txtAZMedAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZMedAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZMedAllowed.InputMask = "{double:11.2}";
			this.txtAZMedAllowed.Location = new System.Drawing.Point(491, 106);
			this.txtAZMedAllowed.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtAZMedAllowed.MaskLiteralsAppearance = appearance19;
			this.txtAZMedAllowed.Name = "txtAZMedAllowed";
			this.txtAZMedAllowed.NonAutoSizeHeight = 0;
			this.txtAZMedAllowed.Nullable = false;
			this.txtAZMedAllowed.NullText = " 0.00";
			this.txtAZMedAllowed.Padding = 0;
			this.txtAZMedAllowed.PromptChar = ' ';
			this.txtAZMedAllowed.ReadOnly = true;
			this.txtAZMedAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZMedAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZMedAllowed.Size = new System.Drawing.Size(106, 15);
			this.txtAZMedAllowed.TabIndex = 2;
			this.txtAZMedAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZMedAllowed.Tag = "22162011542";
			ultraToolTipInfo6.ToolTipText = "Medical expenses allowed to be taken as a federal itemized deduction";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZMedAllowed, ultraToolTipInfo6);
			this.txtAZMedAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(476, 436);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 1354;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSeventeen
			// 
			this.lblSeventeen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSeventeen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSeventeen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSeventeen.Location = new System.Drawing.Point(11, 436);
			this.lblSeventeen.Name = "lblSeventeen";
			this.lblSeventeen.Size = new System.Drawing.Size(20, 15);
			this.lblSeventeen.TabIndex = 1353;
			this.lblSeventeen.Text = "9";
			this.lblSeventeen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZTotFedItmde
			// 
			this.lblAZTotFedItmde.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZTotFedItmde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZTotFedItmde.Location = new System.Drawing.Point(35, 436);
			this.lblAZTotFedItmde.Name = "lblAZTotFedItmde";
			this.lblAZTotFedItmde.Size = new System.Drawing.Size(438, 15);
			this.lblAZTotFedItmde.TabIndex = 1352;
			this.lblAZTotFedItmde.Text = "Total federal itemized deductions allowed to be taken on federal return................................";
			this.lblAZTotFedItmde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(10, 410);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(593, 16);
			this.label5.TabIndex = 1351;
			this.label5.Text = "Adjusted Itemized Deductions";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(476, 229);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 1348;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCharitableContributions
			// 
			this.txtCharitableContributions.AccessibleDescription = "SCRATCHPAD";
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Right";
			appearance20.TextVAlignAsString = "Bottom";
			this.txtCharitableContributions.Appearance = appearance20;
			this.txtCharitableContributions.AutoSize = false;
			this.txtCharitableContributions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCharitableContributions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCharitableContributions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCharitableContributions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCharitableContributions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCharitableContributions.InputMask = "{double:11.2}";
			this.txtCharitableContributions.Location = new System.Drawing.Point(491, 229);
			this.txtCharitableContributions.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtCharitableContributions.MaskLiteralsAppearance = appearance21;
			this.txtCharitableContributions.Name = "txtCharitableContributions";
			this.txtCharitableContributions.NonAutoSizeHeight = 0;
			this.txtCharitableContributions.Nullable = false;
			this.txtCharitableContributions.NullText = " 0.00";
			this.txtCharitableContributions.Padding = 0;
			this.txtCharitableContributions.PromptChar = ' ';
			this.txtCharitableContributions.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCharitableContributions.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCharitableContributions.Size = new System.Drawing.Size(106, 15);
			this.txtCharitableContributions.TabIndex = 4;
			this.txtCharitableContributions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCharitableContributions.Tag = "22162011546";
			ultraToolTipInfo7.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
			this.ttmSTAZ.SetUltraToolTip(this.txtCharitableContributions, ultraToolTipInfo7);
			this.txtCharitableContributions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFourteen
			// 
			this.lblFourteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblFourteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFourteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFourteen.Location = new System.Drawing.Point(11, 229);
			this.lblFourteen.Name = "lblFourteen";
			this.lblFourteen.Size = new System.Drawing.Size(20, 15);
			this.lblFourteen.TabIndex = 1345;
			this.lblFourteen.Text = "6";
			this.lblFourteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCharitableContributions
			// 
			this.lblCharitableContributions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblCharitableContributions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCharitableContributions.Location = new System.Drawing.Point(35, 229);
			this.lblCharitableContributions.Name = "lblCharitableContributions";
			this.lblCharitableContributions.Size = new System.Drawing.Size(438, 15);
			this.lblCharitableContributions.TabIndex = 1342;
			this.lblCharitableContributions.Text = "Amount of charitable contributions for which you are taking a credit under Arizona law..........";
			this.lblCharitableContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(476, 181);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1341;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSeven
			// 
			this.lblSeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSeven.Location = new System.Drawing.Point(14, 155);
			this.lblSeven.Name = "lblSeven";
			this.lblSeven.Size = new System.Drawing.Size(15, 15);
			this.lblSeven.TabIndex = 1338;
			this.lblSeven.Text = "5";
			this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInterestDeduction
			// 
			this.lblInterestDeduction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblInterestDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInterestDeduction.Location = new System.Drawing.Point(35, 150);
			this.lblInterestDeduction.Name = "lblInterestDeduction";
			this.lblInterestDeduction.Size = new System.Drawing.Size(438, 48);
			this.lblInterestDeduction.TabIndex = 1337;
			this.lblInterestDeduction.Text = resources.GetString("lblInterestDeduction.Text");
			this.lblInterestDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSideHead5
			// 
			this.lblSideHead5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSideHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSideHead5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSideHead5.Location = new System.Drawing.Point(10, 203);
			this.lblSideHead5.Name = "lblSideHead5";
			this.lblSideHead5.Size = new System.Drawing.Size(593, 16);
			this.lblSideHead5.TabIndex = 1335;
			this.lblSideHead5.Text = "Adjustment to Charitable Contributions";
			this.lblSideHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSideHead2
			// 
			this.lblSideHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSideHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSideHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSideHead2.Location = new System.Drawing.Point(10, 130);
			this.lblSideHead2.Name = "lblSideHead2";
			this.lblSideHead2.Size = new System.Drawing.Size(593, 16);
			this.lblSideHead2.TabIndex = 1333;
			this.lblSideHead2.Text = "Adjustment to Interest Deduction";
			this.lblSideHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(476, 106);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 1330;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(476, 82);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1331;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblThree
			// 
			this.lblThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblThree.Location = new System.Drawing.Point(14, 106);
			this.lblThree.Name = "lblThree";
			this.lblThree.Size = new System.Drawing.Size(15, 15);
			this.lblThree.TabIndex = 1328;
			this.lblThree.Text = "2";
			this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOne
			// 
			this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOne.Location = new System.Drawing.Point(14, 82);
			this.lblOne.Name = "lblOne";
			this.lblOne.Size = new System.Drawing.Size(15, 15);
			this.lblOne.TabIndex = 1329;
			this.lblOne.Text = "1";
			this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZMedAllowed
			// 
			this.lblAZMedAllowed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZMedAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZMedAllowed.Location = new System.Drawing.Point(35, 106);
			this.lblAZMedAllowed.Name = "lblAZMedAllowed";
			this.lblAZMedAllowed.Size = new System.Drawing.Size(438, 15);
			this.lblAZMedAllowed.TabIndex = 1326;
			this.lblAZMedAllowed.Text = "Medical expenses allowed to be taken as a federal itemized deduction.................................";
			this.lblAZMedAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZMedDenIncome
			// 
			this.lblAZMedDenIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZMedDenIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZMedDenIncome.Location = new System.Drawing.Point(35, 82);
			this.lblAZMedDenIncome.Name = "lblAZMedDenIncome";
			this.lblAZMedDenIncome.Size = new System.Drawing.Size(438, 15);
			this.lblAZMedDenIncome.TabIndex = 1327;
			this.lblAZMedDenIncome.Text = "Medical and dental expenses.................................................................................................";
			this.lblAZMedDenIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkAZChDec
			// 
			this.chkAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAZChDec.Location = new System.Drawing.Point(491, 34);
			this.chkAZChDec.Name = "chkAZChDec";
			this.chkAZChDec.Size = new System.Drawing.Size(44, 17);
			this.chkAZChDec.TabIndex = 0;
			this.chkAZChDec.Tag = "1001004";
			this.chkAZChDec.Text = "Yes";
			ultraToolTipInfo8.ToolTipText = "Force Itemized Deduction";
			this.ttmSTAZ.SetUltraToolTip(this.chkAZChDec, ultraToolTipInfo8);
			this.chkAZChDec.UseVisualStyleBackColor = true;
			// 
			// lblAZChDec
			// 
			this.lblAZChDec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZChDec.Location = new System.Drawing.Point(35, 34);
			this.lblAZChDec.Name = "lblAZChDec";
			this.lblAZChDec.Size = new System.Drawing.Size(438, 15);
			this.lblAZChDec.TabIndex = 1322;
			this.lblAZChDec.Text = "Force Itemized Deduction.......................................................................................................";
			this.lblAZChDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSideHead1
			// 
			this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSideHead1.Location = new System.Drawing.Point(10, 58);
			this.lblSideHead1.Name = "lblSideHead1";
			this.lblSideHead1.Size = new System.Drawing.Size(593, 16);
			this.lblSideHead1.TabIndex = 1321;
			this.lblSideHead1.Text = "Adjustment to Medical and Dental Expenses";
			this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
			this.lblMainHead1.TabIndex = 1320;
			this.lblMainHead1.Text = "AZ Schedule A (NR)                                                                                                       Itemized Deduction Adjustments\r\n";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTAZ
			// 
			this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAZ.ContainerControl = this;
			// 
			// ttmSTAZ
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance22.BorderColor = System.Drawing.Color.Blue;
			appearance22.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAZ.Appearance = appearance22;
			this.ttmSTAZ.AutoPopDelay = 3000;
			this.ttmSTAZ.ContainingControl = this;
			// 
			// TELBEVIASchANR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxAZ140NRWarning);
			this.Controls.Add(this.gbxAZSchANRInputs);
			this.Name = "TELBEVIASchANR";
			this.Size = new System.Drawing.Size(623, 694);
			this.gbxAZ140NRWarning.ResumeLayout(false);
			this.gbxAZ140NRWarning.PerformLayout();
			this.gbxAZSchANRInputs.ResumeLayout(false);
			this.pnlSchAwrksht.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
