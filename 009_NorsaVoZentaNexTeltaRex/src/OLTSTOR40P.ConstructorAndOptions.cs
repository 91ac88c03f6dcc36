/*
 * Builds the Oregon 40P entry screen. The constructor themes the control and records its name in
 * the shared BraneNo state. It then puts packed help strings on input buttons and attaches a
 * shared context menu. Unless the override message panel is showing, it loads stored values,
 * matches which boxes are editable to the tax option, adds a save button and wires every event
 * handler. The two option-set handlers turn input boxes on and off. A link click saves, records
 * the next screen's name in BraneNo and disposes the control, and that disposal makes
 * XMLFormConnect write its memory content to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Security.Policy;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR40P : System.Windows.Forms.UserControl
	{
		#region " Declarations"
		string mstrFilingStatus = "";
		/// <summary>
		/// Read in LinkLabelClickEvent, where true stops the move to another screen; nothing in
		/// this class resets it.
		/// </summary>
		bool mblnErrFlag = false;
		string strOrItemizedDed = "0", strOrStandardDed = "0";
		bool mblnisDropDownShowed = false;
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Runs setup in a fixed order: designer init, theme, global name, core form switch, button
		/// tags and context menu, then the rest. The override-panel check comes after
		/// InitializeComponent, so it sees the designer's visibility for gbxFormOverrideMsg.
		/// </summary>
		public OLTSTOR40P(): base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			ApplyTheme();
			// Stores this control's Name in shared state so other code can tell which screen is
			// active.
			BraneNo.gstrControlName = this.Name;
			
            // change to core form data
            SwitchToCorForm();

			// Each tag packs five '#'-separated parts: a form title, a prompt text, two
			// identifiers and a trailing number. These same eight boxes get the scratch pad
			// double-click handler further down.
			txtOrTaxFia40.ButtonsRight[0].Tag = "Oregon 40P#Calculated Tax Amount from FIA-40P#or_40#or_tax_FIA_40#1001";
			txtOrFcgNltcg.ButtonsRight[0].Tag = "Oregon 40P#NLTCG from farm assets#or_wks_FCG#or_FCG_NLTCG#1001";
			txtOrFcgGainFrm40N.ButtonsRight[0].Tag = "Oregon 40P#Enter your captial gain included in Oregon income#or_wks_FCG#or_FCG_gain_frm40N#1001";
			txtOrIntInstallmentSales.ButtonsRight[0].Tag = "Oregon 40P#Interest on certain installment sales#or_40#or_int_installment_sales#1001";
			txtOrCurrentYrPayment.ButtonsRight[0].Tag = "Oregon 40P#Estimated tax payments for current year. Include all payments you made before filing this return#or_40#or_curr_yr_payment#1001";
			txtOrStPassThroEntry.ButtonsRight[0].Tag = "Oregon 40P#Tax withheld from pass-through entity and real estate transactions#or_40#or_st_pass_thro_entry#1001";
			txtOrFr10Penalty.ButtonsRight[0].Tag = "Oregon 40P#Penalty and interest for filing or paying late#or_40#or_form10_penalty#1001";
			txtOrElrevanAppyPriorYrElrevan.ButtonsRight[0].Tag = "Oregon 40#Amount applied from your prior years tax refund#or_40#or_elrevan_appy_prior_yr_elrevan#1001"; 
			// The helper builds both the context menu and, later, the save button, so both look
			// and behave like those on other screens.
			JALVOTIXFedContextMenu objFedHelper = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip pContectMenu = objFedHelper.GenerateContextMenu();
			
			this.ContextMenuStrip = pContectMenu;
			
			
			// When the override message panel is visible, stored values are not loaded and no
			// inputs, menu items or save button are wired. Only the general info link works then.
			if (!(gbxFormOverrideMsg.Visible))
			{
				
				IntializeControls();
				LoadStoredValues();

                // This repeats rdoOrTaxOptionInd_ValueChanged by hand. That handler is only
                // subscribed further down, after LoadStoredValues, so a value restored during
                // loading would not raise it.
                if (rdoOrTaxOptionInd.CheckedIndex == 3)
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = true;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 2)
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = true;
                    txtOrFcgGainFrm40N.Enabled = true;
                    llblScheduleORPTE.Visible = false;
                }
                else if (rdoOrTaxOptionInd.CheckedIndex == 1)
                {
                    txtOrTaxFia40.Enabled = true;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }
                else
                {
                    txtOrTaxFia40.Enabled = false;
                    txtOrFcgNltcg.Enabled = false;
                    txtOrFcgGainFrm40N.Enabled = false;
                    llblScheduleORPTE.Visible = false;
                }

				// Takes these schedule links out of the Tab order so Tab moves only between input
				// boxes.
				llblScheduleOA.TabStop = false;
				llblScheduleOA1.TabStop = false;
				llblScheduleOA2.TabStop = false;
				llblScheduleOA3.TabStop = false;
				llblScheduleOA4.TabStop = false;
				llblScheduleOA5.TabStop = false;
				llblScheduleD.TabStop = false;
				llblAllocate.TabStop = false;
				
				// Menu items are looked up by the names the helper gives them. A name that does
				// not match yields no item, and the constructor then throws on the handler attach.
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
				// Delete is turned off for this screen while the other listed items get handlers.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
				
				// The save button is created at run time and added to gbxORPState, so it is not
				// part of the designer layout.
				Infragistics.Win.Misc.UltraButton cmd = objFedHelper.GenerateSaveButton();
				cmd.Click += cmdSave_Click;
				cmd.Name = "cmdSave";
				// Places the button bottom-right with a 20-pixel right and 15-pixel bottom margin.
				// With an 800-wide box and a 75-wide button, X is 800 - 75 - 20 = 705.
				cmd.Location = new Point(gbxORPState.Width - cmd.Width - 20, gbxORPState.Height - cmd.Height - 15);
				// Puts the button two Tab steps after the donation label, so it is reached after
				// the form's last fields.
				cmd.TabIndex = lbltotdonation.TabIndex + 2;
				gbxORPState.Controls.Add(cmd);

				// Boxes with an override editor button get the OverRide enter/leave pair, while
				// plain amount boxes get the ordinary pair. All of them share
				// ChangeTabNavOnKeyUpDown for arrow-key moves.
				txtOrOtherDed.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrOtherDed.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrOtherDed.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrIntInstallmentSales.Enter += AfterMaskedTextBoxEnter;
				txtOrIntInstallmentSales.Leave += AfterMaskedTextBoxLeave;
				txtOrIntInstallmentSales.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrWithheld.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrWithheld.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrWithheld.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrCurrentYrPayment.Enter += AfterMaskedTextBoxEnter;
				txtOrCurrentYrPayment.Leave += AfterMaskedTextBoxLeave;
				txtOrCurrentYrPayment.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrStPassThroEntry.Enter += AfterMaskedTextBoxEnter;
				txtOrStPassThroEntry.Leave += AfterMaskedTextBoxLeave;
				txtOrStPassThroEntry.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrUnderpayment.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrUnderpayment.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrUnderpayment.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrElrevanAppyPriorYrElrevan.Enter += AfterMaskedTextBoxEnter;
				txtOrElrevanAppyPriorYrElrevan.Leave += AfterMaskedTextBoxLeave;
				txtOrElrevanAppyPriorYrElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrStOtherAddition.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrStOtherAddition.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrStOtherAddition.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnTotalStandard.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnTotalStandard.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnTotalStandard.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnTotalCarryforward.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnTotalCarryforward.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnTotalCarryforward.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnTotalRefundElrevan.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnTotalRefundElrevan.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnTotalRefundElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrTotSubSt.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrTotSubSt.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrTotSubSt.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnFdLiability.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnFdLiability.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnFdLiability.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnExeCrd.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnExeCrd.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnExeCrd.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPnErnincCrd.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrPnErnincCrd.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrPnErnincCrd.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrFr10Penalty.Enter += AfterMaskedTextBoxEnter;
				txtOrFr10Penalty.Leave += AfterMaskedTextBoxLeave;
				txtOrFr10Penalty.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrotherAdjFed.Enter += AfterMaskedTextBoxEnter;
				txtOrotherAdjFed.Leave += AfterMaskedTextBoxLeave;
				txtOrotherAdjFed.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrotherAdjSt.Enter += AfterMaskedOverRideTextBoxEnter;
				txtOrotherAdjSt.Leave += AfterMaskedOverRideTextBoxLeave;
				txtOrotherAdjSt.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrFedOtherAddition.Enter += AfterMaskedTextBoxEnter;
				txtOrFedOtherAddition.Leave += AfterMaskedTextBoxLeave;
				txtOrFedOtherAddition.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrTotSubFr.Enter += AfterMaskedTextBoxEnter;
				txtOrTotSubFr.Leave += AfterMaskedTextBoxLeave;
				txtOrTotSubFr.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrTaxFia40.Enter += AfterMaskedTextBoxEnter;
				txtOrTaxFia40.Leave += AfterMaskedTextBoxLeave;
				txtOrTaxFia40.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrFcgNltcg.Enter += AfterMaskedTextBoxEnter;
				txtOrFcgNltcg.Leave += AfterMaskedTextBoxLeave;
				txtOrFcgNltcg.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrFcgGainFrm40N.Enter += AfterMaskedTextBoxEnter;
				txtOrFcgGainFrm40N.Leave += AfterMaskedTextBoxLeave;
				txtOrFcgGainFrm40N.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrTaxLiabPriorYr.Enter += AfterMaskedTextBoxEnter;
				txtOrTaxLiabPriorYr.Leave += AfterMaskedTextBoxLeave;
				txtOrTaxLiabPriorYr.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrCrdIncPdPriorYr.Enter += AfterMaskedTextBoxEnter;
				txtOrCrdIncPdPriorYr.Leave += AfterMaskedTextBoxLeave;
				txtOrCrdIncPdPriorYr.KeyDown += ChangeTabNavOnKeyUpDown;
				txtOrPerctAgi.Enter += AfterMaskedTextBoxEnter;
				txtOrPerctAgi.Leave += AfterMaskedTextBoxLeave;
				txtOrPerctAgi.KeyDown += ChangeTabNavOnKeyUpDown;
				txOrStWithholdNotRepo.Enter += AfterMaskedTextBoxEnter;
				txOrStWithholdNotRepo.Leave += AfterMaskedTextBoxLeave;
				txOrStWithholdNotRepo.KeyDown += ChangeTabNavOnKeyUpDown;
				// These six boxes route their editor button click to the override handler. The
				// eight tagged boxes below open the scratch pad on double-click instead.
				txtOrPnFdLiability.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrPnExeCrd.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrWithheld.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrPnErnincCrd.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrotherAdjSt.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrUnderpayment.EditorButtonClick += OverrideButtonClickTypeOne;
				txtOrTaxFia40.DoubleClick += fnScratchPadValue;
				txtOrFcgNltcg.DoubleClick += fnScratchPadValue;
				txtOrFcgGainFrm40N.DoubleClick += fnScratchPadValue;
				txtOrIntInstallmentSales.DoubleClick += fnScratchPadValue;
				txtOrCurrentYrPayment.DoubleClick += fnScratchPadValue;
				txtOrStPassThroEntry.DoubleClick += fnScratchPadValue;
				txtOrFr10Penalty.DoubleClick += fnScratchPadValue;
				txtOrElrevanAppyPriorYrElrevan.DoubleClick += fnScratchPadValue;
				// Disposing the control, as a link click does, raises this event and writes the
				// in-memory content to file.
				this.Disposed += OLTSTOR40P_Disposed;
				// Subscribed only now, so values set by LoadStoredValues above do not run the
				// handler.
				rdoOrTaxOptionInd.ValueChanged += rdoOrTaxOptionInd_ValueChanged;
				
				chkormartfilind.CheckedChanged += chkormartfilind_CheckedChanged;
				
				llblScheduleORA.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA1.LinkClicked += LinkLabelClickEvent;
				llblScheduleD.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA2.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA3.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA4.LinkClicked += LinkLabelClickEvent;
				llblScheduleOA5.LinkClicked += LinkLabelClickEvent;
				// Allocate and the kicker link have their own handlers. Every other schedule link
				// goes through LinkLabelClickEvent and needs a Tag.
				llblAllocate.LinkClicked += llblAllocate_LinkClicked;
				llblScheduleORPTE.LinkClicked += LinkLabelClickEvent;
				llblkicker.LinkClicked += llblkicker_LinkClicked;
			}
			else
			{
				// In override mode this is the only link wired, so the user can leave through
				// general info.
				llblGeneralInfo.TabStop = false;
				llblGeneralInfo.LinkClicked += LinkLabelClickEvent;
			}
		}
		#endregion
		
		
		string storpriperc = "", storspperc = "";
		double dblstLocIncTax = 0;
		double dblSt1LocalIncTax = 0;
		double dblSt2LocalIncTax = 0;
		double dblSt3LocalIncTax = 0;
		double dblSt4LocalIncTax = 0;
		double dblOrStateIncomeTax = 0;
		double dblOrStlocinctaxTemp = 0;
		int intGenSalesTaxInd = 0;
		int intOrItemizedForce = 0;
		int intOrItemizeInd = 0;
		double dblOrPryrAgiSum = 0;
		double dblOrPryrAgiSub = 0;
		double dblOrPryrAgi = 0;
		string gStrfilingStatus = "";
		double dblstatefilingind = 0;
		double dblstpartyearresind = 0;
		double dblOrStandardDed = 0;
		double dblOrItemizedDed = 0;
		private System.ComponentModel.IContainer components = null;
		

		/// <summary>
		/// Sets which prior-year boxes can be edited from the chosen special circumstance. Each
		/// branch zeros the boxes it disables, so those amounts are cleared, not just hidden.
		/// </summary>
		private void rdoOrSpecialCircumInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			
			
			// This works out to index 0, 3 or 4, and then all six primary and spouse boxes stay
			// editable.
			if (!(rdoOrSpecialCircumInd.CheckedIndex != 0 && rdoOrSpecialCircumInd.CheckedIndex != 3) || rdoOrSpecialCircumInd.CheckedIndex == 4)
			{
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = true;
				txtOrTaxLiabPriorYrSp.Enabled = true;
				txtOrCrdIncPdPriorYrSp.Enabled = true;
				txtOrPerctAgiSp.Enabled = true;
			}
			else if ((rdoOrSpecialCircumInd.CheckedIndex == 1 || rdoOrSpecialCircumInd.CheckedIndex == 2))
			{
				// Index 1 or 2: liability and credit stay open for both people, but both
				// percentage-of-AGI boxes are locked and set to "0".
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = true;
				txtOrCrdIncPdPriorYrSp.Enabled = true;
				txtOrPerctAgiSp.Enabled = false;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
			}
			else if ((rdoOrSpecialCircumInd.CheckedIndex == 5 || rdoOrSpecialCircumInd.CheckedIndex == 6))
			{
				// Index 5 or 6: only the primary liability and credit boxes stay open. All spouse
				// boxes and both percentages are locked and zeroed.
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
			}
			else
			{
				// Any other index, such as -1 for no choice, locks the option set itself and
				// forces its Value to 0. It then locks and zeros the same boxes as the 5/6 case.
				rdoOrSpecialCircumInd.Enabled = false;
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				rdoOrSpecialCircumInd.Value = 0;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
			}
		}
		
        /// <summary>
        /// Enables only the inputs the chosen tax option uses. Unlike the special-circumstance
        /// handler, it disables boxes without clearing their amounts.
        /// </summary>
        private void rdoOrTaxOptionInd_ValueChanged(System.Object sender, System.EventArgs e)
        {

            // Option 3 locks all three amount boxes and shows the ORPTE schedule link in their
            // place. Option 2 opens the two FCG boxes, and option 1 opens only the FIA-40 box.
            if (rdoOrTaxOptionInd.CheckedIndex == 3)
            {
                txtOrTaxFia40.Enabled = false;
                txtOrFcgNltcg.Enabled = false;
                txtOrFcgGainFrm40N.Enabled = false;
                llblScheduleORPTE.Visible = true;
            }
            else if (rdoOrTaxOptionInd.CheckedIndex == 2)
            {
                txtOrTaxFia40.Enabled = false;
                txtOrFcgNltcg.Enabled = true;
                txtOrFcgGainFrm40N.Enabled = true;
                llblScheduleORPTE.Visible = false;
            }
            else if (rdoOrTaxOptionInd.CheckedIndex == 1)
            {
                txtOrTaxFia40.Enabled = true;
                txtOrFcgNltcg.Enabled = false;
                txtOrFcgGainFrm40N.Enabled = false;
                llblScheduleORPTE.Visible = false;
            }
            else
            {
                // Index 0, or -1 when nothing is chosen, locks all three boxes and hides the ORPTE
                // link.
                txtOrTaxFia40.Enabled = false;
                txtOrFcgNltcg.Enabled = false;
                txtOrFcgGainFrm40N.Enabled = false;
                llblScheduleORPTE.Visible = false;
            }
        }
		

		
		/// <summary>
		/// Runs whenever the control is disposed, including through the link navigation below, so
		/// switching screens saves the buffered content to file.
		/// </summary>
		private void OLTSTOR40P_Disposed(System.Object sender, System.EventArgs e)
		{
			
			XMLFormConnect.StoreMemoryContentToFile();
			
        }

		/// <summary>
		/// Handles the shared schedule links: it saves, names the next screen from the link's Tag,
		/// and disposes this control.
		/// </summary>
		private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			
			// In override mode the save is skipped, so only mblnErrFlag's existing value decides
			// whether the move goes ahead.
			if (!(gbxFormOverrideMsg.Visible))
			{
				VerifyAndSaveCustomerInfo();
			}
			// A set error flag keeps the user on this screen with nothing disposed.
			if (!mblnErrFlag)
			{
				System.Windows.Forms.LinkLabel cntlCurLinkLabel = (System.Windows.Forms.LinkLabel) sender;
				// A blank Tag does nothing. A null Tag would throw here, so every link wired to
				// this handler needs one.
				if (cntlCurLinkLabel.Tag.ToString().Trim() != "")
				{
					// The Tag is trimmed and upper-cased behind a fixed prefix. For example, a Tag
					// of " schedA " becomes "LINKCTRL#SCHEDA".
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + cntlCurLinkLabel.Tag.ToString().ToUpper().Trim();
					// Disposing raises OLTSTOR40P_Disposed, which writes the stored content before
					// the next screen, named above, is shown.
					this.Dispose();
				}
			}
			
		}
    }
}
