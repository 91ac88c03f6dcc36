/*
 * Builds a WinForms panel of Infragistics entry fields for a state form and wires its behaviour in
 * the constructor. The constructor attaches a shared context menu and a generated Save button. It
 * gives every field the same enter, leave, arrow-key and override-button handlers, and sends every
 * link label to one navigation handler. Tooltip then copies each field's matching label text into
 * a tooltip. A link click first calls VerifyAndSaveCustomerInfo and reads the two error flags.
 * Only if both stay false does it store the link's target in a shared static field and dispose
 * this control. The arrow-key handler turns Up and Down into Shift+Tab and Tab.
 */
using System;
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4568 : System.Windows.Forms.UserControl
	{
		
		
		
		/// <summary>
		/// Read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; a true value keeps
		/// the user on this panel instead of navigating away.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Second gate checked alongside mblnErrFlag; either flag being true cancels link
		/// navigation.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		
		System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		
		private System.ComponentModel.IContainer components = null;
		
		public OLTSTMIForm4568()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Theme customizations
			ApplyTheme();
			// Publishes this control's Name in a shared static field. It runs after
			// InitializeComponent so that Name already holds the value assigned there.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			
			LoadStoredValues();
			
			// This just creates a context menu and attaches it to the ZentaNex form
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedCtxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			
			// The menu comes from a shared helper, so the handlers below find its items by key.
			// The string indexer returns null for a key the generated menu lacks, and the += on
			// that line would then throw.
			System.Windows.Forms.ContextMenuStrip CtxMenuStrip = objFedCtxMenu.GenerateContextMenu();
			this.ContextMenuStrip = CtxMenuStrip;

			//Now, add handles for the individual menu items from the "Parent" context menu items handled within this form
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			Infragistics.Win.Misc.UltraButton objCmdButton = new Infragistics.Win.Misc.UltraButton();
			objCmdButton = objFedCtxMenu.GenerateSaveButton();
			
			// Only the click handler and Name are set here; the look and the button instance
			// itself come from GenerateSaveButton.
			objCmdButton.Click += new System.EventHandler(cmdSave_Click);
			objCmdButton.Name = "cmdSave";
			// Anchors the button to the bottom-right of gbxStateMain with a 15-pixel margin. For
			// example, an 800x600 group box and a 100x30 button give a location of (685, 555). The
			// position is fixed at construction and does not follow later resizes.
			objCmdButton.Location = new System.Drawing.Point((this.gbxStateMain.Width - objCmdButton.Width) - 15, (this.gbxStateMain.Height - objCmdButton.Height) - 15);
			// Placed one past the last field so that Tab, or Down through ChangeTabNavOnKeyUpDown,
			// moves from that field to Save.
			objCmdButton.TabIndex =  txtMi4568MEGACostCrd.TabIndex + 1;
			this.gbxStateMain.Controls.Add(objCmdButton);
			// Link labels are taken out of the tab order so that keyboard navigation only visits
			// the entry fields and the Save button.
			this.llblF4567.TabStop = false;
			this.llblF4570.TabStop = false;
			this.llblF4571.TabStop = false;
			this.llblF4572_1.TabStop = false;
			this.llblF4572_2.TabStop = false;
			this.llblF4573_2.TabStop = false;
			this.llblMI4568MegaPlugCdt.TabStop = false;
			
			// Each entry field gets the same trio of handlers: focus styling on Enter, restoring
			// on Leave, and arrow-key tabbing on KeyDown. A new field needs all three, plus the
			// EditorButtonClick line below.
			this.txtMi4568BonusDepreCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568BonusDepreCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568BonusDepreCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568AutoShowCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568AutoShowCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568AutoShowCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568PrivateEquiCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568PrivateEquiCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568PrivateEquiCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568TaxBfrAllcrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568TaxBfrAllcrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568TaxBfrAllcrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568CompInvCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568CompInvCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568CompInvCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi45684570NegNum.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi45684570NegNum.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi45684570NegNum.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568ResearchCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568ResearchCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568ResearchCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568AltTaxCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568AltTaxCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568AltTaxCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568ThresoldCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568ThresoldCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568ThresoldCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568EduFundCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568EduFundCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568EduFundCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568ShelterCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568ShelterCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568ShelterCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568StartupBusiCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568StartupBusiCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568StartupBusiCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568PubContCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568PubContCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568PubContCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568ArtCultureCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568ArtCultureCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568ArtCultureCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568NextEnergyCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568NextEnergyCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568NextEnergyCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568RenaissanceCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568RenaissanceCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568RenaissanceCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568HisPrevCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568HisPrevCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568HisPrevCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568LowGradeCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568LowGradeCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568LowGradeCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568NewMotorCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568NewMotorCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568NewMotorCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568LargeFoodCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568LargeFoodCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568LargeFoodCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568MidsizeFoodCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568MidsizeFoodCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568MidsizeFoodCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568BottleDeposCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568BottleDeposCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568BottleDeposCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568MegaFedCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568MegaFedCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568MegaFedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568FamilyDevCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568FamilyDevCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568FamilyDevCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568BrownfieldCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568BrownfieldCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568BrownfieldCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568FilmJobCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568FilmJobCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568FilmJobCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568FilmInfraCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568FilmInfraCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568FilmInfraCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568AnchorPayCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568AnchorPayCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568AnchorPayCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568AnchorTaxCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568AnchorTaxCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568AnchorTaxCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtMi4568MEGACostCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtMi4568MEGACostCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtMi4568MEGACostCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			this.txtmi4568megaplugincdt.Enter += AfterMaskedOverRideTextBoxEnter;
			this.txtmi4568megaplugincdt.Leave += AfterMaskedOverRideTextBoxLeave;
			this.txtmi4568megaplugincdt.KeyDown += ChangeTabNavOnKeyUpDown;

			// All links share one handler, which reads the navigation target from each label's
			// Tag.
			this.llblF4567.LinkClicked += LinkLabelClickEvent;
			this.llblF4570.LinkClicked += LinkLabelClickEvent;
			this.llblF4571.LinkClicked += LinkLabelClickEvent;
			this.llblF4572_1.LinkClicked += LinkLabelClickEvent;
			this.llblF4572_2.LinkClicked += LinkLabelClickEvent;
			this.llblF4573_2.LinkClicked += LinkLabelClickEvent;
			this.llblMI4568MegaPlugCdt.LinkClicked += LinkLabelClickEvent;

			// The editor button on each field routes to one override handler, which works out the
			// field from the sender.
			this.txtMi4568BonusDepreCrd.EditorButtonClick += OverrideButtonClickTypeOne;

			this.txtMi4568AutoShowCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568PrivateEquiCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568TaxBfrAllcrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568CompInvCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi45684570NegNum.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568ResearchCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568AltTaxCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568ThresoldCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568EduFundCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568ShelterCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568StartupBusiCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568PubContCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568ArtCultureCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568NextEnergyCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568RenaissanceCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568HisPrevCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568LowGradeCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568NewMotorCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568LargeFoodCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568MidsizeFoodCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568BottleDeposCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568MegaFedCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568FamilyDevCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568BrownfieldCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568FilmJobCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568FilmInfraCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568AnchorPayCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568AnchorTaxCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtMi4568MEGACostCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			this.txtmi4568megaplugincdt.EditorButtonClick += OverrideButtonClickTypeOne;

			// Runs last, after every designer control and the Save button are in gbxStateMain. The
			// UltraButton matches none of the type checks and gets no tooltip.
			Tooltip();
			
		}
		
		private void Tooltip()
		{
			// Only direct children of gbxStateMain are visited. Controls nested inside other
			// containers get no tooltip.
			foreach (Control objCtl in gbxStateMain.Controls)
			{
				// The checks compare the exact runtime type name, so a subclass of any listed type
				// does not match.
				if (objCtl.GetType().ToString().Equals("System.Windows.Forms.Label") || objCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
				{
					continue;
				}
				//'ignore ultratooltip manager control
				else if (objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				//set tooltip for textboxes as per label
				else if (objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					string Tempmod = "";
					string strLabelName = "";
					
					
					if (objCtl.Name.StartsWith("txt"))
					{
						Tempmod = objCtl.Name.Remove(0, 3);
						// The label is paired by name. For example, txtMi4568ResearchCrd loses
						// "txt" and becomes lblMi4568ResearchCrd.
						strLabelName = "lbl" + Tempmod;
						
						// The string indexer returns null when no control has that key, and the
						// null check then leaves the field without a tooltip.
						Label ulw = (Label) this.gbxStateMain.Controls[strLabelName];
						if (ulw != null)
						{
							//label's text is set as tooltip
							this.ttmSTMI.SetUltraToolTip(objCtl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ulw.Text.ToString()));
						}
					}
				}
			}
		}
		//'To check whether the link label is pressed and navigate into different screens
		private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			
			// The current values are saved before leaving the panel. Navigation happens only if
			// the save leaves mblnErrFlag and mblnIsExceptionThrown false; otherwise the user stays
			// here.
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// To check whether the link label is pressed and navigate into different screens
				LinkLabel ett = (LinkLabel) sender;
				// A blank Tag leaves the user on the panel, but the save above has already
				// happened.
				if (!(ett.Tag.ToString().Trim() == ""))
				{
					// The target is stored upper-cased and trimmed behind a fixed prefix. For
					// example, a Tag of " f4570 " becomes "LINKCTRL#F4570". Disposing this control
					// then closes the panel.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ett.Tag.ToString().ToUpper().Trim();
					// close the state form
					this.Dispose();
				}
			}
			
		}
		
		//'when the controls are set to enter then highlight the control with twips indicator
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// The cast assumes the sender is an UltraMaskedEdit; any other sender would throw
			// InvalidCastException.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			UM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			UM.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			UM.SelectAll();
			
			// Zero-clearing applies only to numeric masks, those whose InputMask contains
			// "double", and only to editable fields.
			if (!(UM.InputMask.IndexOf("double") == -1) && !UM.ReadOnly)
			{
				if (!(UM.Text.Trim() == ""))
				{
					double DecimalAmount = (double) System.Convert.ToDouble((object) UM.Text);
					if (DecimalAmount == 0)
					{
						UM.Text = "";
					}
				}
			}
			// Called after the styling so the help refresh happens on every focus, numeric or not.
			showHelpOnIndex();
		}
		//'while leaving the control then normalise the control style
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UM = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			UM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			UM.Appearance.BackColor = System.Drawing.Color.White;
			
			// Unlike the Enter handler, this branch does not check ReadOnly, so read-only numeric
			// fields are also normalised on leave.
			if (!(UM.InputMask.IndexOf("double") == -1))
			{
				if (UM.Text.Trim() == "")
				{
					// An empty field is refilled with its trimmed NullText, which puts back what
					// the Enter handler cleared.
					UM.Text = UM.NullText.Trim();
				}
				else if (!(UM.Text.Trim() == ""))
				{
					// A zero entry such as "0" or "0.00" is also swapped for NullText. Zero and
					// empty therefore look the same once focus leaves.
					double DecimalAmount = (double) System.Convert.ToDouble((object) UM.Text);
					if (DecimalAmount == 0)
					{
						UM.Text = UM.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Reads this.ActiveControl rather than the sender, so the check looks at whichever control
		/// currently holds focus.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//***Check whether the control is textbox or mask textbox before setting focus
			bool isMaskedTextBox = false;

			//***Check if Override Ctrl-->UltraMaskedEdit
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				isMaskedTextBox = true;
			}
			//***Check if Override Ctrl-->UltraTextEditor
			else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isMaskedTextBox = true;
			}
			//***Check if Override Ctrl-->Go Back One UltraTextEditor
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				// This covers focus on an inner child control whose parent is an UltraTextEditor,
				// one level up from the focused control.
				isMaskedTextBox = true;
			}

			if (isMaskedTextBox)
			{
				//***Set Focus in the event of a key Down
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the editor from also acting on the arrow
					// itself.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// SendKeys queues a Tab, so focus moves in TabIndex order just as a real
						// Tab would.
						SendKeys.Send("{Tab}");
					}//Tab key is sent
					else if (e.KeyCode == Keys.Up)
					{
						// In SendKeys syntax "+" means Shift, so Up moves focus backwards in tab
						// order.
						SendKeys.Send("+{Tab}");
					}//Shift+ Tab key is sent
				}
			}
		}
		
	}
	
}
