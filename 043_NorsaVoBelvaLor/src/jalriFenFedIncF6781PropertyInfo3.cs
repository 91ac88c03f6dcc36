/*
 * A Windows Forms dialog that edits one row of the frm6781_P3_unrecog table, tied to a parent form
 * record. Each row holds a property description, an acquisition date entered as month, day and
 * year combos, the fair market value on the last day, and the adjusted cost basis. The constructor
 * finds the linked row ID, builds the controls and fills the date lists, and wires the context
 * menu, save, escape and double-click handlers; in EDIT mode it then loads the stored values.
 * Saving validates every field and inserts a row when in ADD mode. It then writes an update that
 * includes an unrecognized gain, computed as value minus basis and floored at zero. The scratchpad
 * path saves first, opens a per-field dialog, and reloads afterwards; blnErrFlag,
 * mblnIsExceptionThrown, mstrAction and mdecRecordID carry state between these methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// Summary description for JALVOTIXFed6781PropertyInfo.
	/// </summary>
	public class jalriFenFedIncF6781PropertyInfo3 : TalviRel.jalriFenPreDefWindowsClass
    {
		#region "Declarations"
		/// <summary>
		/// Holds "ADD" or "EDIT"; save switches ADD to EDIT once the insert returns a row ID, so
		/// later saves only update.
		/// </summary>
		string mstrAction;
		/// <summary>
		/// Row ID used in the WHERE clause of every query; the constructor and the ADD insert can
		/// both replace the value passed in.
		/// </summary>
		decimal mdecRecordID;
        decimal mdecUnregRecordID;
		/// <summary>
		/// Parent form ID, matched against attach_frm_id in every select, insert, update and delete
		/// here.
		/// </summary>
		decimal mdecParentRecID;

		/// <summary>
		/// Set by ValidateInputs; save, close and scratchpad all refuse to go on while it is true.
		/// </summary>
		bool blnErrFlag = false;
		bool blnIsContinueClicked = false;
		/// <summary>
		/// Set when a query throws; it keeps the dialog from closing through the save path after
		/// the error report.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True only while fnScratchPadValue runs.
		/// </summary>
		bool mblnisScratchPad = false;
		/// <summary>
		/// Public flag, false from construction and set true only after a save that passed
		/// validation and raised no exception.
		/// </summary>
		public bool gblnNeedToCallCalculation= false;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOthBasisAdj;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFMVOnLastday;
        private System.Windows.Forms.Label lblCostOthBasisAdj;
        private System.Windows.Forms.Label lblFMVOnLastday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateAcqMm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDescript;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblPropDescript;
        private System.Windows.Forms.Label lblPropInfo;
        private System.Windows.Forms.Label lblAsterisk1;
        private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm6781PropInfo;
        private System.Windows.Forms.Label lblDollor3;
        private System.Windows.Forms.Label lblDollor4;
        private System.ComponentModel.IContainer components;
		#endregion

		#region "Declarations"
		public jalriFenFedIncF6781PropertyInfo3(string Action,decimal RecordID, decimal ParentID)
		{
			mstrAction=Action;
			mdecRecordID=RecordID;
			mdecParentRecID=ParentID;
			gblnNeedToCallCalculation = false;

            // The incoming RecordID is matched as attach_property_id. If a linked row exists for
            // this parent, its own frm6781_P3_unrecogID replaces mdecRecordID, and every later
            // query uses that ID.
            DataTable objLinkRec = XMLFormConnect.XMLQuery("select frm6781_P3_unrecogID from frm6781_P3_unrecog where attach_frm_id=" + mdecParentRecID.ToString()
                + " & attach_property_id=" + mdecRecordID.ToString());
            if (objLinkRec.Rows.Count > 0)
            {
                mdecRecordID = Convert.ToDecimal(objLinkRec.Rows[0]["frm6781_P3_unrecogID"]);
            }

			// Builds the controls and the predefined context menu, so it must run before the menu
			// items and text boxes below are touched.
			InitializeControls();
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked up only if the menu contains an item with that key; missing
            // items are skipped silently.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete stays disabled on this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            //Save button********************************
            Infragistics.Win.Misc.UltraButton objSaveButtom = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(objSaveButtom);

            objSaveButtom.Name = "cmdFrm6781PropSave";
            objSaveButtom.Location = new Point(535, 170);
            // Places the generated save button in the tab order right after the cost basis box,
            // the last input.
            objSaveButtom.TabIndex = txtCostOthBasisAdj.TabIndex + 1;
            objSaveButtom.Click += new EventHandler(cmdFrm6781PropSave_Click);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);

            // Double-clicking either amount box starts the scratchpad flow, the same one the
            // scratchpad menu item starts.
            txtFMVOnLastday.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCostOthBasisAdj.DoubleClick += new EventHandler(fnScratchPadValue);
              


                // Only EDIT loads stored values; ADD opens with the designer defaults, which are
                // blank text and "0.00" amounts.
                if (mstrAction == "EDIT")
			{
				LoadStoredValues();
			}

			// User-input mode is turned on only after loading, so values written by
			// LoadStoredValues are set while the mode is off.
			isfrmUserInputMode = true;
            Button objCancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objCancelButton);
            objCancelButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click the generated button, which runs the
            // base EscapeKeyPress.
            this.CancelButton = objCancelButton;

            // Registered last so the base state-change handlers see every control, including the
            // generated buttons.
            base.SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Overrides the base escape hook with no extra action.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
		/// <summary>
		/// Unless blnIsContinueClicked is set, the global return-closing flag is raised around
		/// disposal. The close is cancelled when the last validation left errors, and both global
		/// flags are then cleared.
		/// </summary>
		private void frmGeneral_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsContinueClicked        )
			{
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if (blnErrFlag == true)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		/// <summary>
		/// Closes the dialog only when validation passed and no query threw; otherwise the form
		/// stays open and shows its error marks.
		/// </summary>
		private void cmdFrm6781PropSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false && mblnIsExceptionThrown == false)
			{
				gblnNeedToCallCalculation = true;
                this.Dispose();
			}
		}
		protected override bool ProcessDialogKey(Keys keyData)
		{
            // Manual scrolling is handled only while a scroll bar is shown. AutoScrollPosition
            // reads back as negative offsets, so it is negated before being set again. Page Down
            // and Page Up move 50 pixels, Up and Down 5, Left and Right 50.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // Both branches hand the key to the base class, so scrolling never swallows the
                // keystroke.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
		}
		#endregion

		#region "Functions"
		/// <summary>
		/// Validates all fields first; nothing is written unless the whole check passes.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
                // The region name is passed to the error report dialog if a query below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
				{
					DataTable objLinkRec;
					if(mstrAction == "ADD")
					{
                        objLinkRec = XMLFormConnect.XMLQuery("insert into frm6781_P3_unrecog where attach_frm_id="
                            + mdecParentRecID.ToString());
                        // When the insert returns no row, mstrAction stays "ADD" and the update
                        // below runs with the previous mdecRecordID.
                        if (objLinkRec.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(objLinkRec.Rows[0]["frm6781_P3_unrecogID"]);
                            mstrAction = "EDIT";
                        }
					}
					string strPropDescript="";
                    string strUpdateQuery = "update frm6781_P3_unrecog set ";
					// The description is passed through Formatdescription and then FmtValue before
					// it goes between quotes.
					strPropDescript = BraneNo.Formatdescription(txtPropDescript.Text);
					strPropDescript = BraneNo.FmtValue(strPropDescript);
					strUpdateQuery=strUpdateQuery+"prop_descript='"+ strPropDescript + "'" ;
					strUpdateQuery=strUpdateQuery+",date_acq_mm='"+ cboDateAcqMm.Value.ToString() + "'";
					strUpdateQuery=strUpdateQuery+",date_acq_dd='"+ cboDateAcqDd.Value.ToString() + "'";
					strUpdateQuery=strUpdateQuery+",date_acq_yy='"+ cboDateAcqYy.Value.ToString() + "'";
					strUpdateQuery=strUpdateQuery+",FMV_on_lastday='"+ txtFMVOnLastday.Text + "'";
					strUpdateQuery=strUpdateQuery+",cost_oth_basis_adj='"+ txtCostOthBasisAdj.Text + "'";
					// Example: a value of 1500.00 and a basis of 1200.00 store 300. A value of
					// 1000.00 and a basis of 1200.00 take the else branch and store '0'. Equal
					// amounts also store '0'.
					if (BraneNo.FormatDouble(txtFMVOnLastday.Text) > BraneNo.FormatDouble(txtCostOthBasisAdj.Text))
					{
							strUpdateQuery = strUpdateQuery + ",unrecog_gain_cole='" + (BraneNo.FormatDouble(txtFMVOnLastday.Text) - BraneNo.FormatDouble(txtCostOthBasisAdj.Text)) + "'";
					}
					else
					{
						strUpdateQuery +=",unrecog_gain_cole='0'";
					}
					// A save always clears the imported-not-visited indicator for this row.
					strUpdateQuery +=",imported_not_visited_ind='0'";
					// The update is limited to the row matching both the record ID and the parent
					// ID.
					strUpdateQuery=strUpdateQuery+" where frm6781_P3_unrecogID='"+ mdecRecordID.ToString() + "'";
					strUpdateQuery=strUpdateQuery+" & attach_frm_id='"+ mdecParentRecID.ToString() + "'";

					objLinkRec = XMLFormConnect.XMLQuery(strUpdateQuery);
					
				}
				catch(Exception errMsg)
				{
					// On failure the flag blocks the close in the save handler. An error report
					// dialog is shown, and then the parent form is disposed.
					mblnIsExceptionThrown = true;
					draveLia objSndMail=new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,errMsg.Message.ToString());
					objSndMail.ShowDialog ();		
					this.ParentForm.Dispose();
				}
				// These resets run after every save attempt that passed validation, whether or not
				// the query threw.
				isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag=false;
			}
		}
		
		/// <summary>
		/// The combos are filled here, after InitializeComponent and ApplyTheme, so they hold their
		/// entries before any load sets their values.
		/// </summary>
		private void InitializeControls()
		{
			InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon=PribeNia.ShowIcon;
			BraneNo.gstrControlName=this.Name;	    
			//Set the Initial Focus
			txtPropDescript.Focus();
			// Each date combo gets a blank entry at index 0, which ValidateInputs treats the same
			// as no selection.
			cboDateAcqMm.Items.Add("");
			cboDateAcqDd.Items.Add("");
			cboDateAcqYy.Items.Add("");		
			for(int intCounter=1;intCounter<=12;intCounter++)
			{
				// The "0#" format pads to two digits, so 3 becomes "03"; this matches the
				// two-digit strings loaded from the table.
				cboDateAcqMm.Items.Add(intCounter.ToString("0#"));
			}
			for(int intCounter=1;intCounter<=31;intCounter++)
			{
				cboDateAcqDd.Items.Add(intCounter.ToString("0#"));
			}

			// Years run downward to 1900. For tax year T they start at T for product type "1040"
			// and at T+1 for any other type.
			if (BraneNo.gstrProductFormType == "1040")
			{
				for(int intCounter=BraneNo.TaxYear;intCounter>=1900;intCounter--)
				{
					cboDateAcqYy.Items.Add(intCounter.ToString());
				}
			}
			else
			{
				for(int intCounter=BraneNo.TaxYear + 1;intCounter>=1900;intCounter--)
				{
					cboDateAcqYy.Items.Add(intCounter.ToString());
				}
			}
		}
		//***************************frmGeneral_LoadStoredValues*******************************
		private void LoadStoredValues()
		{
			// User-input mode is off while fields are filled, so these assignments are not taken
			// as user edits.
			isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            string strXMLFileName = XMLConnect.gstrFileName;
			try
			{
				
				string strQuery="select ";
				strQuery=strQuery+ "prop_descript,prior_year_imported_ind,date_acq_mm,date_acq_dd,date_acq_yy,";
				strQuery=strQuery+ "FMV_on_lastday,cost_oth_basis_adj";
                strQuery = strQuery + " from frm6781_P3_unrecog where attach_frm_id='" + mdecParentRecID.ToString()
					+ "' & frm6781_P3_unrecogID='"+ mdecRecordID.ToString() + "'";

				
                DataTable objLinkRec = XMLFormConnect.XMLQuery(strQuery);
				if (objLinkRec.Rows.Count > 0)
				{
					txtPropDescript.Text=objLinkRec.Rows[0]["prop_descript"].ToString();
					cboDateAcqMm.Value=objLinkRec.Rows[0]["date_acq_mm"].ToString();
					cboDateAcqDd.Value=objLinkRec.Rows[0]["date_acq_dd"].ToString();
					cboDateAcqYy.Value=objLinkRec.Rows[0]["date_acq_yy"].ToString();
					txtFMVOnLastday.Text=objLinkRec.Rows[0]["FMV_on_lastday"].ToString();
					txtCostOthBasisAdj.Text=objLinkRec.Rows[0]["cost_oth_basis_adj"].ToString();
					// The prior-year label is shown only when the stored indicator is exactly "1".
					if (objLinkRec.Rows[0]["prior_year_imported_ind"].ToString() == "1")
					{
						GeneratePYImportLabel();
					}
				}
			}
			catch(Exception errMsg)
			{
				mblnIsExceptionThrown = true;
				draveLia objSndMail=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName ,strXMLFileName  ,errMsg.Message.ToString() );
				objSndMail.ShowDialog ();
				this.ParentForm.Dispose();
			}
			// These two calls run even after a failed query, and they use the current record ID
			// for both amount boxes.
			BraneNo.changeApprIfScracthPad("FEDERAL",  "frm6781_P3_unrecog",  "FMV_on_lastday",  mdecRecordID.ToString(), txtFMVOnLastday);
			BraneNo.changeApprIfScracthPad("FEDERAL",  "frm6781_P3_unrecog",  "cost_oth_basis_adj",  mdecRecordID.ToString(), txtCostOthBasisAdj);
			isfrmUserInputMode = true;
		}

		/// <summary>
		/// Reset reloads the stored row instead of clearing the fields. In ADD mode, when no row
		/// matches, nothing changes beyond the two flags.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			isfrmUserInputMode=false ;
			BraneNo.gblnfrmUserInputErrFlag=false ;
			LoadStoredValues();
					
		}

		//************************************ClearInputScreen******************************************
		private void ClearInputScreen()
		{
			txtFMVOnLastday.Appearance.BackColor=Color.White;
			txtCostOthBasisAdj.Appearance.BackColor=Color.White;
			txtFMVOnLastday.ReadOnly=false;
			txtCostOthBasisAdj.ReadOnly=false;
			txtPropDescript.Text="";
			cboDateAcqMm.Value="";
			cboDateAcqDd.Value="";
			cboDateAcqYy.Value="";
			txtFMVOnLastday.Text="0.00";
			txtCostOthBasisAdj.Text="0.00";
			ResetAllErrProMsgs();
		}
		
		/// <summary>
		/// Sets the base mblnIsBlockValidation flag and clears the error text and error color on
		/// the description and date combos only; the amount boxes are left as they are.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation=true;
			txtPropDescript.Appearance.BackColor=Color.White;
			errproIncomeSec.SetError(txtPropDescript,"");
			cboDateAcqYy.Appearance.BackColor=Color.White;
			errproIncomeSec.SetError(cboDateAcqYy,"");
			cboDateAcqMm.Appearance.BackColor=Color.White;
			errproIncomeSec.SetError(cboDateAcqMm,"");
			cboDateAcqDd.Appearance.BackColor=Color.White;
			errproIncomeSec.SetError(cboDateAcqDd,"");
		}

		/// <summary>
		/// The context menu save goes through the same path as the button, including the close on
		/// success.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdFrm6781PropSave_Click(sender,  e);
		}
		
		/// <summary>
		/// Creates the prior-year label once; later calls only make the existing control visible
		/// again. With the 598-pixel header and a 270-pixel label, it lands at x = 328, y = 11,
		/// right-aligned over the header.
		/// </summary>
		private void GeneratePYImportLabel()
		{
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
			{
                Label objPYImpInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01")
                    , lblPropInfo.BackColor, lblPropInfo.ForeColor, lblPropInfo.Font);
				objPYImpInd.Size=new Size(270,14);
                objPYImpInd.Location = new Point(lblPropInfo.Width - objPYImpInd.Width, lblPropInfo.Location.Y + 1);
				this.Controls.Add(objPYImpInd);
				// The header goes behind and the new label in front, so the overlapping label
				// stays visible.
				lblPropInfo.SendToBack();				
				objPYImpInd.BringToFront();
			}
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
		}
		
		/// <summary>
		/// strCheckName picks one field to check, and "ALL" checks every field plus the date as a
		/// whole. blnErrFlag is reset first, so only the checks in this call decide it.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;

			// This block also runs for any other check name when IsAlphaNumericsp returns 0.
			// Inside it, only an empty description is flagged.
			if (strCheckName == "ALL" || strCheckName == "txtPropDescript" || BraneNo.IsAlphaNumericsp(txtPropDescript.Text) == 0)
			{
				txtPropDescript.Appearance.BackColor=Color.White;
				errproIncomeSec.SetError(txtPropDescript,"");
				if (txtPropDescript.Text == "" || txtPropDescript.Text.Length == 0)
				{
					errproIncomeSec.SetError(txtPropDescript,BraneNo.getErrorMessage("NameErr"));
					txtPropDescript.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}		
			
			if (strCheckName == "ALL" || strCheckName == "cboDateAcqYy")
			{
				cboDateAcqYy.Appearance.BackColor=Color.White;
				errproIncomeSec.SetError(cboDateAcqYy,"");
				// Index -1 means nothing is selected, and index 0 is the blank entry added in
				// InitializeControls; both count as missing.
				if (cboDateAcqYy.SelectedIndex == -1 || cboDateAcqYy.SelectedIndex == 0)
				{
					errproIncomeSec.SetError(cboDateAcqYy,BraneNo.getErrorMessage("YearErr"));
					cboDateAcqYy.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDateAcqMm")
			{
				cboDateAcqMm.Appearance.BackColor=Color.White;
				errproIncomeSec.SetError(cboDateAcqMm,"");
				if (cboDateAcqMm.SelectedIndex == -1 || cboDateAcqMm.SelectedIndex == 0)
				{
					errproIncomeSec.SetError(cboDateAcqMm,BraneNo.getErrorMessage("MonthErr"));
					cboDateAcqMm.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDateAcqDd")
			{
				cboDateAcqDd.Appearance.BackColor=Color.White;
				errproIncomeSec.SetError(cboDateAcqDd,"");
				if (cboDateAcqDd.SelectedIndex == -1 || cboDateAcqDd.SelectedIndex == 0)
				{
					errproIncomeSec.SetError(cboDateAcqDd,BraneNo.getErrorMessage("DayErr"));
					cboDateAcqDd.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			
			// Missing parts are passed to IsValidDate as 0. The error text goes on the year combo,
			// as YearErr when the year is missing and as DateErr otherwise, while all three combos
			// get the error color.
			if (strCheckName == "ALL")
			{
				int intCurryear=0,intCurMonth=0,intCurrDay=0;
				if (cboDateAcqDd.SelectedIndex != -1 && cboDateAcqDd.SelectedIndex != 0)
				{
					intCurrDay = BraneNo.FormatInt(cboDateAcqDd.Value.ToString());
				}
				if (cboDateAcqMm.SelectedIndex != -1 && cboDateAcqMm.SelectedIndex != 0)
				{
					intCurMonth = BraneNo.FormatInt(cboDateAcqMm.Value.ToString());
				}
				if (cboDateAcqYy.SelectedIndex != -1 && cboDateAcqYy.SelectedIndex != 0)
				{
					intCurryear = BraneNo.FormatInt(cboDateAcqYy.Value.ToString());
				}
				if (BraneNo.IsValidDate(intCurryear,intCurMonth,intCurrDay)==0)
				{
					if (cboDateAcqYy.SelectedIndex == -1 || cboDateAcqYy.SelectedIndex == 0)
					{
						errproIncomeSec.SetError(cboDateAcqYy,BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproIncomeSec.SetError(cboDateAcqYy,BraneNo.getErrorMessage("DateErr"));
					}
					cboDateAcqDd.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDateAcqMm.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					cboDateAcqYy.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

		}

		
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);

		}
		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right-hand button
		/// keyed "SCRATCH". It saves first so the row exists before the scratchpad opens.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			mblnisScratchPad = true;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEntityValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (maskEntityValue.ButtonsRight.Count == 1 && maskEntityValue.ButtonsRight[0].Key =="SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (blnErrFlag == false)
					{
						string strFormName="";
						string strFieldTitle="";
						string strTableName="";
						string strFieldname="";
						string strParentID="";
						// The button Tag is split on '#' into form name, field title, table name
						// and field name. For the market value box this gives table
						// frm6781_P3_unrecog and field FMV_on_lastday; any fifth part is ignored.
						string[] strSplit = maskEntityValue.ButtonsRight[0].Tag.ToString().Split('#');
						strFormName=strSplit[0];
						strFieldTitle=strSplit[1];
						strTableName=strSplit[2];
						strFieldname=strSplit[3];
						if (strTableName == "frm6781_P3_unrecog")
							
						{
							strParentID=mdecRecordID.ToString();
						}
						// A record ID of "0" means no row exists yet, and then the scratchpad
						// dialog is not opened.
						if (strParentID != "0" && strTableName == "frm6781_P3_unrecog")
						{
							jalriFenScratchPad JALVOTIXScratchpad=new jalriFenScratchPad(strFormName,strFieldTitle,strTableName,strFieldname,strParentID);
							JALVOTIXScratchpad.ShowDialog();
							// After the dialog closes, values are reloaded if it asks for a
							// recalculation. The form is then saved and reloaded again, so the
							// stored gain is rebuilt from the amounts now in the boxes.
							if (JALVOTIXScratchpad.gblnNeedToCallCalculation == true)
							{
								LoadStoredValues();
							}
							VerifyAndSaveCustomerInfo();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}

		

		/// <summary>
		/// Sets both amount boxes to "0.00" and deletes their scratchpad rows in
		/// fed_scratchpad_info for this record ID.
		/// </summary>
		private void DeleteScratchPadData()
		{
            txtFMVOnLastday.Text = "0.00";
			XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='frm6781_P3_unrecog'" +
				" & field_name='FMV_on_lastday'" +
                " & parent_id='" + mdecRecordID.ToString() + "'");
            txtCostOthBasisAdj.Text = "0.00";
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='frm6781_P3_unrecog'" +
                " & field_name='cost_oth_basis_adj'" +
                " & parent_id='" + mdecRecordID.ToString() + "'");
		}
		#endregion

		#region "Overridden Events"
		/// <summary>
		/// The override only casts the sender; a sender that is not an UltraMaskedEdit throws
		/// InvalidCastException here.
		/// </summary>
		public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEntityValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        }

		#endregion

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Under the "DEFAULT" theme the designer colors stay; any other theme replaces them with
        /// PribeNia colors. Because InitializeControls calls this after InitializeComponent, these
        /// values win.
        /// </summary>
        public void ApplyTheme()
        {
            // don't change if theme is default.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ----------- start line label controls
                lblPropInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblPropInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropDescript.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                // ------------ end --
                // ********** text box boarder color
                txtPropDescript.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateAcqMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateAcqMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateAcqMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDateAcqDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateAcqDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateAcqDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDateAcqYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateAcqYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateAcqYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // --------- panel controls
                lblFMVOnLastday.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostOthBasisAdj.BackColor = PribeNia.FromArgb_245_244_247;

                // ********** text box boarder color
                txtFMVOnLastday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFMVOnLastday.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostOthBasisAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostOthBasisAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // ------------ end --

                lblAsterisk1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAsterisk1.ForeColor = PribeNia.FromArgb_192_64_0;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_192_64_0;
                // $ control
                lblDollor4.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollor3.BackColor = PribeNia.FromArgb_245_244_247;
                // The form background takes the same theme color as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Components created through the designer container, such as the error provider and
			// the tooltip manager, are released only on an explicit dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of property: Only Numerics 0-9, Alphabets A-Z,a-z or blank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of the date entered into or acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fair market value on last business day of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis as adjusted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPropInfo = new System.Windows.Forms.Label();
            this.lblPropDescript = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.txtPropDescript = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDateAcqMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDateAcqYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFMVOnLastday = new System.Windows.Forms.Label();
            this.lblCostOthBasisAdj = new System.Windows.Forms.Label();
            this.txtFMVOnLastday = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCostOthBasisAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAsterisk1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttm6781PropInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblDollor4 = new System.Windows.Forms.Label();
            this.lblDollor3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDescript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYy)).BeginInit();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // lblPropInfo
            // 
            this.lblPropInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPropInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropInfo.Location = new System.Drawing.Point(10, 10);
            this.lblPropInfo.Name = "lblPropInfo";
            this.lblPropInfo.Size = new System.Drawing.Size(598, 14);
            this.lblPropInfo.TabIndex = 0;
            this.lblPropInfo.Text = "Unrecognized Gains From Positions Held on Last Day of Tax Year.                    " +
                "Form 6781";
            this.lblPropInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropDescript
            // 
            this.lblPropDescript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPropDescript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPropDescript.Location = new System.Drawing.Point(16, 34);
            this.lblPropDescript.Name = "lblPropDescript";
            this.lblPropDescript.Size = new System.Drawing.Size(319, 14);
            this.lblPropDescript.TabIndex = 1;
            this.lblPropDescript.Text = "Description of property....................................................................";
            this.lblPropDescript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAcqDate.Location = new System.Drawing.Point(16, 59);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(319, 18);
            this.lblAcqDate.TabIndex = 270;
            this.lblAcqDate.Text = "Date entered into or acquired (MM/DD/YYYY) .............................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPropDescript
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPropDescript.Appearance = appearance44;
            this.txtPropDescript.AutoSize = false;
            this.txtPropDescript.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPropDescript.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPropDescript.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPropDescript.Location = new System.Drawing.Point(342, 34);
            this.txtPropDescript.MaxLength = 35;
            this.txtPropDescript.Name = "txtPropDescript";
            this.txtPropDescript.Size = new System.Drawing.Size(214, 15);
            this.txtPropDescript.TabIndex = 0;
            ultraToolTipInfo20.ToolTipText = "Description of property: Only Numerics 0-9, Alphabets A-Z,a-z or blank";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtPropDescript, ultraToolTipInfo20);
            this.txtPropDescript.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqMm
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboDateAcqMm.Appearance = appearance45;
            this.cboDateAcqMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqMm.AutoSize = false;
            this.cboDateAcqMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqMm.ButtonAppearance = appearance46;
            this.cboDateAcqMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqMm.Location = new System.Drawing.Point(342, 55);
            this.cboDateAcqMm.MaxDropDownItems = 5;
            this.cboDateAcqMm.Name = "cboDateAcqMm";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqMm.NullTextAppearance = appearance47;
            this.cboDateAcqMm.Size = new System.Drawing.Size(52, 18);
            this.cboDateAcqMm.TabIndex = 1;
            ultraToolTipInfo21.ToolTipText = "Select the Month of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqMm, ultraToolTipInfo21);
            this.cboDateAcqMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqDd
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDateAcqDd.Appearance = appearance17;
            this.cboDateAcqDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqDd.AutoSize = false;
            this.cboDateAcqDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqDd.ButtonAppearance = appearance18;
            this.cboDateAcqDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqDd.Location = new System.Drawing.Point(412, 55);
            this.cboDateAcqDd.MaxDropDownItems = 5;
            this.cboDateAcqDd.Name = "cboDateAcqDd";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqDd.NullTextAppearance = appearance19;
            this.cboDateAcqDd.Size = new System.Drawing.Size(52, 18);
            this.cboDateAcqDd.TabIndex = 2;
            ultraToolTipInfo22.ToolTipText = "Select the Day of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqDd, ultraToolTipInfo22);
            this.cboDateAcqDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDateAcqYy
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboDateAcqYy.Appearance = appearance20;
            this.cboDateAcqYy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboDateAcqYy.AutoSize = false;
            this.cboDateAcqYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboDateAcqYy.ButtonAppearance = appearance21;
            this.cboDateAcqYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDateAcqYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDateAcqYy.Location = new System.Drawing.Point(479, 55);
            this.cboDateAcqYy.MaxDropDownItems = 5;
            this.cboDateAcqYy.Name = "cboDateAcqYy";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDateAcqYy.NullTextAppearance = appearance22;
            this.cboDateAcqYy.Size = new System.Drawing.Size(77, 18);
            this.cboDateAcqYy.TabIndex = 3;
            ultraToolTipInfo23.ToolTipText = "Select the Year of the date entered into or acquired";
            this.ttm6781PropInfo.SetUltraToolTip(this.cboDateAcqYy, ultraToolTipInfo23);
            this.cboDateAcqYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFMVOnLastday
            // 
            this.lblFMVOnLastday.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFMVOnLastday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFMVOnLastday.Location = new System.Drawing.Point(16, 88);
            this.lblFMVOnLastday.Name = "lblFMVOnLastday";
            this.lblFMVOnLastday.Size = new System.Drawing.Size(319, 15);
            this.lblFMVOnLastday.TabIndex = 288;
            this.lblFMVOnLastday.Text = "Fair market value on last business day of tax year........................";
            this.lblFMVOnLastday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostOthBasisAdj
            // 
            this.lblCostOthBasisAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostOthBasisAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCostOthBasisAdj.Location = new System.Drawing.Point(16, 112);
            this.lblCostOthBasisAdj.Name = "lblCostOthBasisAdj";
            this.lblCostOthBasisAdj.Size = new System.Drawing.Size(319, 15);
            this.lblCostOthBasisAdj.TabIndex = 289;
            this.lblCostOthBasisAdj.Text = "Cost or other basis as adjusted ....................................................";
            this.lblCostOthBasisAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFMVOnLastday
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFMVOnLastday.Appearance = appearance6;
            this.txtFMVOnLastday.AutoSize = false;
            this.txtFMVOnLastday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton10.Appearance = appearance33;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 6781#Fair market value on last business day of tax year#frm6781_P3_unrecog#FMV_" +
                "on_lastday#1001";
            this.txtFMVOnLastday.ButtonsRight.Add(editorButton10);
            this.txtFMVOnLastday.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFMVOnLastday.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtFMVOnLastday.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtFMVOnLastday.InputMask = "{double:-11.2}";
            this.txtFMVOnLastday.Location = new System.Drawing.Point(352, 87);
            this.txtFMVOnLastday.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtFMVOnLastday.MaskLiteralsAppearance = appearance7;
            this.txtFMVOnLastday.Name = "txtFMVOnLastday";
            this.txtFMVOnLastday.NullText = "0.00";
            this.txtFMVOnLastday.Padding = 0;
            this.txtFMVOnLastday.PromptChar = ' ';
            this.txtFMVOnLastday.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFMVOnLastday.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFMVOnLastday.Size = new System.Drawing.Size(100, 16);
            this.txtFMVOnLastday.TabIndex = 4;
            this.txtFMVOnLastday.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo24.ToolTipText = "Fair market value on last business day of tax year";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtFMVOnLastday, ultraToolTipInfo24);
            this.txtFMVOnLastday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCostOthBasisAdj
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasisAdj.Appearance = appearance34;
            this.txtCostOthBasisAdj.AutoSize = false;
            this.txtCostOthBasisAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton11.Appearance = appearance35;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 6781#Cost or other basis as adjusted#frm6781_P3_unrecog#cost_oth_basis_adj#1001" +
                "";
            this.txtCostOthBasisAdj.ButtonsRight.Add(editorButton11);
            this.txtCostOthBasisAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasisAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCostOthBasisAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtCostOthBasisAdj.InputMask = "{double:-11.2}";
            this.txtCostOthBasisAdj.Location = new System.Drawing.Point(352, 111);
            this.txtCostOthBasisAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCostOthBasisAdj.MaskLiteralsAppearance = appearance36;
            this.txtCostOthBasisAdj.Name = "txtCostOthBasisAdj";
            this.txtCostOthBasisAdj.NullText = "0.00";
            this.txtCostOthBasisAdj.Padding = 0;
            this.txtCostOthBasisAdj.PromptChar = ' ';
            this.txtCostOthBasisAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostOthBasisAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCostOthBasisAdj.Size = new System.Drawing.Size(100, 16);
            this.txtCostOthBasisAdj.TabIndex = 5;
            this.txtCostOthBasisAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo25.ToolTipText = "Cost or other basis as adjusted";
            this.ttm6781PropInfo.SetUltraToolTip(this.txtCostOthBasisAdj, ultraToolTipInfo25);
            this.txtCostOthBasisAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAsterisk1
            // 
            this.lblAsterisk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAsterisk1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk1.Location = new System.Drawing.Point(556, 34);
            this.lblAsterisk1.Name = "lblAsterisk1";
            this.lblAsterisk1.Size = new System.Drawing.Size(10, 14);
            this.lblAsterisk1.TabIndex = 292;
            this.lblAsterisk1.Text = "*";
            this.lblAsterisk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(556, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 293;
            this.label1.Text = "*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm6781PropInfo
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttm6781PropInfo.Appearance = appearance23;
            this.ttm6781PropInfo.AutoPopDelay = 3000;
            // 
            // lblDollor4
            // 
            this.lblDollor4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor4.Location = new System.Drawing.Point(339, 111);
            this.lblDollor4.Name = "lblDollor4";
            this.lblDollor4.Size = new System.Drawing.Size(10, 14);
            this.lblDollor4.TabIndex = 807;
            this.lblDollor4.Text = "$";
            this.lblDollor4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor3.Location = new System.Drawing.Point(339, 86);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(10, 14);
            this.lblDollor3.TabIndex = 808;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedIncF6781PropertyInfo3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(621, 201);
            this.Controls.Add(this.lblFMVOnLastday);
            this.Controls.Add(this.lblDollor3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCostOthBasisAdj);
            this.Controls.Add(this.lblAsterisk1);
            this.Controls.Add(this.lblDollor4);
            this.Controls.Add(this.lblPropInfo);
            this.Controls.Add(this.txtFMVOnLastday);
            this.Controls.Add(this.txtCostOthBasisAdj);
            this.Controls.Add(this.lblPropDescript);
            this.Controls.Add(this.lblAcqDate);
            this.Controls.Add(this.txtPropDescript);
            this.Controls.Add(this.cboDateAcqMm);
            this.Controls.Add(this.cboDateAcqDd);
            this.Controls.Add(this.cboDateAcqYy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedIncF6781PropertyInfo3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "jalriFenFed6781PropertyInfo";
            this.Controls.SetChildIndex(this.cboDateAcqYy, 0);
            this.Controls.SetChildIndex(this.cboDateAcqDd, 0);
            this.Controls.SetChildIndex(this.cboDateAcqMm, 0);
            this.Controls.SetChildIndex(this.txtPropDescript, 0);
            this.Controls.SetChildIndex(this.lblAcqDate, 0);
            this.Controls.SetChildIndex(this.lblPropDescript, 0);
            this.Controls.SetChildIndex(this.txtCostOthBasisAdj, 0);
            this.Controls.SetChildIndex(this.txtFMVOnLastday, 0);
            this.Controls.SetChildIndex(this.lblPropInfo, 0);
            this.Controls.SetChildIndex(this.lblDollor4, 0);
            this.Controls.SetChildIndex(this.lblAsterisk1, 0);
            this.Controls.SetChildIndex(this.lblCostOthBasisAdj, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblDollor3, 0);
            this.Controls.SetChildIndex(this.lblFMVOnLastday, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropDescript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateAcqYy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        #endregion
    }
}
