/*
 * Hosts the New York CT-250 credit screen as a user control. The constructor loads the stored
 * ny_ct250 row into four amount fields and a checkbox, fills the grid from ny_ct250_com_crdt, and
 * adds Add, Edit, Delete and Save buttons plus a shared context menu. Saving writes the fields
 * back to ny_ct250 through XMLFormConnect.XMLQuery, then signals the host to recalculate and
 * reloads, so the screen shows the stored values again. Two read-only fields open an override
 * dialog and two editable fields open a scratch pad, both driven by the '#'-separated Tag on the
 * field's editor button. Globals on BraneNo carry the region name for error dialogs, confirmation
 * answers and override outcomes between this control and the dialogs it opens.
 */
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// NY State - Forms 
	/// 	| - NY CT 250
	/// </summary>
	public  partial class SYRONOGenCT250 : UserControl
	{
        
        /// <summary>
        /// Validation result. ValidateInputs and ResetAllErrProMsgs clear it, and save, scratch pad
        /// and override paths check it before going on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by any load, save, grid or form-type exception and never cleared in this class.
        /// After it is set, cmdSave_Click still saves but skips recalculation and reload for the
        /// rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons the shared
        /// context menu builder generates.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// The order matters. Controls must exist before ApplyTheme recolours them. SwitchToCorForm
        /// may hide the whole CT-250 group before any data is shown. gstrControlName is set before
        /// the first query so that error dialogs raised by LoadStoredValues name this control.
        /// </summary>
        public SYRONOGenCT250()
		{
			InitializeComponent();
			ApplyTheme();
            SwitchToCorForm();
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			LoadStoredValues();

            // The menu comes from a shared builder, and each handler below is attached by item
            // key. A key missing from the generated menu would make Items[key] return null and
            // stop construction at that line.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu sharedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = sharedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // add events handling
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+= JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu; 
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+= JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+= JALVOTIXUndoOverride_ContextMenu; 
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+= JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+= JALVOTIXScratchpad_ContextMenu; 
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click+= JALVOTIXAddButton_ContextMenu; 
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click+= JALVOTIXEditButton_ContextMenu; 
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancelButton_ContextMenu;

            // The three grid buttons sit in a column at x 557, beside the grid's top edge. Edit is
            // 27 pixels below Add and Delete 54 pixels below, and their tab indexes run 0, 1, 2.
            cmdAdd = sharedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new System.Drawing.Point(557, this.dgvPshipInfo.Location.Y);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 0;
            gbx250.Controls.Add(cmdAdd);

            cmdEdit = sharedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(557, this.dgvPshipInfo.Location.Y+27);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbx250.Controls.Add(cmdEdit);

            UltraButton cmdDel = sharedContextMenu.GenerateDeleteButton();
            cmdDel.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDel.Name = "cmdDelete";
            cmdDel.Location = new System.Drawing.Point(557, this.dgvPshipInfo.Location.Y+54);
            cmdDel.Size = new System.Drawing.Size(55, 19);
            cmdDel.TabIndex = cmdEdit.TabIndex + 1;
            gbx250.Controls.Add(cmdDel);

            cmdSave = sharedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save to the bottom-right of gbx250 with a 15-pixel margin. With the 644 x
            // 386 group box, X is 644 - width - 15. Its tab index follows the checkbox (5 + 1 =
            // 6).
            cmdSave.Location = new System.Drawing.Point(gbx250.Width - cmdSave.Width - 15, gbx250.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = chkNyCt250ClaCrdParInd.TabIndex + 1;
            gbx250.Controls.Add(cmdSave);

            this.Disposed += new EventHandler(SYRONO250_Disposed);

            dgvPshipInfo.DoubleClick += new EventHandler(dgvPshipInfo_DoubleClick);
			// Runs after the generated buttons are added, but only masked edits, text editors,
			// link labels and nested containers are touched, so the buttons get no handlers here.
			// The walk also reaches gbxPart2 by recursion.
			this.asignEnterLeave(this.gbx250);
            this.Disposed += new EventHandler(SYRONO250_Disposed);
            // Only the two read-only computed fields get the override handler. The two scratch-pad
            // fields open their dialog by double-click or the context menu instead.
            txtNyCt250TaxCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt250TaxLim.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // When the product form type is "1120S", Part 2 is disabled and its three fields are
            // blanked on screen after LoadStoredValues has filled them. The stored values are
            // overwritten only if a later save writes the blank text back.
            ReloadSummary();
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                gbxPart2.Enabled=false;
                txtNyCt250TaxCrdt.Text=null;
                txtNyCt250OthCrdt.Text=null;
                txtNyCt250TaxLim.Text=null;
            }
        }
        /// <summary>
        /// Flushes the in-memory XML data to its file when the control goes away, whether through
        /// normal closing or an error path that called Dispose.
        /// </summary>
        private void SYRONO250_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region MAIN FORM EVENTS
        /// <summary>
        /// Highlights an UltraTextEditor on focus and publishes its help tag. The cast requires the
        /// sender to be an UltraTextEditor, which asignEnterLeave ensures when it attaches this
        /// handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor myTextBox = (UltraTextEditor) (sender);
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor myTextBox = (UltraTextEditor) (sender);
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            myTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable fields with a double mask, the field is highlighted and its text selected,
        /// and a zero value is blanked so typing starts clean. For example "0.00" converts to 0 and
        /// becomes "". Read-only fields only get the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit myMaskedTextBox = (UltraMaskedEdit) (sender);
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && (!myMaskedTextBox.ReadOnly))
            {
                myMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                myMaskedTextBox.SelectAll();
                if (myMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(myMaskedTextBox.Text) == 0)
                {
                    myMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the normal look and puts a displayable zero back for double masks. Both empty
        /// text and text converting to 0 become NullText trimmed, so " 0.00" is stored as "0.00".
        /// Unlike the enter handler, this also applies to read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            
            UltraMaskedEdit myMaskedTextBox = (UltraMaskedEdit) (sender);
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!myMaskedTextBox.ReadOnly)
            {
                myMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (myMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
                else if (myMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(myMaskedTextBox.Text) == 0)
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the arrow keys move between input fields. The Parent check catches focus that sits
        /// in a child control inside an UltraTextEditor. Setting Handled stops the editor's own
        /// arrow handling before SendKeys sends Tab for Down and Shift+Tab ("+{Tab}") for Up.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool preTagInd = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                preTagInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                preTagInd = true;
            }
            if (preTagInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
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
        /// Used for read-only override fields. Border and selection always change, but the
        /// zero-blanking branch needs the field to be editable, so for those fields it is skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            
            UltraMaskedEdit myMaskedTextBox = (UltraMaskedEdit) (sender);
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myMaskedTextBox.SelectAll();
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && (!myMaskedTextBox.ReadOnly))
            {
                if (myMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(myMaskedTextBox.Text) == 0)
                {
                    myMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the override enter handler. The zero-to-NullText step needs an editable field,
        /// so read-only override fields keep their text unchanged on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit myMaskedTextBox = (UltraMaskedEdit) (sender);
            myMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (myMaskedTextBox.InputMask.IndexOf("double") != -1 && (!myMaskedTextBox.ReadOnly))
            {
                if (myMaskedTextBox.Text.Trim() == "")
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim() ;
                }
                else if (myMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(myMaskedTextBox.Text) == 0)
                {
                    myMaskedTextBox.Text = myMaskedTextBox.NullText.Trim();
                 }
            }
        }
        #endregion

        #region BUTTONS
        /// <summary>
        /// Runs only when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH". The current values are saved first, so the scratch pad starts from what
        /// is on screen.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curCont = (UltraMaskedEdit)this.ActiveControl;
                if (curCont.ButtonsRight.Count == 1)
                {
                    if (curCont.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strFormName = "";
                            string strScreenName = "";
                            string strFormSeq = "";
                            // The button Tag holds five '#'-separated segments, passed in order to
                            // the scratch pad together with "ny". For txtNyCt250OthCrdt these are
                            // "NY CT250", "Enter other tax credits used", "ny_ct250",
                            // "ny_ct250_oth_crdt" and "1001".
                            string[] strArrTag = curCont.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strArrTag[0];
                            strFieldName = strArrTag[1];
                            strFormName = strArrTag[2];
                            strScreenName = strArrTag[3];
                            strFormSeq = strArrTag[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad scratchPadWin = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTableName, strFieldName, strFormName, strScreenName, strFormSeq);
                            scratchPadWin.ShowDialog();
                            // The scratch pad sets this flag when its totals changed. Only then is
                            // the host recalculated and the fields reloaded to show the new total.
                            if (scratchPadWin.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Recalculation and reload happen only after a save with no validation error and no
        /// exception recorded so far. A failed save therefore leaves the user's typed values on
        /// screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Shared by Save, the scratch pad and the override button, so each of those persists the
        /// screen before opening its own dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error dialog reports, so it is set before each block
                // that can fail.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Writes the raw text of all four amount fields. There is no WHERE clause, so
                    // every row in ny_ct250 gets these values.
                    string strSql = "update ny_ct250 set " + "ny_ct250_crdt_pship='" + txtNyCt250CrdtPship.Text + "'" + ",ny_ct250_tax_crdt='" + txtNyCt250TaxCrdt.Text + "'" + ",ny_ct250_oth_crdt='" + txtNyCt250OthCrdt.Text + "'" + ",ny_ct250_tax_lim='" + txtNyCt250TaxLim.Text + "'";

                    // The checkbox is stored as '1' or '0'. LoadStoredValues reads back only "1"
                    // as checked.
                    if (this.chkNyCt250ClaCrdParInd.Checked)
                    {
                        strSql = strSql + ",ny_ct250_cla_crd_par_ind='1'";
                    }
                    else
                    {
                        strSql = strSql + ",ny_ct250_cla_crd_par_ind='0'";
                    }

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                   NorsaVo.TalviRel.draveLia sendErrObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrObj.ShowDialog();

                    // After reporting the error, the control disposes itself. This also raises
                    // Disposed and so flushes the in-memory data to file.
                    Dispose();
                }
            }
        }
        #endregion
        #region VALIDATORS
        /// <summary>
        /// Builds an empty error table with message and type columns and clears the flag. The error
        /// dialog opens only when the flag is set, the table has rows and the check name is "ALL".
        /// If the user chooses to continue past errors there, the flag is cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable myTableErrorData = new DataTable();
            myTableErrorData.Columns.Add("ErrMessage");
            myTableErrorData.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();
            mblnErrFlag = false;                // Error Flag Status will be Set As False to Know that The Route goes here at the First Time	
            if (mblnErrFlag && myTableErrorData.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix errFomObj = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 250", myTableErrorData);
                errFomObj.ShowDialog();
                if (errFomObj.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region GET MAP CONTENTS METHOD
        /// <summary>
        /// Returns one row describing this screen's PDF: display text, key "NY250", target file
        /// "ny_ct250.pdf", and "0" in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayText");
            myTable.Columns.Add("PdfKey");
            myTable.Columns.Add("TargetLink");
            myTable.Columns.Add("PubInsInd");
            myTable.Rows.Add(new Object[] {
			"NY CT 250",
			"NY250",
			"ny_ct250.pdf",
			"0"
		});
            return myTable;
        }
        /// <summary>
        /// Returns ten help-file keys, one per row in a single FileName column, in the order
        /// listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("FileName");
            myTable.Rows.Add(new Object[] {
			"2901453"
		});
            myTable.Rows.Add(new Object[] {
			"2901454"
		});
            myTable.Rows.Add(new Object[] {
			"2901455"
		});
            myTable.Rows.Add(new Object[] {
			"2901456"
		});
            myTable.Rows.Add(new Object[] {
			"2901457"
		});
            myTable.Rows.Add(new Object[] {
			"2901458"
		});
            myTable.Rows.Add(new Object[] {
			"2901459"
		});
            myTable.Rows.Add(new Object[] {
			"2901460"
		});
            myTable.Rows.Add(new Object[] {
			"2901461"
		});
            myTable.Rows.Add(new Object[] {
			"2901462"
		});
            return myTable; 
        }
        #endregion
        #region COMMON METHODS
        /// <summary>
        /// Publishes the focused control's help tag for the host. A named control uses its own Tag,
        /// and Convert.ToString turns a null Tag into "", so nothing is sent. An unnamed control,
        /// such as an editor's inner part, uses its parent's Tag.
        /// </summary>
        private void showHelpOnIndex( )
        {
			string strHelpFiles ="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null ))
			{
				if(this.ActiveControl.Name != "")
				{
					strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
				}
				else if( this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()  ;
				}
				if(strHelpFiles != "")
				{
                    // For txtNyCt250TaxLim, whose Tag is "3201480", this stores
                    // "SHOWHELP#3201480". The label seven Parent levels up is then moved to (296,
                    // 23), so this control must sit at exactly that depth under the container
                    // owning lblIntializeEvent.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFiles;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// This function formats amount values for decimal display in input screen.
		/// </summary>
        private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" count as zero. Other text must convert to a double, and
			// Math.Round then rounds half to even, so "2.5" gives 2 and "3.5" gives 4.
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double retVal = 0.0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				retVal = Convert.ToDouble(strAmountVal);
				retVal = Math.Round(retVal);
			}
			return retVal;
		}

		/// <summary>
		/// NaN becomes 0. Otherwise midpoints round away from zero, so 2.5 gives 3 and -2.5 gives
		/// -3, unlike FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString()== "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Empty, null and "NaN" give 0. Any other text goes to Convert.ToInt32, which accepts only
		/// whole-number text such as "12".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int retVal = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				retVal = Convert.ToInt32(strAmountVal);
			}
			return retVal;
		}

		/// <summary>
		/// Asks the host to recompute totals by moving lblRefundMeterEvent, seven Parent levels up,
		/// to (400, 23). Like showHelpOnIndex, this depends on that exact nesting depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		//--Use this type for full loading
		private void LoadStoredValues()
		{
			// Clearing first means an empty ny_ct250 table leaves the fields blank and the flag
			// reset, rather than showing values from before.
			this.ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct250_crdt_pship,ny_ct250_tax_crdt,ny_ct250_oth_crdt,ny_ct250_tax_lim,ny_ct250_cla_crd_par_ind" + " from ny_ct250");
				// Only the first row is used. Each amount goes through BraneNo.InputFieldFmtAmount
				// before display.
				if (dt.Rows.Count > 0)
				{
                    txtNyCt250CrdtPship.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct250_crdt_pship"].ToString().Trim()).ToString();
					txtNyCt250TaxCrdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct250_tax_crdt"].ToString().Trim()).ToString();
					txtNyCt250OthCrdt.Text =  BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct250_oth_crdt"].ToString().Trim()).ToString();
					txtNyCt250TaxLim.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct250_tax_lim"].ToString().Trim()).ToString();
					chkNyCt250ClaCrdParInd.Checked = (dt.Rows[0]["ny_ct250_cla_crd_par_ind"].ToString().Trim() == "1" ? true : false);
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrObj.ShowDialog();

                Dispose();
			}
			// These calls run even after a load exception. They restyle the two computed fields if
			// an override exists and the two entered fields if scratch-pad data exists, using the
			// same "1001" sequence found in the button tags.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct250", "ny_ct250_tax_crdt", "1001", this.txtNyCt250TaxCrdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct250", "ny_ct250_tax_lim", "1001", this.txtNyCt250TaxLim);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct250", "ny_ct250_crdt_pship", "1001", this. txtNyCt250CrdtPship);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct250", "ny_ct250_oth_crdt", "1001", this.txtNyCt250OthCrdt);
		}

		private void ClearInputScreen()
		{
            SYRONOGenFunction.ClearInputScreen(this);
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears only the error flag. The ErrorProvider on the form is not touched here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
		}


        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex but opens help directly. A tag with '#'
        /// gives one row per segment, so "a#b" shows two files; a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim() ;
                }
                if (strHelpFiles != "")
                {
                    DataTable myHelpTable = new DataTable();
                    myHelpTable.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrTag = strHelpFiles.Split('#');
                        for (int i = 0; i <= strArrTag.Length - 1; i++)
                        {
                            myHelpTable.Rows.Add(new Object[] {
								strArrTag[i]
							});
                        }
                    }
                    else
                    {
                        myHelpTable.Rows.Add(new Object[] {
						strHelpFiles
					});
                    }
                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("NY", myHelpTable);
                    helpShow.ShowDialog();
                }
            }
        }

		#endregion

		#region CONTEXT MENU EVENTS
		/// <summary>
		/// Reloading from storage discards any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

        /// <summary>
        /// After confirmation, the main row, this table's scratch-pad rows and all grid rows are
        /// deleted. The grid is then rebuilt, totals recalculated and fields reloaded to show the
        /// now-empty state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
            NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?",2);
            
				obj.ShowDialog();
				// The confirmation dialog reports its answer through this global, not through a
				// return value, so it is read right after ShowDialog.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct250");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct250'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct250_com_crdt");
                    ReloadSummary();
					CalculateRefundMeter();
					LoadStoredValues();
				}
		}

		/// <summary>
		/// Raised by the button on the two read-only computed fields. The screen is saved first,
		/// then an override dialog opens for the five Tag segments, such as "NY CT250", "Tax
		/// limitation", "ny_ct250", "ny_ct250_tax_lim" and "1001".
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				UltraMaskedEdit curCont = (UltraMaskedEdit) sender;
				string strTableName = "";
				string strFieldName = "";
				string strFormName = "";
				string strScreenName = "";
				string strFormSeq = "";
                string[] strArrTag = curCont.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = strArrTag[0];
				strFieldName = strArrTag[1];
				strFormName = strArrTag[2];
				strScreenName = strArrTag[3];
				strFormSeq = strArrTag[4];
				// Cleared before the dialog, which may set it. Recalculation and reload run only
				// if it is still false afterwards, and it is cleared again so that later code
				// starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride overRideWin = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride(strTableName,strFieldName,strFormName,strScreenName,strFormSeq);
				overRideWin.ShowDialog();
				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Acts only on a focused masked edit with one right button. It invokes the default action
		/// of accessible child 3 under child 0 of the editor, the route used here to reach that
		/// button.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit curCont = (UltraMaskedEdit)this.ActiveControl;
				if (curCont.ButtonsRight.Count == 1)
				{
					curCont.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Finds the override for the focused field and deletes it after confirmation. The lookup
		/// uses Tag segments three to five as table, field and parent id; for txtNyCt250TaxLim
		/// these are "ny_ct250", "ny_ct250_tax_lim" and "1001".
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit curCont = (UltraMaskedEdit)this.ActiveControl;
				if (curCont.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strFormName = "";
					string strScreenName = "";
					string strFormSeq = "";
					if (curCont.ButtonsRight[0].Tag != null)
					{
                        string strGetTag;
                        strGetTag = curCont.ButtonsRight[0].Tag.ToString() ;
                        DataTable tblIDs = new DataTable("RecForDel");
						tblIDs.Columns.Add("StOverrideID");
						
						if (strGetTag.IndexOf('#') != -1)
						{
							string[] strArrTag = strGetTag.Split('#');
							strTableName = strArrTag[0];
							strFieldName = strArrTag[1];
							strFormName = strArrTag[2];
							strScreenName = strArrTag[3];
							strFormSeq = strArrTag[4];
							DataTable myDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strFormName + "' & field_name='" + strScreenName + "' & parent_id='" +strFormSeq+ "'");
							// Only the first matching id is collected, so tblIDs holds at most one
							// row, and without a match no confirmation is shown.
							if (myDataTable.Rows.Count > 0)
							{
								tblIDs.Rows.Add(new object[] {  myDataTable.Rows[0]["ny_overrideID"].ToString()}
								);
							}
						}

					

						if (tblIDs.Rows.Count > 0)
						{
                            NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
                            obj.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i <= tblIDs.Rows.Count - 1; i++)
								{
									// Each collected id is deleted individually. Recalculation and
									// reload then bring back the computed value and the normal
									// look of the field.
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + tblIDs.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdAdd_Click(sender, e);
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdEdit_Click(sender, e);
		}

		/// <summary>
		/// Cancel only rebuilds the grid from storage. Field values on the screen are left as they
		/// are.
		/// </summary>
		private void JALVOTIXCancelButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            ReloadSummary();
		}
		#endregion
		#region PARTNERS GRID
		/// <summary>
		/// Opens the partnership dialog in "Add" mode with id "0". The tab-change calculation
		/// global is set false both before and after the dialog, and totals are recalculated before
		/// the grid is rebuilt.
		/// </summary>
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenCT250Part1 addPship = new frmSTNYGenCT250Part1("Add","0");
			addPship.ShowDialog();
			CalculateRefundMeter();
			ReloadSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			// Needs exactly one selected row. The grid allows no multi-select and selects full
			// rows, and the hidden comcrdtid cell supplies the record id for the dialog.
			if (this.dgvPshipInfo.SelectedRows.Count == 1)
			{
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenCT250Part1 editPship = new frmSTNYGenCT250Part1("Edit", dgvPshipInfo.SelectedRows[0].Cells["comcrdtid"].Value.ToString());
				editPship.ShowDialog();
				// Here the grid is rebuilt before recalculation, the reverse of the order in
				// cmdAdd_Click.
				ReloadSummary();
				CalculateRefundMeter();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
		}

		/// <summary>
		/// Double-clicking the grid behaves exactly like Edit, including the single-selection
		/// check.
		/// </summary>
		private void dgvPshipInfo_DoubleClick(object sender, System.EventArgs e)
		{
			cmdEdit_Click(sender, e);
		}

		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			// Deletes only after confirmation. The id from the hidden column is appended to the
			// query unquoted. Only the grid is rebuilt afterwards; totals are not recalculated
			// here.
			if (this.dgvPshipInfo.SelectedRows.Count == 1)
			{
                NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                obj.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct250_com_crdt where ny_ct250_com_crdtID=" + dgvPshipInfo.SelectedRows[0].Cells["comcrdtid"].Value.ToString());
                    ReloadSummary();
				}
			}
			else
			{
                // Shown whenever the selection is not exactly one row, including when nothing is
                // selected.
                NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table",1);
                obj.ShowDialog();
			}
		}

		/// <summary>
		/// The grid is cleared first, so a failed query leaves it empty. Each row's values follow
		/// the column order: the visible name, then the hidden comcrdtid used by Edit and Delete.
		/// </summary>
		private void ReloadSummary()
		{
            dgvPshipInfo.Rows.Clear();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntity250Part1";
			try
			{
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct250_def_name,ny_ct250_com_crdtID from ny_ct250_com_crdt");
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    string pshipNameType = dt.Rows[i]["ny_ct250_def_name"].ToString() ;
                    dgvPshipInfo.Rows.Add(new object[]{
                    pshipNameType,
                    dt.Rows[i]["ny_ct250_com_crdtID"].ToString()});
                }
                // No row starts selected, so Edit and Delete do nothing until the user picks one.
                dgvPshipInfo.ClearSelection();
            }
            catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrObj.ShowDialog();

                Dispose();
			}
		}
		#endregion
        
        /// <summary>
        /// Classifies each control by exact full type name, so subclasses do not match, and
        /// recurses into Panels and GroupBoxes. A masked edit without buttons, or with a visible
        /// "SCRATCH" button, gets normal focus handling; the scratch-pad kind also opens the
        /// scratch pad on double-click. Any other button makes the field read-only.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control cnt in MskdTxtcntrl1.Controls)
            {
                if  (cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cnt.TabStop = false;
                }
                if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit msktxt = ((UltraMaskedEdit)(cnt));
					if (msktxt.ButtonsRight.Count == 0)
					{
						cnt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
						cnt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
						cnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if (msktxt.ButtonsRight.Count > 0)
					{
						if (msktxt.ButtonsRight[0].Key == "SCRATCH"&& msktxt.ButtonsRight[0].Visible)
						{
							msktxt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							msktxt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							msktxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							msktxt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
						}
						else
						{
							// On this screen, txtNyCt250TaxCrdt and txtNyCt250TaxLim reach this
							// branch, since their visible button has no "SCRATCH" key, and get the
							// override focus handlers. A hidden button would instead blend the
							// field into its background with no border.
							msktxt.ReadOnly = true;
							if (!msktxt.ButtonsRight[0].Visible)
							{
								msktxt.Appearance.BackColor = cnt.BackColor;
								msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
							else if (msktxt.ButtonsRight[0].Visible)//override
							{
								cnt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								cnt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
				}
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cnt.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    cnt.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    cnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                } 
                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") || cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cnt);
                }
			}
		}

        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row, with 0 when the table is empty.
        /// Values 3 to 13 hide the CT-250 group and show the message group at the top with text
        /// naming the form already begun, such as CT-4 for 3. Any other value leaves the screen
        /// unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intQWValue = 0;
                DataTable cttable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (cttable.Rows.Count > 0)
                {
                    intQWValue = NorsaVo.TalviRel.BraneNo.FormatInt(cttable.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                if (intQWValue == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intQWValue == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-250 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbx250.Visible = false;
                    gbx250.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendErrObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrObj.ShowDialog();

                // Here the whole parent form is disposed, when one is attached, not only this
                // control, because the constructor has not finished.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

		/// <summary>
		/// With any theme other than "DEFAULT", the designer colours are replaced by the matching
		/// palette entries and both override buttons get the themed image. The scratch-pad images
		/// are not changed.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//This control has light color blue and so mandatory to change the whole control colors
				txtNyCt250TaxLim.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtNyCt250TaxCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
			
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			
				txtNyCt250TaxLim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt250TaxLim.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNyCt250TaxLim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			
				txtNyCt250TaxCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt250TaxCrdt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNyCt250TaxCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyCt250OthCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt250OthCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			
				txtNyCt250CrdtPship.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt250CrdtPship.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			
				dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
		
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
