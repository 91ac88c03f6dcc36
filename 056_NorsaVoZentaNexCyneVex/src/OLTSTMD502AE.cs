/*
 * Edits the MD 502AE screen data. It is a user control that loads the single md_502ae row through
 * XMLFormConnect queries into text, masked and combo editors, checks the two zip and state pairs,
 * and writes the row back with an update statement. Saving runs ValidateInputs("ALL") through
 * VerifyAndSaveCustomerInfo, copies the subtraction amount into the md_other_subtractions row
 * coded 'dd', and asks the main window to recalculate the refund meter by moving a label seven
 * parents up. Shared Enter and Leave handlers highlight the active editor, blank and restore zero
 * amounts, and check the field being left once mblnIsBlockValidation has been cleared by a failed
 * full check. Reset, delete, help, scratch pad and save are reached from a context menu built by
 * JALVOTIXFedContextMenu, and the in-memory XML is written to file when the control is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.IO;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// The control must sit at least seven Parent levels deep, because CalculateRefundMeter and
	/// showHelpOnIndex reach lblRefundMeterEvent and lblIntializeEvent through this.Parent seven
	/// times.
	/// </summary>
	public class OLTSTMD502AE : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Scratch table reused by every query in the class. Each call replaces it, so its rows
		/// only mean something right after the query that filled it.
		/// </summary>
		DataTable dtResData;

		/// <summary>
		/// ValidateInputs sets this when any check fails. cmdSave_Click reads it to decide whether
		/// to reload, and fnScratchPadValue reads it to decide whether to open the dialog. Each
		/// ValidateInputs call resets it first, so it reflects only the last single-field or full
		/// check.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// When true, the three LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets
		/// it true on every load, and only a failed ValidateInputs("ALL") sets it false. Checks on
		/// leaving a field therefore start after the first failed save and stop again at the next
		/// reload.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set true when the save or the refund-meter step throws. cmdSave_Click then skips its
		/// reload, so the screen keeps what the user entered.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to let
        /// wheel turns over the open list through.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Holds state_filing_ind for MD from ind_label_state, read once in the constructor. The
        /// value "1" makes the constructor also read st_partyear_res_ind.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Stays empty unless state_filing_ind is "1". GetSTRelatedPDFS lists MD 505 only when this
        /// is "0".
        /// </summary>
        string st_partyear_res_ind = "";
        /// <summary>
        /// Holds the first row's filing_status from ind_filing_status, trimmed. It stays empty when
        /// that table has no rows.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Holds the most recent query text built in the constructor or LoadStoredValues.
        /// </summary>
        string strQueryClause = "";

		//Declaring Controls for the design.
		//Controls in the gbxMD502AE
		private System.Windows.Forms.GroupBox gbxMD502AE;		
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private Label label13;
		private Label lblMainHead;
		private Label label8;
		/// <summary>
		/// Amount field with mask {double:11.2} and NullText "0.00". Its value is saved to md_502ae
		/// and copied into md_other_subtractions, and its SCRATCH button opens the scratch pad.
		/// </summary>
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502AeElrevanSub;
		private Label label1;
		private Label label17;
		private Label label16;
        private UltraTextEditor txtMd502AeQualResiArtst;
		private Label label5;
		private Label label6;
        private UltraTextEditor txtMd502AeAddRealProp;
		private Label label3;
		private Label label4;
        private UltraTextEditor txtMd502AeArtsEntDistrict;
		private Label label2;
		private Label label9;
		private Label label7;
        private UltraTextEditor txtMd502AeAddRealCity;
		private Label label10;
		private Label label14;
		private Label label15;
        private UltraTextEditor txtMd502AeTradeName;
		private Label label18;
		private Label label19;
        private UltraTextEditor txtMd502AeNatureBusiness;
		private Label label20;
		private Label label21;
        private UltraTextEditor txtMd502AeSourceInc;
        /// <summary>
        /// Both state combos are filled in the constructor with a blank item at index 0 followed by
        /// the state abbreviations. ValidateInputs therefore treats index 0 or -1 as no state
        /// chosen.
        /// </summary>
        private UltraComboEditor cboMd502AeAddRealState;
		/// <summary>
		/// Shows per-field messages. ValidateInputs sets or clears each field's message together
		/// with its error back colour.
		/// </summary>
		private ErrorProvider errproSTMD;
		//Annotation
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMD;
		//Validation
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502AeAddRealZip;
		private Label label22;
		/// <summary>
		/// Business zip with mask "nnnnn". It is checked and used for city and state lookup under
		/// the same rules as the property zip.
		/// </summary>
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMd502AeTradeBusZip;
		private UltraComboEditor cboMd502AeTradeBusState;
		private Label label23;
		private Label label24;
		private Label label25;
        private UltraTextEditor txtMd502AeTradeBusCity;
		private Label label26;
        private UltraTextEditor txtMd502AeTradeBusAddr;
        private UltraTextEditor txtMd502AeTradeBusAddr2;
        private Label label27;

		//End of Controls

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the screen in a fixed order: designer controls, theme colours, menu and save
		/// button, event wiring, state lists, then stored values. LoadStoredValues must run after
		/// the lists are filled so it can select states that already exist in the combos. The
		/// filing indicators are read last and only affect GetSTRelatedPDFS.
		/// </summary>
		public OLTSTMD502AE()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

            //To apply the selected theme
            ApplyTheme();

			//Setting the name for the topmost control
			BraneNo.gstrControlName=this.Name ;

			// The shared menu builder supplies items that are looked up by key below. Reset,
			// delete, help and save are indexed directly, while the scratch pad item is wired only
			// if the menu contains it.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ctxmnuFormOptions = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = ctxmnuFormOptions ; 
			
			// Reset reloads the stored row, discarding any unsaved edits.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(ZendaRex_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(ValsaNix_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(SolviVo_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.WelreRen_ContextMenu);
		    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(DrameRio_ContextMenu);

			// The save button comes from the same builder as the menu, so its look matches the
			// other screens.
			UltraButton cmdSave = objContextMenu.GenerateSaveButton();
			// Places the save button 15 pixels in from the group box's bottom-right corner. With
			// the designer size of 615 by 680, its left edge is at 600 minus the button width.
			cmdSave.Location = new System.Drawing.Point(gbxMD502AE.Width - cmdSave.Width-15, gbxMD502AE.Height-cmdSave.Height-15);
			cmdSave.Name="cmdSave";
			cmdSave.Click+=new EventHandler(cmdSave_Click);
			// The amount field has TabIndex 14, so this gives 15 and makes the save button the
			// last tab stop.
			cmdSave.TabIndex = txtMd502AeElrevanSub.TabIndex + 1;   //Restore the Tab Order
			gbxMD502AE.Controls.Add(cmdSave);

			//Event Registration For Different Controls An All

            txtMd502AeQualResiArtst.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Every editor gets the Enter and Leave pair that matches its type. The LeaveVerify
            // variants restore the border and colour, then call ValidateInputs with the control's
            // name; only the zip and state names have checks there.
            txtMd502AeQualResiArtst.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeQualResiArtst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeArtsEntDistrict.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeArtsEntDistrict.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeArtsEntDistrict.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeAddRealProp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeAddRealProp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeAddRealProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeAddRealCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeAddRealCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeAddRealCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeTradeName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeTradeName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeTradeName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeSourceInc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeSourceInc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeSourceInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeNatureBusiness.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeNatureBusiness.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeNatureBusiness.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboMd502AeAddRealState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMd502AeAddRealState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // Wheel turns that are not over the combo or its open list move focus away instead of
            // stepping through the states. The two drop-down events keep mblnisDropDownShowed
            // current.
            cboMd502AeAddRealState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboMd502AeAddRealState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMd502AeAddRealState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtMd502AeAddRealZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMd502AeAddRealZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMd502AeAddRealZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A second Leave handler on the same zip. It runs after AfterMaskedTextBoxLeaveVerify,
            // in registration order, and fills city and state from the zip.
            txtMd502AeAddRealZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);
            txtMd502AeElrevanSub.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMd502AeElrevanSub.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMd502AeElrevanSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMd502AeTradeBusAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeTradeBusAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeTradeBusAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeTradeBusAddr2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeTradeBusAddr2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeTradeBusAddr2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeTradeBusCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtMd502AeTradeBusCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMd502AeTradeBusCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboMd502AeTradeBusState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMd502AeTradeBusState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboMd502AeTradeBusState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboMd502AeTradeBusState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboMd502AeTradeBusState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            txtMd502AeTradeBusZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMd502AeTradeBusZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMd502AeTradeBusZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMd502AeTradeBusZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);

            //Scratchpad
            txtMd502AeElrevanSub.DoubleClick += new System.EventHandler(fnScratchPadValue);

			// Item 0 is a blank entry, so a combo with no chosen state has SelectedIndex 0, which
			// ValidateInputs reports as a state error.
			cboMd502AeAddRealState.Items.Clear();
			cboMd502AeAddRealState.Items.Add ("");
            cboMd502AeTradeBusState.Items.Clear();
            cboMd502AeTradeBusState.Items.Add("");

            //Get data from Reference table queries
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            // Both combos receive the same trimmed abbreviations in query order. An empty result
            // leaves only the blank item.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The combos hold plain strings, so LoadStoredValues and AutoPullStateAndCity
                // select a state by assigning its abbreviation to Value.
                cboMd502AeAddRealState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
                cboMd502AeTradeBusState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }

			//Calling function to load the data from xml from the previously stored option
			LoadStoredValues();

            // Writes the in-memory XML back to file when the screen closes, so saved edits persist
            // after this control is gone.
            this.Disposed += new EventHandler(OLTSTMD502AE_Disposed);

            //check for filing status for Read Only
            strQueryClause = "select filing_status from ind_filing_status";
            // Only the first row is used. With no rows, mstrFilingStatus stays empty.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            //Check state_filng_ind (Partyear)
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtResData.Rows.Count > 0)
            {
                // Kept as returned, without trimming, and compared with "1" below.
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString().ToString();
            }

            //If partYear is Yes then check st_partyear_res_ind (taxpayer is full year resident)
            if (state_filing_ind == "1")
            {
                // Read only for part-year filers. Otherwise st_partyear_res_ind stays empty and
                // GetSTRelatedPDFS lists MD 502.
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind =   dtResData.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }
		}

        /// <summary>
        /// Registered on Disposed in the constructor.
        /// </summary>
        private void OLTSTMD502AE_Disposed(object sender, EventArgs e)
        {
            //Save the XML file, while user closes the Data window
            XMLFormConnect.StoreMemoryContentToFile();
        }
		/// <summary>
		/// On entering a masked editor it sets a solid border, a highlight colour unless read-only,
		/// and selects all text. For an amount mask a zero value is blanked so typing starts fresh,
		/// for example "0.00" becomes empty. Zip masks ("nnnnn") contain no "double" and are left
		/// alone. It then signals help for the new control.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{	
			UltraMaskedEdit txtSTMD;			
			txtSTMD = (UltraMaskedEdit)sender;
			txtSTMD.BorderStyle = UIElementBorderStyle.Solid;
            if (!(txtSTMD.ReadOnly)) { txtSTMD.Appearance.BackColor = Color.LightGoldenrodYellow; }
			txtSTMD.SelectAll();
			if (txtSTMD.InputMask.IndexOf("double") != -1)
			{
				if(txtSTMD.Text.Trim() != "")
				{
			// Zero in any written form, such as "0" or "0.00", counts as zero here.
			if (Convert.ToDouble (txtSTMD.Text)== 0)
			{
				txtSTMD.Text = "";
			}  
				}
			}
			showHelpOnIndex();
		}
        /// <summary>
        /// Restores the dashed border and white colour. For amount masks it turns an empty or zero
        /// value back into NullText, so the amount shows "0.00" rather than a blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSTMD;
            txtSTMD = (UltraMaskedEdit)sender;
            txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txtSTMD.ReadOnly)) txtSTMD.Appearance.BackColor = Color.White;
            if (txtSTMD.InputMask.IndexOf("double") != -1)
            {
                if (txtSTMD.Text.Trim() == "")
                {
                    // For the amount field the NullText is "0.00", so a cleared field reads as
                    // zero again.
                    txtSTMD.Text = txtSTMD.NullText.Trim();
                }
                else
                    if (txtSTMD.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSTMD.Text) == 0)
                        {
                            txtSTMD.Text = txtSTMD.NullText.Trim();
                        }
                    }
            }
        }
        //Resetting the control on leaving and verifying its input
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the amount to NullText before validating, so the checks see "0.00" and not
            // an empty field. Among masked editors, validation by name only acts on the two zip
            // fields.
            UltraMaskedEdit txtSTMD;
            txtSTMD = (UltraMaskedEdit)sender;
            txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!(txtSTMD.ReadOnly)) txtSTMD.Appearance.BackColor = Color.White;
            if (txtSTMD.InputMask.IndexOf("double") != -1)
            {
                if (txtSTMD.Text.Trim() == "")
                {
                    txtSTMD.Text = txtSTMD.NullText.Trim();
                }
                else
                    if (txtSTMD.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSTMD.Text) == 0)
                        {
                            txtSTMD.Text = txtSTMD.NullText.Trim();
                        }
                    }
            }
            // Skipped while validation is blocked, which is the state after every load until a
            // full check fails.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSTMD.Name);
            }
        }
		/// <summary>
		/// Text editors are highlighted even when read-only, unlike the masked editors.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtSTMD;
			txtSTMD = (UltraTextEditor)sender;
			txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; 
			txtSTMD.Appearance.BackColor = Color.LightGoldenrodYellow; 
			showHelpOnIndex();
		}
        /// <summary>
        /// Resets the border and colour only, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtSTMD;
            txtSTMD = (UltraTextEditor)sender;
            txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSTMD.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// ValidateInputs has no branch for any text editor name, so for these fields the call only
        /// clears mblnErrFlag.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtSTMD;
            txtSTMD = (UltraTextEditor)sender;
            txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSTMD.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSTMD.Name);
            }
        }
		/// <summary>
		/// Plain TextBox version. Only the back colour changes, since TextBox has no Infragistics
		/// border style.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox txtSTMD;
			txtSTMD = (TextBox)sender;		
			txtSTMD.BackColor =	Color.LightGoldenrodYellow;					
			showHelpOnIndex();
		}
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtSTMD;
            txtSTMD = (TextBox)sender;
            txtSTMD.BackColor = Color.White;
        }
        /// <summary>
        /// Plain TextBox version of the leave-and-validate handler.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtSTMD;
            txtSTMD = (TextBox)sender;
            txtSTMD.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSTMD.Name);
            }
        }
        /// <summary>
        /// Combos only change their border here. Their back colour is left to ValidateInputs, which
        /// uses it to mark errors.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboSTMD;
            cboSTMD = (UltraComboEditor)sender;
            cboSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboSTMD;
            cboSTMD = (UltraComboEditor)sender;
            cboSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Leaving a state combo checks it by name. This is the only check on a single state that
        /// runs on leave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboSTMD;
            cboSTMD = (UltraComboEditor)sender;
            cboSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboSTMD.Name);
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it leaves the back colour untouched and clears zero
        /// only in editable amount fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMD;
			txtSTMD = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;	
			txtSTMD.SelectAll();
			if (txtSTMD.InputMask.IndexOf("double") != -1 && !txtSTMD.ReadOnly)
			{
				if(txtSTMD.Text.Trim() != "")
				{
					if (Convert.ToDouble (txtSTMD.Text)== 0)
					{
						txtSTMD.Text = "";
					}  
				}
			}
			showHelpOnIndex();
		}
        /// <summary>
        /// Counterpart of the override Enter handler. Read-only amount fields keep whatever text
        /// they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMD;
            txtSTMD = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSTMD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtSTMD.InputMask.IndexOf("double") != -1 && !txtSTMD.ReadOnly)
            {
                if (txtSTMD.Text.Trim() == "")
                {
                    txtSTMD.Text = txtSTMD.NullText.Trim();
                }
                else
                    if (txtSTMD.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSTMD.Text) == 0)
                        {
                            txtSTMD.Text = txtSTMD.NullText.Trim();
                        }
                    }
            }
        }
        //Event Method for changing the tab nevigation due to multiline property  
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down become Shift+Tab and Tab when focus is in a masked editor, a text
            // editor, or the inner control of a text editor, whose parent is the UltraTextEditor.
            // Marking the key handled stops the editor from also using the arrow, and SendKeys
            // then moves focus as a Tab press would.
            bool boolSetTabOrder = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolSetTabOrder = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolSetTabOrder = true;
            }

            if (boolSetTabOrder)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }

            }
        }
		/// <summary>
		/// Sets every field to its NullText: "" for text and zip fields, "0.00" for the amount. It
		/// then clears the errors, which also blocks checks on leave. It runs at the start of every
		/// load, so fields absent from the stored row show as empty.
		/// </summary>
		private void ClearInputScreen()
		{
			//Start Setting the Data to the Controls.
            txtMd502AeQualResiArtst.Text = txtMd502AeQualResiArtst.NullText;
            txtMd502AeArtsEntDistrict.Text = txtMd502AeArtsEntDistrict.NullText;
            txtMd502AeAddRealProp.Text = txtMd502AeAddRealProp.NullText;
            txtMd502AeAddRealCity.Text = txtMd502AeAddRealCity.NullText;
            txtMd502AeAddRealZip.Text = txtMd502AeAddRealZip.NullText;
            txtMd502AeTradeName.Text = txtMd502AeTradeName.NullText;
            txtMd502AeNatureBusiness.Text = txtMd502AeNatureBusiness.NullText;
            txtMd502AeSourceInc.Text = txtMd502AeSourceInc.NullText;
            txtMd502AeElrevanSub.Text = txtMd502AeElrevanSub.NullText;

            // Combos get NullText through Value, which leaves no item chosen.
            cboMd502AeAddRealState.Value = cboMd502AeAddRealState.NullText;

            txtMd502AeTradeBusAddr.Text = txtMd502AeTradeBusAddr.NullText;
            txtMd502AeTradeBusAddr2.Text = txtMd502AeTradeBusAddr2.NullText;
            txtMd502AeTradeBusCity.Text = txtMd502AeTradeBusCity.NullText;
            cboMd502AeTradeBusState.Value = cboMd502AeTradeBusState.NullText;
            txtMd502AeTradeBusZip.Text = txtMd502AeTradeBusZip.NullText;

			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag and the error-provider marks, and whitens the four zip and state
		/// fields, the only ones ValidateInputs colours. Setting mblnIsBlockValidation here means
		/// no field is checked on leave after a load until a full check fails.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			 mblnErrFlag = false;
			 mblnIsBlockValidation = true;
			 errproSTMD.Clear();
			 txtMd502AeAddRealZip.Appearance.BackColor = Color.White;
			 cboMd502AeAddRealState.Appearance.BackColor = Color.White;
			 txtMd502AeTradeBusZip.Appearance.BackColor = Color.White;
			 cboMd502AeTradeBusState.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Reload path shared by the constructor, reset, delete, save and scratch pad. It clears
		/// the screen, reads the md_502ae row and fills the editors; with no row, the fields stay
		/// at their NullText. Text values pass through BraneNo.Formatdescription, the amount
		/// through InputFieldFmtAmount, and the zips are only trimmed.
		/// </summary>
		private void LoadStoredValues()
		{
			//Clearing the Controls.
			ClearInputScreen();

			//Connecting the XML File and getting values
			NorsaVo.TalviRel.BraneNo.gstrRegionName ="OLTSTMD502AERetrive";
			try
			{
                //Writing the Query to get data
				strQueryClause = "select ";
                strQueryClause += "md_502ae_trade_bus_addr2,md_502ae_trade_bus_addr,md_502ae_trade_bus_city,md_502ae_trade_bus_state,md_502ae_trade_bus_zip,md_502ae_qual_resi_artst,md_502ae_arts_ent_district,md_502ae_add_real_prop,md_502ae_add_real_city,md_502ae_add_real_state,md_502ae_add_real_zip,md_502ae_trade_name,md_502ae_nature_business,md_502ae_source_inc,";
                strQueryClause +="md_502ae_elrevan_sub from md_502ae";

                // Only row 0 of the result is read below.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// With an empty table, the cleared fields from ClearInputScreen remain.
				if (dtResData.Rows.Count > 0)
				{
					//Assigning value to textBox with formatString
                    txtMd502AeQualResiArtst.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_qual_resi_artst"].ToString().Trim()).ToString();
					//Assigning value to textBox
                    txtMd502AeArtsEntDistrict.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_arts_ent_district"].ToString().Trim()).ToString();
					//Assigning value to textBox
                    txtMd502AeAddRealProp.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_add_real_prop"].ToString().Trim()).ToString();
					//Assigning value to textBox
                    txtMd502AeAddRealCity.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_add_real_city"].ToString().Trim()).ToString();
					//Assigning value to comboBox
                    cboMd502AeAddRealState.Value = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_add_real_state"].ToString().Trim()).ToString();
					//Pushing into textbox
                    txtMd502AeAddRealZip.Text = dtResData.Rows[0]["md_502ae_add_real_zip"].ToString().Trim();
					//Assigning value to textBox
                    txtMd502AeTradeName.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_trade_name"].ToString().Trim()).ToString();
					//Assigning value to textBox
                    txtMd502AeNatureBusiness.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_nature_business"].ToString().Trim()).ToString();
					//Assigning value to textBox
                    txtMd502AeSourceInc.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_source_inc"].ToString().Trim()).ToString();
					//Pushing into textbox
                    txtMd502AeElrevanSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_502ae_elrevan_sub"].ToString().Trim()).ToString();

                    //Assigning value to textBox
                    txtMd502AeTradeBusAddr.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_trade_bus_addr"].ToString().Trim()).ToString();
                    //Assigning value to textBox
                    txtMd502AeTradeBusAddr2.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_trade_bus_addr2"].ToString().Trim()).ToString();
                    //Assigning value to textBox
                    txtMd502AeTradeBusCity.Text = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_trade_bus_city"].ToString().Trim()).ToString();
                    //Assigning value to comboBox
                    cboMd502AeTradeBusState.Value = BraneNo.Formatdescription(dtResData.Rows[0]["md_502ae_trade_bus_state"].ToString().Trim()).ToString();
                    //Pushing into textbox
                    txtMd502AeTradeBusZip.Text = dtResData.Rows[0]["md_502ae_trade_bus_zip"].ToString().Trim();
                }
			

			}
			catch(Exception Ex)
			{

				mblnIsExceptionThrown =false;
				// The error dialog receives the control name, region, XML file name and exception
				// message. After it closes, the control disposes itself.
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
            // Runs after the try/catch. It passes the amount editor with the same table, field and
            // "1001" number that fnScratchPadValue and the delete path use.
            BraneNo.changeApprIfScracthPad("MD", "md_502ae", "md_502ae_elrevan_sub", "1001", txtMd502AeElrevanSub);
	    }
        //context Menu implementation
		private void ZendaRex_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Load Stored Values
			LoadStoredValues();
		}
        #region Delete Screen
        /// <summary>
        /// Asks for confirmation, and continues only if BraneNo.gblnWarningConfirmInd is set after
        /// the dialog. It then deletes the md_502ae row, the md_other_subtractions row coded 'dd'
        /// and the scratch pad entries for the amount field. Finally it recalculates the refund
        /// meter and reloads, which leaves the screen cleared.
        /// </summary>
        private void ValsaNix_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Assigning Geader text and message and Button Captions
            NorsaVo.TalviRel.talsaNorNew frmConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmConfirmation.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from md_502ae");
                // The select guards the delete, so no delete is sent when no 'dd' row exists.
                dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code ='dd'");
                if (dtResData.Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from md_other_subtractions where md_other_sub1_code ='dd'");
                // Uses the same table, field and "1001" number as the scratch pad call in
                // LoadStoredValues.
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502ae", "md_502ae_elrevan_sub", "1001");
                CalculateRefundMeter(); //Calling refund meter for recalculation on Deletion.
                LoadStoredValues(); 
            }
        } 
        #endregion
      	//Event Handler Implementations.
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
            // Validation and saving run first. The reload happens only when both passed, so after
            // a failure the entered values and their error marks stay on screen.
            VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				//Loading stored values in the controls 
				//from validated data of the controls
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Saves only when ValidateInputs("ALL") leaves mblnErrFlag false. The amount is then
		/// copied: above zero it is written to the 'dd' row of md_other_subtractions, which is
		/// inserted first if missing; at zero or below the 'dd' row is deleted. Last, the refund
		/// meter is signalled.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Validations for all controls from the methods
			ValidateInputs("ALL");
            
			if (!mblnErrFlag)
			{
				//Connecting the XML File and getting values
				NorsaVo.TalviRel.BraneNo.gstrRegionName ="OLTSTMD502AEUpdate";
                string strUpdateClause;
				try
				{
					//Writing Query to Update the data in the XML.
					strUpdateClause = "update md_502ae set ";

                    // Each value is placed between single quotes. Text fields pass through
                    // Formatdescription first, while state and zip values are inserted as they
                    // stand.
                    strUpdateClause = strUpdateClause + "md_502ae_qual_resi_artst='" + BraneNo.Formatdescription(txtMd502AeQualResiArtst.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_arts_ent_district='" + BraneNo.Formatdescription(txtMd502AeArtsEntDistrict.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_add_real_prop='" + BraneNo.Formatdescription(txtMd502AeAddRealProp.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_add_real_city='" + BraneNo.Formatdescription(txtMd502AeAddRealCity.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_add_real_state='" + cboMd502AeAddRealState.Value + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_add_real_zip='" + txtMd502AeAddRealZip.Text + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_trade_name='" + BraneNo.Formatdescription(txtMd502AeTradeName.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_nature_business='" + BraneNo.Formatdescription(txtMd502AeNatureBusiness.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_source_inc='" + BraneNo.Formatdescription(txtMd502AeSourceInc.Text) + "'";
                    // Stored through FormatAmount, the same conversion used for the
                    // greater-than-zero test below.
                    strUpdateClause = strUpdateClause + ",md_502ae_elrevan_sub='" + BraneNo.FormatAmount(txtMd502AeElrevanSub.Text) + "'";

                    strUpdateClause = strUpdateClause + ",md_502ae_trade_bus_addr='" + BraneNo.Formatdescription(txtMd502AeTradeBusAddr.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_trade_bus_addr2='" + BraneNo.Formatdescription(txtMd502AeTradeBusAddr2.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_trade_bus_city='" + BraneNo.Formatdescription(txtMd502AeTradeBusCity.Text) + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_trade_bus_state='" + cboMd502AeTradeBusState.Value + "'";
                    strUpdateClause = strUpdateClause + ",md_502ae_trade_bus_zip='" + txtMd502AeTradeBusZip.Text + "'";
                    
                    XMLFormConnect.XMLQuery(strUpdateClause);

                    string strUpdateQuery1 = "";
                    // For example, 1250.00 is above zero, so the 'dd' row is updated or created
                    // with that amount, while 0.00 deletes the 'dd' row.
                    if (BraneNo.FormatAmount(txtMd502AeElrevanSub.Text) > 0)
                    {
                        int intMdOtherSubtractionsId = 0;

                        dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code='dd'");
                        if (dtResData.Rows.Count > 0)
                        {

                            // The row ID is converted with FormatInt and quoted back into the
                            // where clause.
                            intMdOtherSubtractionsId = BraneNo.FormatInt(dtResData.Rows[0]["md_other_subtractionsID"].ToString());

                            strUpdateQuery1 = "update md_other_subtractions set";
                            strUpdateQuery1 = strUpdateQuery1 + " md_other_sub1_elrevan ='" + BraneNo.FormatAmount(txtMd502AeElrevanSub.Text) + "'";
                            strUpdateQuery1 = strUpdateQuery1 + " where md_other_subtractionsID ='" + intMdOtherSubtractionsId + "'";
                            XMLFormConnect.XMLQuery(strUpdateQuery1);
                        }
                        else
                        {
                            // After the insert, the row is selected again to get its ID before the
                            // amount is set.
                            XMLFormConnect.XMLQuery("insert into md_other_subtractions where md_other_sub1_code='dd'");
                            dtResData = XMLFormConnect.XMLQuery("select md_other_subtractionsID from md_other_subtractions where md_other_sub1_code='dd'");
                            if (dtResData.Rows.Count > 0)
                            {
                                intMdOtherSubtractionsId = BraneNo.FormatInt(dtResData.Rows[0]["md_other_subtractionsID"].ToString());
                                strUpdateQuery1 = "update md_other_subtractions set";
                                strUpdateQuery1 = strUpdateQuery1 + " md_other_sub1_elrevan ='" + BraneNo.FormatAmount(txtMd502AeElrevanSub.Text) + "'";
                                strUpdateQuery1 = strUpdateQuery1 + " where md_other_subtractionsID ='" + intMdOtherSubtractionsId + "'";
                                XMLFormConnect.XMLQuery(strUpdateQuery1);
                            }
                        }
                    }
                    else
                    {
                        // A zero amount leaves no 'dd' row, matching what the delete path does.
                        strUpdateQuery1 = "delete from md_other_subtractions where md_other_sub1_code = 'dd'";
                        XMLFormConnect.XMLQuery(strUpdateQuery1);
                    }

				}
				catch(Exception Ex)
				{
					// Setting the flag here makes cmdSave_Click skip its reload.
					mblnIsExceptionThrown =true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}

				//Calling Refund Meter to get updated values.
				NorsaVo.TalviRel.BraneNo.gstrRegionName ="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception Ex)
				{
					mblnIsExceptionThrown =true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}
			}
		}
		///Event Handler For Populating the Value For Both City And State against ZipCode

		private void AutoPullStateAndCity(Object sender, EventArgs e)
		{
            //Getting City and State
			if (txtMd502AeAddRealZip.Text.Length == 5 && BraneNo.IsNumeric(txtMd502AeAddRealZip.Text.Trim())==1 && cboMd502AeAddRealState.SelectedIndex!=1)
			{
				// AutoPullStateAndCity runs on leaving either zip and checks both pairs. A
				// five-character numeric zip whose state combo index is not 1 is looked up through
				// AutoPopulateByZipCode. When a row comes back, city and state are filled and
				// their error marks cleared; with no row, both keep what the user typed.
				System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMd502AeAddRealZip.Text.Trim());
				if(dt.Rows.Count > 0)
				{
                    txtMd502AeAddRealCity.Text = dt.Rows[0]["city"].ToString();
                    txtMd502AeAddRealCity.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtMd502AeAddRealCity, "");
                    cboMd502AeAddRealState.Value = dt.Rows[0]["state"].ToString();
                    cboMd502AeAddRealState.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboMd502AeAddRealState, "");
				}

			}
            if (txtMd502AeTradeBusZip.Text.Length == 5 && BraneNo.IsNumeric(txtMd502AeTradeBusZip.Text.Trim()) == 1 && cboMd502AeTradeBusState.SelectedIndex != 1)
            {
                // Same lookup for the business zip, so leaving one zip field can also refill the
                // other pair.
                System.Data.DataTable dt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtMd502AeTradeBusZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtMd502AeTradeBusCity.Text = dt.Rows[0]["city"].ToString();
                    txtMd502AeTradeBusCity.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(txtMd502AeTradeBusCity, "");
                    cboMd502AeTradeBusState.Value = dt.Rows[0]["state"].ToString();
                    cboMd502AeTradeBusState.Appearance.BackColor = Color.White;
                    errproSTMD.SetError(cboMd502AeTradeBusState, "");
                }

            }
		}
		//Validation For Inputs
		private void ValidateInputs(string strCheckName)
		{
			//Validation
            //Starting ZipCode Validation on Leave Validation.

            mblnErrFlag = false;
            // Checks everything when given "ALL", or one control by name. Each checked field is
            // first whitened and unmarked, then marked with the error colour and message if it
            // fails, so re-checking a corrected field clears its old mark. Messages go into
            // errList, and each SetError takes the text from its last row.
            DataTable errList = new DataTable();

            errList.Columns.Add("ErrMessage");
            errList.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "txtMd502AeAddRealZip")
            {
                txtMd502AeAddRealZip.Appearance.BackColor = Color.White;
                errproSTMD.SetError(txtMd502AeAddRealZip, "");

                // Fails on any length other than five or on a non-numeric value, for example
                // "2120" or "21a01". An empty zip fails because its length is zero.
                if (txtMd502AeAddRealZip.Text == "" || txtMd502AeAddRealZip.Text.Length == 0 || txtMd502AeAddRealZip.Text.Length != 5 || BraneNo.IsNumeric(txtMd502AeAddRealZip.Text) == 0)
                {

                    errList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMD.SetError(txtMd502AeAddRealZip, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMd502AeAddRealZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only a single-field check on leave looks up city and state. A full check
                    // leaves them as entered.
                    if (strCheckName == "txtMd502AeAddRealZip")
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtMd502AeAddRealZip.Text.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtMd502AeAddRealCity.Text = dt.Rows[0]["city"].ToString();
                            txtMd502AeAddRealCity.Appearance.BackColor = Color.White;
                            errproSTMD.SetError(txtMd502AeAddRealCity, "");
                            cboMd502AeAddRealState.Value = dt.Rows[0]["state"].ToString();
                            cboMd502AeAddRealState.Appearance.BackColor = Color.White;
                            errproSTMD.SetError(cboMd502AeAddRealState, "");
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMd502AeAddRealState")
            {
                cboMd502AeAddRealState.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboMd502AeAddRealState, "");

                // Index 0 is the blank item, and -1 means the typed text matches no item. Both
                // count as no state.
                if (cboMd502AeAddRealState.SelectedIndex == -1 || cboMd502AeAddRealState.SelectedIndex == 0)
                {

                    errList.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMD.SetError(cboMd502AeAddRealState, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMd502AeAddRealState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Cross Checking Zip and State
            if (strCheckName == "ALL")
            {
                txtMd502AeAddRealZip.Appearance.BackColor = Color.White;
                errproSTMD.SetError(txtMd502AeAddRealZip, "");

                // The cross-check runs only in a full check, only when a state is chosen and the
                // zip is numeric. IsValidZip returning 0 marks the zip with the zip error.
                if (cboMd502AeAddRealState.SelectedIndex != -1 && cboMd502AeAddRealState.SelectedIndex != 0 && BraneNo.IsNumeric(txtMd502AeAddRealZip.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cboMd502AeAddRealState.Value.ToString(), txtMd502AeAddRealZip.Text) == 0)
                    {
                        errList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMD.SetError(txtMd502AeAddRealZip, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMd502AeAddRealZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The business zip follows the same rules as the property zip, including the lookup on
            // a single-field check.
            if (strCheckName == "ALL" || strCheckName == "txtMd502AeTradeBusZip")
            {
                txtMd502AeTradeBusZip.Appearance.BackColor = Color.White;
                errproSTMD.SetError(txtMd502AeTradeBusZip, "");

                if (txtMd502AeTradeBusZip.Text == "" || txtMd502AeTradeBusZip.Text.Length == 0 || txtMd502AeTradeBusZip.Text.Length != 5 || BraneNo.IsNumeric(txtMd502AeTradeBusZip.Text) == 0)
                {

                    errList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTMD.SetError(txtMd502AeTradeBusZip, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMd502AeTradeBusZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (strCheckName == "txtMd502AeTradeBusZip")
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtMd502AeTradeBusZip.Text.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtMd502AeTradeBusCity.Text = dt.Rows[0]["city"].ToString();
                            txtMd502AeTradeBusCity.Appearance.BackColor = Color.White;
                            errproSTMD.SetError(txtMd502AeTradeBusCity, "");
                            cboMd502AeTradeBusState.Value = dt.Rows[0]["state"].ToString();
                            cboMd502AeTradeBusState.Appearance.BackColor = Color.White;
                            errproSTMD.SetError(cboMd502AeTradeBusState, "");
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMd502AeTradeBusState")
            {
                cboMd502AeTradeBusState.Appearance.BackColor = Color.White;
                errproSTMD.SetError(cboMd502AeTradeBusState, "");

                // Same state rule as for the property state: blank or unmatched text is an error.
                if (cboMd502AeTradeBusState.SelectedIndex == -1 || cboMd502AeTradeBusState.SelectedIndex == 0)
                {

                    errList.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTMD.SetError(cboMd502AeTradeBusState, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMd502AeTradeBusState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Cross Checking Zip and State
            if (strCheckName == "ALL")
            {
                txtMd502AeTradeBusZip.Appearance.BackColor = Color.White;
                errproSTMD.SetError(txtMd502AeTradeBusZip, "");

                // Business pair cross-check, under the same conditions as the property pair.
                if (cboMd502AeTradeBusState.SelectedIndex != -1 && cboMd502AeTradeBusState.SelectedIndex != 0 && BraneNo.IsNumeric(txtMd502AeTradeBusZip.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cboMd502AeTradeBusState.Value.ToString(), txtMd502AeTradeBusZip.Text) == 0)
                    {
                        errList.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTMD.SetError(txtMd502AeTradeBusZip, errList.Rows[errList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMd502AeTradeBusZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // A failed full check lets the leave checks run from then on, as on the other screens.
            if (mblnErrFlag && strCheckName == "ALL")
                mblnIsBlockValidation = false;
		}

        //Scratchpad
        //Event handler for calling scratchpad and for refund meter too
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Opens the scratch pad only for a masked editor whose single right button has key
            // SCRATCH, which on this screen is the amount field. The whole screen is validated and
            // saved first, and the dialog opens only if that passed. If the dialog reports
            // gblnNeedToCallCalculation, the refund meter is recalculated and the screen reloaded
            // to show the new amount.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMask.ButtonsRight.Count == 1 && txtMask.ButtonsRight[0].Key == "SCRATCH")
                { 
                    // Because this validates every field, a zip or state error blocks the scratch
                    // pad and leaves the error marks shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTitle = "";
                        string strIndTitle = "";
                        string strTable = "";
                        string strField = "";
                        string strNo = "";
                        // The tag splits on '#', for example "MD
                        // 502AE#Amount…#md_502ae#md_502ae_elrevan_sub#1001" gives title, line title,
                        // table, field. The number is set to "1001" directly below rather than
                        // read from the tag.
                        string[] strSpAddReference = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                        strTitle = strSpAddReference[0];
                        strIndTitle = strSpAddReference[1];
                        strTable = strSpAddReference[2];
                        strField = strSpAddReference[3];
                        strNo = "1001";
                        // The state code "MD" and the parts taken from the tag tell the scratch
                        // pad dialog which field it edits.
                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("MD", strTitle, strIndTitle, strTable, strField, strNo);
                        jalriFenStateScratchPad.ShowDialog();
                        // Without a calculation request, the screen is neither recalculated nor
                        // reloaded.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        //context Menu implementation For Scratchpad
        private void WelreRen_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu route to the same handler. It acts only when the active control is the
            // amount editor with its SCRATCH button.
            fnScratchPadValue(sender, e);
        }

        //Signals the refund meter to recalculate
        private void CalculateRefundMeter() 
		{
            // Reaches the main window through seven Parent steps and moves its lblRefundMeterEvent
            // label to (400, 23). If the control is not hosted that deep, the chain hits a null
            // Parent and throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
        private void showHelpOnIndex()
        {
            /*
             * This method shows the index help of the active control
             * by using the lblIntializeEvent.
             * The label is on the mdiparent class.
             */

            string strIndexNameForHelp = "";
            // Takes the help index from the active control's Tag, or from its parent's Tag when
            // the control's Name is empty. Convert.ToString turns a null Tag into "", so controls
            // with an empty or unset Tag, such as the zip and state fields here, raise no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexNameForHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexNameForHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexNameForHelp != "")
                {
                    // The global carries "SHOWHELP#" plus the index for the main window to read
                    // when the label moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexNameForHelp;

                    //Moving the label signals the main window to show the help
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }
        //Event handler for the help of the active control
        private void SolviVo_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strIndexNameForHelp = "";

            // Uses the same tag lookup as showHelpOnIndex but opens the help dialog directly. A
            // tag holding several names separated by '#' gives one FileName row each; for example,
            // "A#B" gives two rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strIndexNameForHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexNameForHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexNameForHelp != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strIndexNameForHelp.IndexOf('#') != -1)
                    {
                        string[] HelpFlleName = strIndexNameForHelp.Split('#');
                        for (int i = 0; i < HelpFlleName.Length; i++)
                        {
                            dtbl.Rows.Add(HelpFlleName[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strIndexNameForHelp);
                    // Name.Substring(5, 2) takes characters five and six of the control name; for
                    // "OLTSTMD502AE" that is "MD".
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    objHelpShow.ShowDialog();
                }
            }
        }

        //Handling Page Scroll
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls only when a scroll bar is visible: Page Down and Page Up move 50 pixels,
            // Down and Up 5, Right and Left 50. AutoScrollPosition reads back negative offsets, so
            // they are negated before adding; a reading of (0, -100) plus Page Down sets (0, 150).
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is passed on to base processing in both branches, so scrolling does not
                // swallow it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

		/// <summary>
		/// Returns the forms for this screen. The first row is MD 505 for a part-year filer whose
		/// resident indicator is "0", otherwise MD 502, and the second row is always MD 502AE. Both
		/// rows have PubInsInd "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS() 
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

            //Partyear - No
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                dt.Rows.Add("MD 505", "MD505", "md505.pdf", "0");
            else
                dt.Rows.Add("MD 502", "MD502", "MD502.pdf", "0");
			dt.Rows.Add("MD 502AE","MD502AE", "md502ae.pdf","0");
			return dt;
		}

		/// <summary>
		/// Fixed list of six help file names, in the same FileName column that SolviVo_ContextMenu
		/// builds.
		/// </summary>
		public DataTable GetSTHelpInfo() 
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("7701095");
			dt.Rows.Add("7701096");
			dt.Rows.Add("7701097");
			dt.Rows.Add("7701098");
			dt.Rows.Add("7701099");
			dt.Rows.Add("7701100");
			return dt;
		}

        #region "Keep DropDown values after closing DropDown."
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Flags an open list for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandle = true;
            // Leaves the wheel to the combo when the pointer is over it or over its open list.
            // Otherwise it moves focus to the heading label, so the combo no longer has focus.
            UltraComboEditor cboState = (UltraComboEditor)sender;
            //Verify if the mouse pointer is hovered over the combo editor
            if (cboState.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHandle = false;
            }
            //Verify if the dropdown list is opened and if the mouse pointer is hovered over dropdown list
            if (mblnisDropDownShowed)
            {
                int w = cboState.DropDownListWidth;
                if (w == 0)
                    w = cboState.Width;
                // The open list is taken as the area just below the combo, as wide as
                // DropDownListWidth (or the combo when that is 0) and (Height - 2) *
                // MaxDropDownItems tall. With the designer height of 18 and 5 items, that is 16 *
                // 5 = 80 pixels.
                Rectangle ext = new Rectangle(0, cboState.Height, w, (cboState.Height - 2) * cboState.MaxDropDownItems);
                if (ext.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHandle = false;
                }
            }
            if (blnHandle)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        //Starting of Context Menu implementation for Save Button
        private void DrameRio_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu's save entry runs the same handler as the save button.
            cmdSave_Click(sender, e);
        }
        //Ending of Context Menu implementation for Save Button

        #region TimeStampColors
        public void ApplyTheme()
        {
            // applying current colour scheme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // applying theme colors
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Only non-default themes override the designer colours; each border, label and
                // button colour is replaced by its PribeNia counterpart. Under the default theme
                // the InitializeComponent values stay. Called from the constructor once the
                // controls exist.
                this.txtMd502AeTradeBusAddr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeTradeBusZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMd502AeTradeBusZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeTradeBusState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeTradeBusState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeTradeBusState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeTradeBusCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeTradeBusAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeAddRealZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMd502AeAddRealZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeAddRealState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeAddRealState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMd502AeAddRealState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeSourceInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeNatureBusiness.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeTradeName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeAddRealCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeAddRealProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeArtsEntDistrict.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeQualResiArtst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMd502AeElrevanSub.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMd502AeElrevanSub.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label gets its own back colour, distinct from the field labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, which holds the error provider and the
        /// tooltip manager.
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
        /// <summary>
        /// Designer layout. Zip editors use mask "nnnnn" with an empty NullText. The amount uses
        /// "{double:11.2}" with NullText "0.00" and carries the SCRATCH button whose '#'-separated
        /// Tag fnScratchPadValue reads. Text fields upper-case their input with MaxLength from 22
        /// to 100, and tab order runs from the artist name (0) to the amount (14).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any additional Trade Business Address of arts and entertainment district(s),If any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of residential real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Source Of Income Derived Within Arts And Entertainment District For Which Subtraction Is Being Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nature of business conducted in arts and entertainment district(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade Name And Business Address In Arts And Entertainment District", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of residential real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of arts and entertainment district", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of qualifying residing artist", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of subtraction claimed for income derived within arts and entertainment district", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxMD502AE = new System.Windows.Forms.GroupBox();
            this.txtMd502AeTradeBusAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeBusZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMd502AeTradeBusState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeBusCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeBusAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMd502AeAddRealZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMd502AeAddRealState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMd502AeSourceInc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMd502AeNatureBusiness = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMd502AeTradeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMd502AeAddRealCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMd502AeAddRealProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMd502AeArtsEntDistrict = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMd502AeQualResiArtst = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMd502AeElrevanSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTMD = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMD502AE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeTradeBusState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeAddRealState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeSourceInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeNatureBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeAddRealCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeAddRealProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeArtsEntDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeQualResiArtst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMD502AE
            // 
            this.gbxMD502AE.Controls.Add(this.txtMd502AeTradeBusAddr2);
            this.gbxMD502AE.Controls.Add(this.label27);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeTradeBusZip);
            this.gbxMD502AE.Controls.Add(this.cboMd502AeTradeBusState);
            this.gbxMD502AE.Controls.Add(this.label23);
            this.gbxMD502AE.Controls.Add(this.label24);
            this.gbxMD502AE.Controls.Add(this.label25);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeTradeBusCity);
            this.gbxMD502AE.Controls.Add(this.label26);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeTradeBusAddr);
            this.gbxMD502AE.Controls.Add(this.label22);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeAddRealZip);
            this.gbxMD502AE.Controls.Add(this.cboMd502AeAddRealState);
            this.gbxMD502AE.Controls.Add(this.label20);
            this.gbxMD502AE.Controls.Add(this.label21);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeSourceInc);
            this.gbxMD502AE.Controls.Add(this.label18);
            this.gbxMD502AE.Controls.Add(this.label19);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeNatureBusiness);
            this.gbxMD502AE.Controls.Add(this.label14);
            this.gbxMD502AE.Controls.Add(this.label15);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeTradeName);
            this.gbxMD502AE.Controls.Add(this.label10);
            this.gbxMD502AE.Controls.Add(this.label9);
            this.gbxMD502AE.Controls.Add(this.label7);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeAddRealCity);
            this.gbxMD502AE.Controls.Add(this.label5);
            this.gbxMD502AE.Controls.Add(this.label6);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeAddRealProp);
            this.gbxMD502AE.Controls.Add(this.label3);
            this.gbxMD502AE.Controls.Add(this.label4);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeArtsEntDistrict);
            this.gbxMD502AE.Controls.Add(this.label2);
            this.gbxMD502AE.Controls.Add(this.label16);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeQualResiArtst);
            this.gbxMD502AE.Controls.Add(this.label1);
            this.gbxMD502AE.Controls.Add(this.label17);
            this.gbxMD502AE.Controls.Add(this.label11);
            this.gbxMD502AE.Controls.Add(this.label12);
            this.gbxMD502AE.Controls.Add(this.txtMd502AeElrevanSub);
            this.gbxMD502AE.Controls.Add(this.label13);
            this.gbxMD502AE.Controls.Add(this.lblMainHead);
            this.gbxMD502AE.Controls.Add(this.label8);
            this.gbxMD502AE.Location = new System.Drawing.Point(5, 1);
            this.gbxMD502AE.Name = "gbxMD502AE";
            this.gbxMD502AE.Size = new System.Drawing.Size(615, 680);
            this.gbxMD502AE.TabIndex = 0;
            this.gbxMD502AE.TabStop = false;
            // 
            // txtMd502AeTradeBusAddr2
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeBusAddr2.Appearance = appearance1;
            this.txtMd502AeTradeBusAddr2.AutoSize = false;
            this.txtMd502AeTradeBusAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeTradeBusAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeTradeBusAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusAddr2.Location = new System.Drawing.Point(28, 446);
            this.txtMd502AeTradeBusAddr2.MaxLength = 100;
            this.txtMd502AeTradeBusAddr2.Name = "txtMd502AeTradeBusAddr2";
            this.txtMd502AeTradeBusAddr2.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeTradeBusAddr2.TabIndex = 11;
            ultraToolTipInfo1.ToolTipText = "Enter any additional Trade Business Address of arts and entertainment district(s),If any";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeTradeBusAddr2, ultraToolTipInfo1);
            this.txtMd502AeTradeBusAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(25, 425);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(570, 15);
            this.label27.TabIndex = 1658;
            this.label27.Text = "Enter any additional Trade Business Address of arts and entertainment district(s),If any.....................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeTradeBusZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeBusZip.Appearance = appearance2;
            this.txtMd502AeTradeBusZip.AutoSize = false;
            this.txtMd502AeTradeBusZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeTradeBusZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeTradeBusZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeTradeBusZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeTradeBusZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502AeTradeBusZip.InputMask = "nnnnn";
            this.txtMd502AeTradeBusZip.Location = new System.Drawing.Point(357, 399);
            this.txtMd502AeTradeBusZip.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeBusZip.MaskLiteralsAppearance = appearance3;
            this.txtMd502AeTradeBusZip.Name = "txtMd502AeTradeBusZip";
            this.txtMd502AeTradeBusZip.NonAutoSizeHeight = 0;
            this.txtMd502AeTradeBusZip.Nullable = false;
            this.txtMd502AeTradeBusZip.NullText = "";
            this.txtMd502AeTradeBusZip.Padding = 0;
            this.txtMd502AeTradeBusZip.PromptChar = ' ';
            this.txtMd502AeTradeBusZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMd502AeTradeBusZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd502AeTradeBusZip.Size = new System.Drawing.Size(82, 15);
            this.txtMd502AeTradeBusZip.TabIndex = 8;
            this.txtMd502AeTradeBusZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502AeTradeBusZip.Tag = "";
            this.txtMd502AeTradeBusZip.Text = "Zip Code";
            this.txtMd502AeTradeBusZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Zip Code";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeTradeBusZip, ultraToolTipInfo2);
            this.txtMd502AeTradeBusZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMd502AeTradeBusState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMd502AeTradeBusState.Appearance = appearance4;
            this.cboMd502AeTradeBusState.AutoSize = false;
            this.cboMd502AeTradeBusState.BackColor = System.Drawing.Color.White;
            this.cboMd502AeTradeBusState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMd502AeTradeBusState.ButtonAppearance = appearance5;
            this.cboMd502AeTradeBusState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMd502AeTradeBusState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMd502AeTradeBusState.Location = new System.Drawing.Point(357, 373);
            this.cboMd502AeTradeBusState.MaxDropDownItems = 5;
            this.cboMd502AeTradeBusState.Name = "cboMd502AeTradeBusState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeTradeBusState.NullTextAppearance = appearance6;
            this.cboMd502AeTradeBusState.Size = new System.Drawing.Size(58, 18);
            this.cboMd502AeTradeBusState.TabIndex = 10;
            this.cboMd502AeTradeBusState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "State";
            this.ttmSTMD.SetUltraToolTip(this.cboMd502AeTradeBusState, ultraToolTipInfo3);
            this.cboMd502AeTradeBusState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(25, 399);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(326, 14);
            this.label23.TabIndex = 1657;
            this.label23.Text = "Zip Code ...........................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(25, 375);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(326, 14);
            this.label24.TabIndex = 1656;
            this.label24.Text = "State .................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 347);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(326, 14);
            this.label25.TabIndex = 1655;
            this.label25.Text = "City ..................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeTradeBusCity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeBusCity.Appearance = appearance7;
            this.txtMd502AeTradeBusCity.AutoSize = false;
            this.txtMd502AeTradeBusCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeTradeBusCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeTradeBusCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusCity.Location = new System.Drawing.Point(357, 345);
            this.txtMd502AeTradeBusCity.MaxLength = 22;
            this.txtMd502AeTradeBusCity.Name = "txtMd502AeTradeBusCity";
            this.txtMd502AeTradeBusCity.Size = new System.Drawing.Size(238, 18);
            this.txtMd502AeTradeBusCity.TabIndex = 9;
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeTradeBusCity, ultraToolTipInfo4);
            this.txtMd502AeTradeBusCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(25, 321);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(326, 14);
            this.label26.TabIndex = 1654;
            this.label26.Text = "Address ...........................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeTradeBusAddr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeBusAddr.Appearance = appearance8;
            this.txtMd502AeTradeBusAddr.AutoSize = false;
            this.txtMd502AeTradeBusAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeTradeBusAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeTradeBusAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeBusAddr.Location = new System.Drawing.Point(357, 319);
            this.txtMd502AeTradeBusAddr.MaxLength = 50;
            this.txtMd502AeTradeBusAddr.Name = "txtMd502AeTradeBusAddr";
            this.txtMd502AeTradeBusAddr.Size = new System.Drawing.Size(238, 18);
            this.txtMd502AeTradeBusAddr.TabIndex = 7;
            ultraToolTipInfo5.ToolTipText = "Address of residential real property";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeTradeBusAddr, ultraToolTipInfo5);
            this.txtMd502AeTradeBusAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(25, 299);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(570, 15);
            this.label22.TabIndex = 1649;
            this.label22.Text = "Business address in arts and entertainment district(s)..........................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeAddRealZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMd502AeAddRealZip.Appearance = appearance9;
            this.txtMd502AeAddRealZip.AutoSize = false;
            this.txtMd502AeAddRealZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeAddRealZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeAddRealZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeAddRealZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeAddRealZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502AeAddRealZip.InputMask = "nnnnn";
            this.txtMd502AeAddRealZip.Location = new System.Drawing.Point(357, 233);
            this.txtMd502AeAddRealZip.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMd502AeAddRealZip.MaskLiteralsAppearance = appearance10;
            this.txtMd502AeAddRealZip.Name = "txtMd502AeAddRealZip";
            this.txtMd502AeAddRealZip.NonAutoSizeHeight = 0;
            this.txtMd502AeAddRealZip.Nullable = false;
            this.txtMd502AeAddRealZip.NullText = "";
            this.txtMd502AeAddRealZip.Padding = 0;
            this.txtMd502AeAddRealZip.PromptChar = ' ';
            this.txtMd502AeAddRealZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMd502AeAddRealZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd502AeAddRealZip.Size = new System.Drawing.Size(82, 15);
            this.txtMd502AeAddRealZip.TabIndex = 3;
            this.txtMd502AeAddRealZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502AeAddRealZip.Tag = "";
            this.txtMd502AeAddRealZip.Text = "Zip Code";
            this.txtMd502AeAddRealZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Zip Code";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeAddRealZip, ultraToolTipInfo6);
            this.txtMd502AeAddRealZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMd502AeAddRealState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMd502AeAddRealState.Appearance = appearance11;
            this.cboMd502AeAddRealState.AutoSize = false;
            this.cboMd502AeAddRealState.BackColor = System.Drawing.Color.White;
            this.cboMd502AeAddRealState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMd502AeAddRealState.ButtonAppearance = appearance12;
            this.cboMd502AeAddRealState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMd502AeAddRealState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMd502AeAddRealState.Location = new System.Drawing.Point(357, 207);
            this.cboMd502AeAddRealState.MaxDropDownItems = 5;
            this.cboMd502AeAddRealState.Name = "cboMd502AeAddRealState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMd502AeAddRealState.NullTextAppearance = appearance13;
            this.cboMd502AeAddRealState.Size = new System.Drawing.Size(58, 18);
            this.cboMd502AeAddRealState.TabIndex = 5;
            this.cboMd502AeAddRealState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "State";
            this.ttmSTMD.SetUltraToolTip(this.cboMd502AeAddRealState, ultraToolTipInfo7);
            this.cboMd502AeAddRealState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 533);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1648;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(25, 530);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(570, 21);
            this.label21.TabIndex = 1647;
            this.label21.Text = "Source of income derived within arts and entertainment district for which subtraction is being claimed..............................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeSourceInc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMd502AeSourceInc.Appearance = appearance14;
            this.txtMd502AeSourceInc.AutoSize = false;
            this.txtMd502AeSourceInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeSourceInc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeSourceInc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeSourceInc.Location = new System.Drawing.Point(28, 557);
            this.txtMd502AeSourceInc.MaxLength = 70;
            this.txtMd502AeSourceInc.Name = "txtMd502AeSourceInc";
            this.txtMd502AeSourceInc.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeSourceInc.TabIndex = 13;
            ultraToolTipInfo8.ToolTipText = "Source Of Income Derived Within Arts And Entertainment District For Which Subtraction Is Being Claimed";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeSourceInc, ultraToolTipInfo8);
            this.txtMd502AeSourceInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 467);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1645;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(25, 467);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(326, 14);
            this.label19.TabIndex = 1644;
            this.label19.Text = "Nature of business conducted in arts and entertainment district(s)...";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeNatureBusiness
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMd502AeNatureBusiness.Appearance = appearance15;
            this.txtMd502AeNatureBusiness.AutoSize = false;
            this.txtMd502AeNatureBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeNatureBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeNatureBusiness.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeNatureBusiness.Location = new System.Drawing.Point(28, 488);
            this.txtMd502AeNatureBusiness.MaxLength = 70;
            this.txtMd502AeNatureBusiness.Name = "txtMd502AeNatureBusiness";
            this.txtMd502AeNatureBusiness.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeNatureBusiness.TabIndex = 12;
            ultraToolTipInfo9.ToolTipText = "Nature of business conducted in arts and entertainment district(s)";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeNatureBusiness, ultraToolTipInfo9);
            this.txtMd502AeNatureBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1642;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(25, 253);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(570, 15);
            this.label15.TabIndex = 1641;
            this.label15.Text = "Trade name  in arts and entertainment district(s).................................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeTradeName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMd502AeTradeName.Appearance = appearance16;
            this.txtMd502AeTradeName.AutoSize = false;
            this.txtMd502AeTradeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeTradeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeTradeName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeTradeName.Location = new System.Drawing.Point(28, 274);
            this.txtMd502AeTradeName.MaxLength = 50;
            this.txtMd502AeTradeName.Name = "txtMd502AeTradeName";
            this.txtMd502AeTradeName.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeTradeName.TabIndex = 6;
            ultraToolTipInfo10.ToolTipText = "Trade Name And Business Address In Arts And Entertainment District";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeTradeName, ultraToolTipInfo10);
            this.txtMd502AeTradeName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(326, 14);
            this.label10.TabIndex = 1639;
            this.label10.Text = "Zip Code of residential real property owned or rented in Maryland....";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 209);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(326, 14);
            this.label9.TabIndex = 1637;
            this.label9.Text = "State of residential real property owned or rented in Maryland..........";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(326, 14);
            this.label7.TabIndex = 1635;
            this.label7.Text = "City of residential real property owned or rented in Maryland..............";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeAddRealCity
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMd502AeAddRealCity.Appearance = appearance17;
            this.txtMd502AeAddRealCity.AutoSize = false;
            this.txtMd502AeAddRealCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeAddRealCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeAddRealCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeAddRealCity.Location = new System.Drawing.Point(357, 179);
            this.txtMd502AeAddRealCity.MaxLength = 22;
            this.txtMd502AeAddRealCity.Name = "txtMd502AeAddRealCity";
            this.txtMd502AeAddRealCity.Size = new System.Drawing.Size(238, 18);
            this.txtMd502AeAddRealCity.TabIndex = 4;
            ultraToolTipInfo11.ToolTipText = "City";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeAddRealCity, ultraToolTipInfo11);
            this.txtMd502AeAddRealCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1633;
            this.label5.Text = "3";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 155);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(326, 14);
            this.label6.TabIndex = 1632;
            this.label6.Text = "Address of residential real property owned or rented in Maryland ......";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeAddRealProp
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMd502AeAddRealProp.Appearance = appearance18;
            this.txtMd502AeAddRealProp.AutoSize = false;
            this.txtMd502AeAddRealProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeAddRealProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeAddRealProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeAddRealProp.Location = new System.Drawing.Point(357, 153);
            this.txtMd502AeAddRealProp.MaxLength = 50;
            this.txtMd502AeAddRealProp.Name = "txtMd502AeAddRealProp";
            this.txtMd502AeAddRealProp.Size = new System.Drawing.Size(238, 18);
            this.txtMd502AeAddRealProp.TabIndex = 2;
            ultraToolTipInfo12.ToolTipText = "Address of residential real property";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeAddRealProp, ultraToolTipInfo12);
            this.txtMd502AeAddRealProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1630;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(570, 14);
            this.label4.TabIndex = 1629;
            this.label4.Text = "Name of arts and entertainment district(s)...........................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeArtsEntDistrict
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMd502AeArtsEntDistrict.Appearance = appearance19;
            this.txtMd502AeArtsEntDistrict.AutoSize = false;
            this.txtMd502AeArtsEntDistrict.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeArtsEntDistrict.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeArtsEntDistrict.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeArtsEntDistrict.Location = new System.Drawing.Point(28, 124);
            this.txtMd502AeArtsEntDistrict.MaxLength = 70;
            this.txtMd502AeArtsEntDistrict.Name = "txtMd502AeArtsEntDistrict";
            this.txtMd502AeArtsEntDistrict.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeArtsEntDistrict.TabIndex = 1;
            ultraToolTipInfo13.ToolTipText = "Name of arts and entertainment district";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeArtsEntDistrict, ultraToolTipInfo13);
            this.txtMd502AeArtsEntDistrict.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 1627;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(25, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(570, 14);
            this.label16.TabIndex = 1626;
            this.label16.Text = "Name of qualifying residing artist.........................................................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeQualResiArtst
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMd502AeQualResiArtst.Appearance = appearance20;
            this.txtMd502AeQualResiArtst.AutoSize = false;
            this.txtMd502AeQualResiArtst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMd502AeQualResiArtst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMd502AeQualResiArtst.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502AeQualResiArtst.Location = new System.Drawing.Point(28, 78);
            this.txtMd502AeQualResiArtst.MaxLength = 70;
            this.txtMd502AeQualResiArtst.Name = "txtMd502AeQualResiArtst";
            this.txtMd502AeQualResiArtst.Size = new System.Drawing.Size(567, 18);
            this.txtMd502AeQualResiArtst.TabIndex = 0;
            ultraToolTipInfo14.ToolTipText = "Name of qualifying residing artist";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeQualResiArtst, ultraToolTipInfo14);
            this.txtMd502AeQualResiArtst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(582, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "PART A - Qualifying Residing Artist";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(13, 512);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(582, 14);
            this.label17.TabIndex = 1623;
            this.label17.Text = "PART B – Income Derived Within the Arts and Entertainment District";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 583);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 1454;
            this.label11.Text = "7";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(25, 583);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(448, 14);
            this.label12.TabIndex = 1452;
            this.label12.Text = "Amount of subtraction claimed for income derived within arts and entertainment district(s)........";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMd502AeElrevanSub
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMd502AeElrevanSub.Appearance = appearance21;
            this.txtMd502AeElrevanSub.AutoSize = false;
            this.txtMd502AeElrevanSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = OLTSTMDResource.scratchpad;
            editorButton1.Appearance = appearance22;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MD 502AE#Amount of subtraction claimed for income derived within arts and entertainment district#md_502ae#md_502ae_elrevan_sub#1001";
            this.txtMd502AeElrevanSub.ButtonsRight.Add(editorButton1);
            this.txtMd502AeElrevanSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeElrevanSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeElrevanSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMd502AeElrevanSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMd502AeElrevanSub.InputMask = "{double:11.2}";
            this.txtMd502AeElrevanSub.Location = new System.Drawing.Point(489, 583);
            this.txtMd502AeElrevanSub.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMd502AeElrevanSub.MaskLiteralsAppearance = appearance23;
            this.txtMd502AeElrevanSub.Name = "txtMd502AeElrevanSub";
            this.txtMd502AeElrevanSub.NonAutoSizeHeight = 0;
            this.txtMd502AeElrevanSub.Nullable = false;
            this.txtMd502AeElrevanSub.NullText = "0.00";
            this.txtMd502AeElrevanSub.Padding = 0;
            this.txtMd502AeElrevanSub.PromptChar = ' ';
            this.txtMd502AeElrevanSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMd502AeElrevanSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMd502AeElrevanSub.Size = new System.Drawing.Size(106, 15);
            this.txtMd502AeElrevanSub.TabIndex = 14;
            this.txtMd502AeElrevanSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMd502AeElrevanSub.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Amount of subtraction claimed for income derived within arts and entertainment district";
            this.ttmSTMD.SetUltraToolTip(this.txtMd502AeElrevanSub, ultraToolTipInfo15);
            this.txtMd502AeElrevanSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(474, 583);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1453;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 904;
            this.lblMainHead.Text = "MD 502AE - Subtraction For Income Derived Within An Arts and Entertainment District";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 572);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1445;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // ttmSTMD
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMD.Appearance = appearance24;
            this.ttmSTMD.AutoPopDelay = 3000;
            this.ttmSTMD.ContainingControl = this;
            // 
            // OLTSTMD502AE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMD502AE);
            this.Name = "OLTSTMD502AE";
            this.Size = new System.Drawing.Size(625, 700);
            this.gbxMD502AE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeTradeBusState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeBusAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMd502AeAddRealState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeSourceInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeNatureBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeTradeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeAddRealCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeAddRealProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeArtsEntDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMd502AeQualResiArtst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
