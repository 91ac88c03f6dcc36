/*
 * Shows one page of a tax form for entering zone allocation and credit figures, and stores them
 * through XMLFormConnect. The constructor builds the controls and applies the theme. It loads any
 * saved row, then reads the first-certification date to choose between the input box and an
 * override message. It also wires focus and keyboard handlers, the context menu and a generated
 * save button. Saving runs ValidateInputs, then VerifyAndSaveCustomerInfo, then
 * CalculateRefundMeter, gated by the shared flags mblnErrFlag and mblnIsExceptionThrown. Reset,
 * delete and scratch-pad actions end with LoadStoredValues, which clears the screen before
 * refilling it, so unsaved edits are dropped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// The designer-built controls are declared at the bottom of the class, and InitializeComponent
	/// creates them; everything else here works on those fields.
	/// </summary>
	public class SYRONOFormIT604P7 : System.Windows.Forms.UserControl
	{
		#region variables
      	/// <summary>
      	/// Set to true by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs; it
      	/// gates the database write, the refund meter update and the scratch-pad dialog.
      	/// </summary>
      	private bool mblnErrFlag = false;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs and to false just before the validation error dialog
		/// opens.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set to true in the catch blocks of the save and load paths; nothing in this class sets
		/// it back to false, so after one failure cmdSave_Click skips CalculateRefundMeter for the
		/// rest of this control's life.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Owns the error provider and tooltip manager created in InitializeComponent, and is
		/// disposed in Dispose(bool).
		/// </summary>
		private System.ComponentModel.IContainer components;
        #endregion

        #region constructor
        public SYRONOFormIT604P7()
        {
            // InitializeComponent has to run first, because ApplyTheme and every line below set
            // properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();

            // Stores this control's name in the shared BraneNo.gstrControlName; the catch blocks
            // pass it to the draveLia error report.
            BraneNo.gstrControlName = this.Name;
            // Both article boxes start disabled and are switched on below from the stored
            // cboApprTax selection.
            txtArticle33CmbElrevan.Enabled = false;
            txtArticle9AElrevan.Enabled = false;
            gbxOverRidePg7.Visible = false;
            // A blank first item lets a stored empty benefit period match an entry; the loop then
            // adds "1" through "15", because the "#" format prints the bare integer, for example 7
            // becomes "7".
            cboTYBenifPeriod.Items.Add("");
            for (int i = 1; i <= 15; i++)
            {
                cboTYBenifPeriod.Items.Add(i.ToString("#"));
            }
            //to load stored valued if there are any
            LoadStoredValues();

            // Index 3 is the fourth combo item ("Article 33 combined", DataValue "4") and index 1
            // is "Article 9-A", as built in InitializeComponent.
            if (cboApprTax.SelectedIndex == 3)
            {
                txtArticle33CmbElrevan.Enabled = true;
            }
            else if (cboApprTax.SelectedIndex == 1)
            {
                txtArticle9AElrevan.Enabled = true;
            }


            //To Check for the 205 From to Apply Rules for IT 604
            DataTable dtblFirstCertDate;
            // The product form type decides where the first-certification date is read from:
            // ny_form_205 for "1041" and ny_it_201 otherwise.
            if (BraneNo.gstrProductFormType == "1041")
                dtblFirstCertDate = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_form_205");
            else
                dtblFirstCertDate = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_it_201");

            // With no row, neither group box changes: the override box stays hidden (set above)
            // and the input box keeps its designer visibility.
            if (dtblFirstCertDate.Rows.Count > 0)
            {
                // An empty year shows the override box with a prompt to pick the certification
                // date instead of the designer's ineligible text.
                if (dtblFirstCertDate.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg7.Visible = true;
                    gbxInput604P7.Visible = false;
                    // The override box moves to the top because the input box above it is hidden.
                    gbxOverRidePg7.Location = new Point(5, 1);

                    this.label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if ((BraneNo.FormatAmount(dtblFirstCertDate.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005) ||
                    (BraneNo.FormatAmount(dtblFirstCertDate.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 &&
                    BraneNo.FormatAmount(dtblFirstCertDate.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    //date is less than April 2005
                    gbxOverRidePg7.Visible = true;
                    // Year and month pass through BraneNo.FormatAmount and are compared as
                    // numbers: year 2004 lands here, and so does 2005 with month 3, while 2005
                    // with month 4 goes to the else branch; this branch keeps label34's designer
                    // text and shrinks the box to 617 by 100.
                    gbxInput604P7.Visible = false;
                    gbxOverRidePg7.Location = new Point(5, 1);
                    gbxOverRidePg7.Size = new Size(617, 100);
                }
                else
                {
                    // An eligible date shows the input box; when no row was found, the visibility
                    // set earlier stands.
                    gbxOverRidePg7.Visible = false;
                    gbxInput604P7.Visible = true;
                }
            }

            //----- to generate context menus for NY page -----
            JALVOTIXFedContextMenu JALVOTIXFedControl = new JALVOTIXFedContextMenu();
            // Menu handlers are attached below only when the input box is in use, so with the
            // override box showing, the menu items trigger nothing in this control.
            ContextMenuStrip cMenu = JALVOTIXFedControl.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;

            if (!gbxOverRidePg7.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }			

            // Only direct children of gbxInput604P7 are wired, and types are matched by full name,
            // so groupBox1's controls and subclasses of these editor types get no handlers here.
            foreach (Control ctr in gbxInput604P7.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {				
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  ultMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        // Masked edits without right-side buttons get the highlight handlers when
                        // editable; read-only ones take the group box color and lose their border
                        // so they read as plain text.
                        if (ultMaskTxt.ButtonsRight.Count == 0)
                        {
                            if (ultMaskTxt.ReadOnly == false)
                            {
                                ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (ultMaskTxt.ReadOnly == true)
                            {
                                ultMaskTxt.Appearance.BackColor = gbxInput604P7.BackColor;
                                ultMaskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (ultMaskTxt.ButtonsRight.Count > 0)
                        {
                            // Every masked edit in gbxInput604P7 carries a SCRATCH button as
                            // designed, so they all land in this branch, whose handlers change
                            // only the border style and not the back color.
                            ctr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }		
            // Disposal, whether it comes from the host or from the save path's catch block, ends
            // with XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(RenvoRoIT604P7_Disposed);

            //Save button dynamically
            Infragistics.Win.Misc.UltraButton ultSaveBtn = new Infragistics.Win.Misc.UltraButton();
            // The button created on the line above is replaced by the one JALVOTIXFedContextMenu
            // generates.
            ultSaveBtn = JALVOTIXFedControl.GenerateSaveButton();
            ultSaveBtn.Click += new EventHandler(cmdSave_Click);
            // The save button is placed 15 px in from the bottom-right corner of the input box.
            // Its tab index follows txtUnusedCdtRefundElrevan.
            ultSaveBtn.Location = new Point(gbxInput604P7.Width - ultSaveBtn.Width - 15, gbxInput604P7.Height - ultSaveBtn.Height - 15);
            ultSaveBtn.TabIndex = txtUnusedCdtRefundElrevan.TabIndex + 1;
            // The button is added after the wiring loop, so it gets no Enter, Leave or KeyDown
            // handlers.
            gbxInput604P7.Controls.Add(ultSaveBtn);

            //Scratch Pad Double Click
            txtAvgPropValueA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNy604IncQezeAll.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNy604CdtAgainst.DoubleClick += new EventHandler(fnScratchPadValue);
        }

       private void RenvoRoIT604P7_Disposed(object sender, System.EventArgs e)
       {
           // Runs on the Disposed event attached in the constructor.
           XMLFormConnect.StoreMemoryContentToFile();
       }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // CalculateRefundMeter runs only when validation left no error standing and no save or
            // load has thrown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        private void cboApprTax_SelectionChanged(Object sender, EventArgs e)
        {
            // Choosing an article enables its box and resets it to "0.00"; that value fails
            // ValidateInputs until it is changed. Any other item disables both boxes, and an empty
            // selection leaves them as they are.
            if (cboApprTax.Text != "")
            {
                if (cboApprTax.SelectedIndex == 3)
                {
                    txtArticle33CmbElrevan.Enabled = true;
                    txtArticle9AElrevan.Enabled = false;
                    txtArticle33CmbElrevan.Text = "0.00";
                }
                else if (cboApprTax.SelectedIndex == 1)
                {
                    txtArticle9AElrevan.Enabled = true;
                    txtArticle33CmbElrevan.Enabled = false;
                    txtArticle9AElrevan.Text = "0.00";
                }
                else
                {
                    txtArticle33CmbElrevan.Enabled = false;
                    txtArticle9AElrevan.Enabled = false;
                }
            }

        }
        #endregion
		
		#region verify and save function
		private void VerifyAndSaveCustomerInfo()
		{
		    ValidateInputs("ALL");
            // If the user continues past the error dialog, ResetAllErrProMsgs clears mblnErrFlag,
            // so the write below still runs.
            if (this.mblnErrFlag == false)
			{
                //to save ny_buss_it_604_sch2 table
                BraneNo.gstrRegionName = "RenvoRo604P7Update";
                try
                {
                    // Writes the six amount boxes and the benefit-period combo into
                    // ny_buss_it_604_sch2 as their current text; the article boxes, cboApprTax and
                    // the groupBox1 fields are not part of this statement.
                    string cmdText = "update ny_buss_it_604_sch2 set ";
                    cmdText += "ny_604_avg_prop_valA='" + txtAvgPropValueA.Text + "'";
                    cmdText += ",ny_604_avg_prop_valB='" + txtAvgPropValueB.Text + "'";
                    cmdText = cmdText + ",ny_604_emp_wagesA='" + txtEmpWagesA.Text + "'";
                    cmdText = cmdText + ",ny_604_emp_wagesB='" + txtEmpWagesB.Text + "'";
                    cmdText = cmdText + ",ny_604_inc_qeze_all='" + txtNy604IncQezeAll.Text + "'";
                    cmdText = cmdText + ",ny_604_ty_benif_period='" + cboTYBenifPeriod.Value + "'";
                    cmdText = cmdText + ",ny_604_cdt_against='" + txtNy604CdtAgainst.Text + "'";
                    XMLFormConnect.XMLQuery(cmdText);

                    // Marks the credit as present by setting it604_credit_ind to 1; the delete
                    // menu sets it back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +                        
                        "it604_credit_ind=1");
                }
                catch (Exception exc)
                {
                    // On failure the flag blocks the refund meter, the error is shown through
                    // draveLia, and this control is disposed, which also fires the Disposed
                    // handler.
                    mblnIsExceptionThrown = true;
                    draveLia sndErrprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    sndErrprt.ShowDialog();
                    this.Dispose();
                }

			}
		}		

		#endregion

		#region event handlers
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// On entry, a numeric box holding zero is emptied so the user can type straight away;
			// for example "0.00" becomes "", while any non-zero value stays selected.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; //Cast the sender object as a UltraMaskedEdit object
			TBox.BorderStyle  = Infragistics.Win.UIElementBorderStyle.Dotted;
			TBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			TBox.SelectAll();

            //Checking for Double Data Type
            if ((TBox.InputMask.IndexOf("double") != -1) && (TBox.ReadOnly == false))
            {
                if ((TBox.Text.Trim() != "") && (Convert.ToDouble(TBox.Text) == 0))
                {
                    TBox.Text = "";
                }
            }	
		}

        /// <summary>
        /// Same zero-clearing as the plain masked-edit handler, but the back color is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; //Cast the sender object as a UltraMaskedEdit object
            TBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;            
            TBox.SelectAll();

            //Checking for Double Data Type
            if ((TBox.InputMask.IndexOf("double") != -1) && (TBox.ReadOnly == false))
            {
                if ((TBox.Text.Trim() != "") && (Convert.ToDouble(TBox.Text) == 0))
                {
                    TBox.Text = "";
                }
            }
        }

		/// <summary>
		/// Highlights an UltraTextEditor while it has focus; the matching Leave handler restores
		/// the border and color.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; //Cast the sender object as a UltraTextEditor object
			TBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			TBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// For a standard TextBox only the back color changes, since it has no border style to
		/// switch.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox TBox = (TextBox) sender; //Cast the sender object as a WinTextBox object
			TBox.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor iCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender; //Cast the sender object as a UltraComboEditor object
			iCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		/// <summary>
		/// Leaving a numeric box puts back its NullText, trimmed, when the text is empty or zero;
		/// with the designer NullText " 0.00", both "" and "0" become "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  TBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; //Cast the sender object as a UltraMaskedEdit object
			TBox.BorderStyle  = Infragistics.Win.UIElementBorderStyle.Solid;
			TBox.Appearance.BackColor=Color.White;

            //Checking for Double Data Type
            if ((TBox.InputMask.IndexOf("double") != -1) && (TBox.ReadOnly == false))
            {
                if (TBox.Text.Trim() == "")
                {
                    TBox.Text = TBox.NullText.Trim();
                }
                else if ((TBox.Text.Trim() != "") && (Convert.ToDouble(TBox.Text) == 0))
                {
                    TBox.Text = TBox.NullText.Trim();
                }
            }
		}

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, but the back color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; //Cast the sender object as a UltraMaskedEdit object
            TBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;            

            //Checking for Double Data Type
            if ((TBox.InputMask.IndexOf("double") != -1) && (TBox.ReadOnly == false))
            {
                if (TBox.Text.Trim() == "")
                {
                    TBox.Text = TBox.NullText.Trim();
                }
                else if ((TBox.Text.Trim() != "") && (Convert.ToDouble(TBox.Text) == 0))
                {
                    TBox.Text = TBox.NullText.Trim();
                }
            }
        }

		/// <summary>
		/// Unlike the Leave handlers above, this variant does not test ReadOnly, so read-only
		/// numeric boxes are reset to their NullText as well.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  TBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; //Cast the sender object as a UltraMaskedEdit object
			TBox.BorderStyle  = Infragistics.Win.UIElementBorderStyle.Solid;
			TBox.Appearance.BackColor=Color.White;

            //Checking for Double Data Type
            if (TBox.InputMask.IndexOf("double") != -1)
            {
                if (TBox.Text.Trim() == "")
                {
                    TBox.Text = TBox.NullText.Trim();
                }
                else if ((TBox.Text.Trim() != "") && (Convert.ToDouble(TBox.Text) == 0))
                {
                    TBox.Text = TBox.NullText.Trim();
                }
            }
		}

		/// <summary>
		/// Puts back the solid border and white background set on Enter.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; //Cast the sender object as a UltraTextEditor object
			TBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			TBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Same body as AfterInfraTextBoxLeave.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; //Cast the sender object as a UltraTextEditor object
			TBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			TBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Puts back the white background on a standard TextBox.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox TBox = (TextBox) sender; //Cast the sender object as a WinTextBox object
			TBox.BackColor = Color.White;
		}

		/// <summary>
		/// Same body as AfterWinTextBoxLeave.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox TBox = (TextBox) sender; //Cast the sender object as a WinTextBox object
			TBox.BackColor = Color.White;
		}

		/// <summary>
		/// Puts back the solid border on an UltraComboEditor.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor iCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender; //Cast the sender object as a UltraComboEditor object
			iCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Same body as AfterInfraComboLeave.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor iCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender; //Cast the sender object as a UltraComboEditor object
			iCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

		}
		/// <summary>
		/// Up and Down act as Shift+Tab and Tab inside edit boxes. Page Up and Page Down scroll 50
		/// px only when a scroll bar shows and the focus sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{              
			// Keys.Next and Keys.Prior are Page Down and Page Up; all other keys pass through
			// untouched.
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up
				||e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				bool blnChangeTabToUpDown = false;
				// Matching is done on the end of the type name; the Parent check covers a focused
				// control that sits inside an UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || 
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnChangeTabToUpDown = true;
				}                 
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnChangeTabToUpDown=true;
				}				
				if (blnChangeTabToUpDown == true)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							// SendKeys queues a Tab, which moves focus along the tab order;
							// "+{Tab}" is Shift+Tab and moves backwards.
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
						
					}
					else if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
					{
						if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
                       
								// The AutoScrollPosition getter returns negative offsets, so they
								// are negated before setting: if the page is scrolled 100 px down,
								// Y reads -100 and the new position becomes 150.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}					
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{

			// Both the double-click and the context menu land here, so the focused control decides
			// which field is used.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{              
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTestEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; //Cast the active control as a UltraMaskedEdit object
				
				// The box must have exactly one right button and its key must be "SCRATCH"; boxes
				// without it do nothing.
				if (mTestEdit.ButtonsRight.Count == 1 && mTestEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// The page is saved first; if validation fails and the user does not choose to
					// continue, no dialog opens.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strRegionName = "";
						string strTableName = "";
						string strFieldName = "";
						string strFormName = "";
						string strSourceNo = "";

						// The button tag must have at least five '#'-separated parts, taken by
						// position: for txtAvgPropValueA, [0] "NY IT 604" goes to strRegionName,
						// [1] "Average value of property A - EZ" to strTableName, [2]
						// "ny_buss_it_604_sch2" to strFieldName, [3] "ny_604_avg_prop_valA" to
						// strFormName and [4] "1001" to strSourceNo.
						string[] strScratchArray = mTestEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

						strRegionName = strScratchArray[0];
						strTableName = strScratchArray[1];
						strFieldName = strScratchArray[2];
						strFormName = strScratchArray[3];
						strSourceNo = strScratchArray[4];

						jalriFenStateScratchPad ScratchPadDlg = new jalriFenStateScratchPad("ny", strRegionName,
							strTableName, strFieldName, strFormName, strSourceNo);
						ScratchPadDlg.ShowDialog();

						// When the dialog reports a change, the meter is updated and the boxes are
						// reloaded so they show what the dialog stored.
						if (ScratchPadDlg.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}

					}
				}
			}
		}
		#endregion      

        #region Get STRelatedPDFS & Help Info 

        /// <summary>
		/// to get related PDFs 
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a single row: display text, key, file name and indicator for the page's
			// related PDF.
			DataTable dtblRelatedPDFS=new DataTable();
			dtblRelatedPDFS.Columns.Add("DisplayText");
			dtblRelatedPDFS.Columns.Add("PdfKey");
			dtblRelatedPDFS.Columns.Add("TargetLink");
			dtblRelatedPDFS.Columns.Add("PubInsInd");
			dtblRelatedPDFS.Rows.Add(new object[]{"NY IT 604", "VALVIREL604","ny_it604.pdf","0"});
			return dtblRelatedPDFS;
		}

        public DataTable GetSTHelpInfo()
        {
            // Returns a single FileName row that serves as the page-level help entry.
            DataTable dtblMaster = new DataTable();
            dtblMaster.Columns.Add("FileName");
            //fieldwise help
            dtblMaster.Rows.Add(new object[] { "1601275" });            
            return dtblMaster;   
        }  

        #endregion        

        #region Other functions
        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and moves the child named lblRefundMeterEvent to (400,
            // 23); this needs the control to be nested at least that deep, with that name on the
            // seventh ancestor.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// To Validate Both Screen Inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check (message plus type "C") for the valvaNix dialog.
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // Only "ALL" is passed in this class, and the checks run only under it.
            if (strCheckName == "ALL")
            {
                #region Check Article 33 combined amount if Article 33 combined is selected
                if (strCheckName == "txtArticle33CmbElrevan" || strCheckName == "ALL")
                {
                    // Fails when Article 33 combined is selected and the box still reads exactly
                    // "0.00", for example straight after cboApprTax_SelectionChanged reset it.
                    if (cboApprTax.SelectedIndex == 3 && txtArticle33CmbElrevan.Text == "0.00")
                    {
                        dtblErr.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErrZero"), "C" });
                        // The error provider shows the message of the row just added, using
                        // Rows.Count - 1.
                        errproSTNY.SetError(txtArticle33CmbElrevan, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle33CmbElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region Check 9-A amount if 9-A is selected
                if (strCheckName == "txtArticle9AElrevan" || strCheckName == "ALL")
                {
                    if (cboApprTax.SelectedIndex == 1 && txtArticle9AElrevan.Text == "0.00")
                    {
                        dtblErr.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErrZero"), "C" });
                        errproSTNY.SetError(txtArticle9AElrevan, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle9AElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
            }

            // The dialog appears only for a full check that found errors; choosing to continue
            // clears mblnErrFlag so callers go on.
            if (mblnErrFlag == true && dtblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ErrDlg = new valvaNix("NY", "IT 604 Page 3", dtblErr);
                ErrDlg.ShowDialog();
                if (ErrDlg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// To Clear all Inputs in the Current Screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // SYRONOGenFunction.ClearInputScreen clears the inputs on this whole control, after
            // which the error state is reset.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset the error flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is how a continued error dialog lets the save go through.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        
        #region db ops - retrieve data
        private void LoadStoredValues()
        {
            // The screen is cleared first, so boxes keep their cleared state when no row exists.
            ClearInputScreen();

            // The region name tags any error report raised while loading.
            BraneNo.gstrRegionName = "RenvoRo604P3Retrieve";
            try
            {
                string cmdString = "select ";
                // Twelve columns are selected, but only seven are written back to controls below.
                cmdString = cmdString + "ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_appor_tax,ny_604_art33_cmbd";
                cmdString = cmdString + ",ny_604_ty_benif_period,ny_604_benif_share,ny_604_inc_qeze_all,ny_604_cdt_against,ny_604_reduc_cdt,ny_604_art9a_tax";
                cmdString = cmdString + " from ny_buss_it_604_sch2";

                DataTable dtblAlpha = XMLFormConnect.XMLQuery(cmdString);
                // With no stored row, the boxes keep the values left by ClearInputScreen.
                if (dtblAlpha.Rows.Count > 0)
                {
                    // Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown.
                    txtAvgPropValueA.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_avg_prop_valA"].ToString().Trim()).ToString();
                    txtAvgPropValueB.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_avg_prop_valB"].ToString().Trim()).ToString();
                    txtEmpWagesA.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_emp_wagesA"].ToString().Trim()).ToString();
                    txtEmpWagesB.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_emp_wagesB"].ToString().Trim()).ToString();
                    // Setting Value to the stored string selects the matching item; an empty
                    // string matches the blank first item.
                    cboTYBenifPeriod.Value = dtblAlpha.Rows[0]["ny_604_ty_benif_period"].ToString();

                    txtNy604IncQezeAll.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_inc_qeze_all"].ToString().Trim()).ToString();
                    txtNy604CdtAgainst.Text = BraneNo.InputFieldFmtAmount(dtblAlpha.Rows[0]["ny_604_cdt_against"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia sndErrprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                sndErrprt.ShowDialog();
                // A load failure disposes the parent form, not just this control as the save path
                // does.
                this.ParentForm.Dispose();
            }

            //to change the data type of scratch pad entry
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_avg_prop_valA", "1001", txtAvgPropValueA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_avg_prop_valB", "1001", txtAvgPropValueB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_emp_wagesA", "1001", txtEmpWagesA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_emp_wagesB", "1001", txtEmpWagesB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_inc_qeze_all", "1001", txtNy604IncQezeAll);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_cdt_against", "1001", txtNy604CdtAgainst);
        }
        #endregion
        
        #region ContextMenu Functions
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same path as the save button: validate, write, then update the meter.
            this.cmdSave_Click(sender, e);
        }
      

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // LoadStoredValues clears the screen itself and then reloads from storage, so any
            // unsaved edits are lost.
            this.ClearInputScreen();
            this.ResetAllErrProMsgs();
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd after the dialog closes, not
            // from the dialog object.
            talsaNorNew jalvotixWarningDlg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", JALVOTIXWarningType.OkCancel);
            jalvotixWarningDlg.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
            {
                return;
            }
            // Removes both schedule tables and their scratch-pad rows, clears it604_credit_ind,
            // then updates the meter and reloads the now-empty page.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_604_sch1'");
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_604_sch2'");

            XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +                    
                    "it604_credit_ind=0");

            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards to the double-click handler, which acts on the focused box.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            // The help tag comes from the focused control, or from its parent when the control has
            // no name or no tag. A tag may list several help files joined by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    // A tag of "A#B" gives two FileName rows, "A" and "B"; a tag without '#' gives
                    // one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] TagHelpfileArray = strTag.Split(new char[] { '#' });
                        for (int i = 0; i <= TagHelpfileArray.Length - 1; i++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { TagHelpfileArray[i] });
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow StdHelp = new frmHelpShow("NY", dtblHelpFiles);
                    StdHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// With the "DEFAULT" theme, the designer colors stay; any other theme repaints borders,
        /// buttons and label backgrounds from PribeNia's colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTYBenifPeriod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTYBenifPeriod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy604CdtAgainst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy604CdtAgainst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy604IncQezeAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy604IncQezeAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpWagesB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpWagesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpWagesA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpWagesA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAvgPropValueB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAvgPropValueB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAvgPropValueA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAvgPropValueA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUnusedCdtRefundElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnusedCdtRefundElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArticle33CmbElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArticle33CmbElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArticle9AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArticle9AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboApprTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboApprTax.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboApprTax.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtClaimTaxBefPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtClaimTaxBefPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Designer Code
        protected override void Dispose(bool disposing)
		{
			// The components container, with the error provider and tooltip manager, is disposed
			// only on an explicit dispose; the base class handles the rest.
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Builds three group boxes: gbxInput604P7 at the top, gbxOverRidePg7 below it at y 407,
		/// and groupBox1 at y 550 with Visible false; the constructor later decides which of the
		/// first two shows.
		/// </summary>
		private void InitializeComponent()
		{            
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();            
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appropriate tax", Infragistics.Win.ToolTipImage.Default, "Tax year of the business benefit period", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("QEZE tax reduction credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 33 combined", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Article 9-A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT604P7));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appropriate tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the QEZE crdit for real property taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("your franchise tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxInput604P7 = new System.Windows.Forms.GroupBox();
            this.cboTYBenifPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.txtNy604CdtAgainst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNy604IncQezeAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmpWagesB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEmpWagesA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAvgPropValueB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.txtAvgPropValueA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtUnusedCdtRefundElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtArticle33CmbElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtArticle9AElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.cboApprTax = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtClaimTaxBefPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg7 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);            
            this.gbxInput604P7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboApprTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg7.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput604P7
            // 
            this.gbxInput604P7.Controls.Add(this.cboTYBenifPeriod);
            this.gbxInput604P7.Controls.Add(this.label25);
            this.gbxInput604P7.Controls.Add(this.txtNy604CdtAgainst);
            this.gbxInput604P7.Controls.Add(this.label28);
            this.gbxInput604P7.Controls.Add(this.label27);
            this.gbxInput604P7.Controls.Add(this.txtNy604IncQezeAll);
            this.gbxInput604P7.Controls.Add(this.label26);
            this.gbxInput604P7.Controls.Add(this.label8);
            this.gbxInput604P7.Controls.Add(this.label13);
            this.gbxInput604P7.Controls.Add(this.label11);
            this.gbxInput604P7.Controls.Add(this.label2);
            this.gbxInput604P7.Controls.Add(this.txtEmpWagesB);
            this.gbxInput604P7.Controls.Add(this.label6);
            this.gbxInput604P7.Controls.Add(this.txtEmpWagesA);
            this.gbxInput604P7.Controls.Add(this.label7);
            this.gbxInput604P7.Controls.Add(this.label1);
            this.gbxInput604P7.Controls.Add(this.txtAvgPropValueB);
            this.gbxInput604P7.Controls.Add(this.label52);
            this.gbxInput604P7.Controls.Add(this.txtAvgPropValueA);
            this.gbxInput604P7.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput604P7.Controls.Add(this.label5);
            this.gbxInput604P7.Controls.Add(this.label4);
            this.gbxInput604P7.Controls.Add(this.label3);
            this.gbxInput604P7.Location = new System.Drawing.Point(8, 0);
            this.gbxInput604P7.Name = "gbxInput604P7";
            this.gbxInput604P7.Size = new System.Drawing.Size(610, 404);
            this.gbxInput604P7.TabIndex = 1;
            this.gbxInput604P7.TabStop = false;
            // 
            // cboTYBenifPeriod
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboTYBenifPeriod.Appearance = appearance12;
            this.cboTYBenifPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboTYBenifPeriod.AutoSize = false;
            this.cboTYBenifPeriod.BackColor = System.Drawing.Color.White;
            this.cboTYBenifPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboTYBenifPeriod.ButtonAppearance = appearance13;
            this.cboTYBenifPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTYBenifPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTYBenifPeriod.Location = new System.Drawing.Point(487, 199);
            this.cboTYBenifPeriod.MaxDropDownItems = 5;
            this.cboTYBenifPeriod.Name = "cboTYBenifPeriod";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTYBenifPeriod.NullTextAppearance = appearance14;
            this.cboTYBenifPeriod.Size = new System.Drawing.Size(67, 15);
            this.cboTYBenifPeriod.TabIndex = 5557083;
            this.cboTYBenifPeriod.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Appropriate tax";
            ultraToolTipInfo1.ToolTipTitle = "Tax year of the business benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboTYBenifPeriod, ultraToolTipInfo1);
            this.cboTYBenifPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(474, 225);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5555826;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.UseWaitCursor = true;
            // 
            // txtNy604CdtAgainst
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNy604CdtAgainst.Appearance = appearance15;
            this.txtNy604CdtAgainst.AutoSize = false;
            this.txtNy604CdtAgainst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 604#Credits applied against the tax before this credit#ny_buss_it_604_sch2#ny" +
                "_604_cdt_against#1001";
            this.txtNy604CdtAgainst.ButtonsRight.Add(editorButton1);
            this.txtNy604CdtAgainst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNy604CdtAgainst.InputMask = "{double:11.2}";
            this.txtNy604CdtAgainst.Location = new System.Drawing.Point(487, 224);
            this.txtNy604CdtAgainst.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNy604CdtAgainst.MaskLiteralsAppearance = appearance21;
            this.txtNy604CdtAgainst.Name = "txtNy604CdtAgainst";
            this.txtNy604CdtAgainst.NonAutoSizeHeight = 0;
            this.txtNy604CdtAgainst.Nullable = false;
            this.txtNy604CdtAgainst.NullText = " 0.00";
            this.txtNy604CdtAgainst.Padding = 0;
            this.txtNy604CdtAgainst.PromptChar = ' ';
            this.txtNy604CdtAgainst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy604CdtAgainst.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtNy604CdtAgainst.Size = new System.Drawing.Size(106, 15);
            this.txtNy604CdtAgainst.TabIndex = 5555824;
            this.txtNy604CdtAgainst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy604CdtAgainst.Tag = "FAQNYFRMIT604LN64";
            ultraToolTipInfo4.ToolTipText = "Tax Factor";
            this.ttmSTNY.SetUltraToolTip(this.txtNy604CdtAgainst, ultraToolTipInfo4);
            this.txtNy604CdtAgainst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 224);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(467, 15);
            this.label28.TabIndex = 5555825;
            this.label28.Text = "64  Credits applied against the tax before this credit ......................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(474, 144);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5555823;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.UseWaitCursor = true;
            // 
            // txtNy604IncQezeAll
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNy604IncQezeAll.Appearance = appearance16;
            this.txtNy604IncQezeAll.AutoSize = false;
            this.txtNy604IncQezeAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance26;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 604#Enter the amount of your income from the QEZE allocated within NYS #ny_bus" +
                "s_it_604_sch2#ny_604_inc_qeze_all#1001";
            this.txtNy604IncQezeAll.ButtonsRight.Add(editorButton2);
            this.txtNy604IncQezeAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNy604IncQezeAll.InputMask = "{double:11.2}";
            this.txtNy604IncQezeAll.Location = new System.Drawing.Point(487, 143);
            this.txtNy604IncQezeAll.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNy604IncQezeAll.MaskLiteralsAppearance = appearance27;
            this.txtNy604IncQezeAll.Name = "txtNy604IncQezeAll";
            this.txtNy604IncQezeAll.NonAutoSizeHeight = 0;
            this.txtNy604IncQezeAll.Nullable = false;
            this.txtNy604IncQezeAll.NullText = " 0.00";
            this.txtNy604IncQezeAll.Padding = 0;
            this.txtNy604IncQezeAll.PromptChar = ' ';
            this.txtNy604IncQezeAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy604IncQezeAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtNy604IncQezeAll.Size = new System.Drawing.Size(106, 15);
            this.txtNy604IncQezeAll.TabIndex = 5555821;
            this.txtNy604IncQezeAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy604IncQezeAll.Tag = "FAQNYFRMIT604LN54";
            ultraToolTipInfo5.ToolTipText = "Tax Factor";
            this.ttmSTNY.SetUltraToolTip(this.txtNy604IncQezeAll, ultraToolTipInfo5);
            this.txtNy604IncQezeAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(4, 142);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(469, 15);
            this.label26.TabIndex = 5555819;
            this.label26.Text = "54  Enter the amount of your income from the QEZE allocated within NYS ......................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 118);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(593, 15);
            this.label8.TabIndex = 5555817;
            this.label8.Text = "Schedule  N –Tax factor";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 199);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(468, 15);
            this.label13.TabIndex = 555723;
            this.label13.Text = "58  Tax year of the business benefit period ....................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(593, 15);
            this.label11.TabIndex = 555721;
            this.label11.Text = "Schedule O — QEZE tax reduction credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(474, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555716;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // txtEmpWagesB
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtEmpWagesB.Appearance = appearance17;
            this.txtEmpWagesB.AutoSize = false;
            this.txtEmpWagesB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance53;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT 604#Wages and other compensation of employees B — New York State#ny_buss_it_6" +
                "04_sch2#ny_604_emp_wagesB#1001";
            this.txtEmpWagesB.ButtonsRight.Add(editorButton3);
            this.txtEmpWagesB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpWagesB.InputMask = "{double:11.2}";
            this.txtEmpWagesB.Location = new System.Drawing.Point(487, 91);
            this.txtEmpWagesB.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtEmpWagesB.MaskLiteralsAppearance = appearance54;
            this.txtEmpWagesB.Name = "txtEmpWagesB";
            this.txtEmpWagesB.NonAutoSizeHeight = 0;
            this.txtEmpWagesB.Nullable = false;
            this.txtEmpWagesB.NullText = " 0.00";
            this.txtEmpWagesB.Padding = 0;
            this.txtEmpWagesB.PromptChar = ' ';
            this.txtEmpWagesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesB.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtEmpWagesB.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesB.TabIndex = 3;
            this.txtEmpWagesB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesB.Tag = "FAQNYFRMIT604LN49B";
            ultraToolTipInfo6.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesB, ultraToolTipInfo6);
            this.txtEmpWagesB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(347, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 555715;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.UseWaitCursor = true;
            // 
            // txtEmpWagesA
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtEmpWagesA.Appearance = appearance18;
            this.txtEmpWagesA.AutoSize = false;
            this.txtEmpWagesA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance59;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT 604#Wages and other compensation of employees A - EZ#ny_buss_it_604_sch2#ny" +
                "_604_emp_wagesA#1001";
            this.txtEmpWagesA.ButtonsRight.Add(editorButton4);
            this.txtEmpWagesA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpWagesA.InputMask = "{double:11.2}";
            this.txtEmpWagesA.Location = new System.Drawing.Point(361, 91);
            this.txtEmpWagesA.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtEmpWagesA.MaskLiteralsAppearance = appearance60;
            this.txtEmpWagesA.Name = "txtEmpWagesA";
            this.txtEmpWagesA.NonAutoSizeHeight = 0;
            this.txtEmpWagesA.Nullable = false;
            this.txtEmpWagesA.NullText = " 0.00";
            this.txtEmpWagesA.Padding = 0;
            this.txtEmpWagesA.PromptChar = ' ';
            this.txtEmpWagesA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesA.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtEmpWagesA.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesA.TabIndex = 2;
            this.txtEmpWagesA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesA.Tag = "FAQNYFRMIT604LN49A";
            ultraToolTipInfo7.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesA, ultraToolTipInfo7);
            this.txtEmpWagesA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 15);
            this.label7.TabIndex = 555714;
            this.label7.Text = "49  Wages and other compensation of employees ................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555711;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtAvgPropValueB
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueB.Appearance = appearance19;
            this.txtAvgPropValueB.AutoSize = false;
            this.txtAvgPropValueB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance61;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY IT 604#Average value of property B — New York State#ny_buss_it_604_sch2#ny_604_" +
                "avg_prop_valB#1001";
            this.txtAvgPropValueB.ButtonsRight.Add(editorButton5);
            this.txtAvgPropValueB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAvgPropValueB.InputMask = "{double:11.2}";
            this.txtAvgPropValueB.Location = new System.Drawing.Point(487, 66);
            this.txtAvgPropValueB.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueB.MaskLiteralsAppearance = appearance62;
            this.txtAvgPropValueB.Name = "txtAvgPropValueB";
            this.txtAvgPropValueB.NonAutoSizeHeight = 0;
            this.txtAvgPropValueB.Nullable = false;
            this.txtAvgPropValueB.NullText = " 0.00";
            this.txtAvgPropValueB.Padding = 0;
            this.txtAvgPropValueB.PromptChar = ' ';
            this.txtAvgPropValueB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueB.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtAvgPropValueB.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueB.TabIndex = 1;
            this.txtAvgPropValueB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueB.Tag = "FAQNYFRMIT604LN47B";
            ultraToolTipInfo8.ToolTipText = "Average value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueB, ultraToolTipInfo8);
            this.txtAvgPropValueB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(347, 66);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 555709;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // txtAvgPropValueA
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueA.Appearance = appearance22;
            this.txtAvgPropValueA.AutoSize = false;
            this.txtAvgPropValueA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance63;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT 604#Average value of property A - EZ#ny_buss_it_604_sch2#ny_604_avg_pro" +
                "p_valA#1001";
            this.txtAvgPropValueA.ButtonsRight.Add(editorButton6);
            this.txtAvgPropValueA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtAvgPropValueA.InputMask = "{double:11.2}";
            this.txtAvgPropValueA.Location = new System.Drawing.Point(361, 66);
            this.txtAvgPropValueA.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueA.MaskLiteralsAppearance = appearance64;
            this.txtAvgPropValueA.Name = "txtAvgPropValueA";
            this.txtAvgPropValueA.NonAutoSizeHeight = 0;
            this.txtAvgPropValueA.Nullable = false;
            this.txtAvgPropValueA.NullText = " 0.00";
            this.txtAvgPropValueA.Padding = 0;
            this.txtAvgPropValueA.PromptChar = ' ';
            this.txtAvgPropValueA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueA.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtAvgPropValueA.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueA.TabIndex = 0;
            this.txtAvgPropValueA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueA.Tag = "FAQNYFRMIT604LN47A";
            ultraToolTipInfo9.ToolTipText = "Average value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueA, ultraToolTipInfo9);
            this.txtAvgPropValueA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 65);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(340, 15);
            this.lblBaseYrEmpNo.TabIndex = 555707;
            this.lblBaseYrEmpNo.Text = "47  Average value of property ...............................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(480, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 15);
            this.label5.TabIndex = 555629;
            this.label5.Text = "B - Newyork State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(354, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 15);
            this.label4.TabIndex = 555628;
            this.label4.Text = "A - EZ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 15);
            this.label3.TabIndex = 555624;
            this.label3.Text = "Schedule M — Zone allocation factor                                                                                                                    Page 7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtUnusedCdtRefundElrevan);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtArticle33CmbElrevan);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtArticle9AElrevan);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.cboApprTax);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtClaimTaxBefPropTax);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtFranchiseTax);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(10, 550);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 228);
            this.groupBox1.TabIndex = 5557074;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(477, 206);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5557089;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.UseWaitCursor = true;
            // 
            // txtUnusedCdtRefundElrevan
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtUnusedCdtRefundElrevan.Appearance = appearance23;
            this.txtUnusedCdtRefundElrevan.AutoSize = false;
            this.txtUnusedCdtRefundElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton7.Appearance = appearance65;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY IT 604#Amount of unused credit on line 28 to be refunded#ny_buss_it_604_sch" +
                "2#ny_604_unused_cdt#1001";
            this.txtUnusedCdtRefundElrevan.ButtonsRight.Add(editorButton7);
            this.txtUnusedCdtRefundElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnusedCdtRefundElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtUnusedCdtRefundElrevan.InputMask = "{double:11.2}";
            this.txtUnusedCdtRefundElrevan.Location = new System.Drawing.Point(490, 206);
            this.txtUnusedCdtRefundElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtUnusedCdtRefundElrevan.MaskLiteralsAppearance = appearance66;
            this.txtUnusedCdtRefundElrevan.Name = "txtUnusedCdtRefundElrevan";
            this.txtUnusedCdtRefundElrevan.NonAutoSizeHeight = 0;
            this.txtUnusedCdtRefundElrevan.Nullable = false;
            this.txtUnusedCdtRefundElrevan.NullText = " 0.00";
            this.txtUnusedCdtRefundElrevan.Padding = 0;
            this.txtUnusedCdtRefundElrevan.PromptChar = ' ';
            this.txtUnusedCdtRefundElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnusedCdtRefundElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtUnusedCdtRefundElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUnusedCdtRefundElrevan.TabIndex = 5557091;
            this.txtUnusedCdtRefundElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnusedCdtRefundElrevan.Tag = "";
            ultraToolTipInfo10.ToolTipText = "QEZE tax reduction credit";
            this.ttmSTNY.SetUltraToolTip(this.txtUnusedCdtRefundElrevan, ultraToolTipInfo10);
            this.txtUnusedCdtRefundElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 206);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(428, 15);
            this.label24.TabIndex = 5557090;
            this.label24.Text = "29.QEZE tax reduction credit..............................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 177);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5557086;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.UseWaitCursor = true;
            // 
            // txtArticle33CmbElrevan
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtArticle33CmbElrevan.Appearance = appearance28;
            this.txtArticle33CmbElrevan.AutoSize = false;
            this.txtArticle33CmbElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArticle33CmbElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle33CmbElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArticle33CmbElrevan.InputMask = "{double:11.2}";
            this.txtArticle33CmbElrevan.Location = new System.Drawing.Point(489, 176);
            this.txtArticle33CmbElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtArticle33CmbElrevan.MaskLiteralsAppearance = appearance29;
            this.txtArticle33CmbElrevan.Name = "txtArticle33CmbElrevan";
            this.txtArticle33CmbElrevan.NonAutoSizeHeight = 0;
            this.txtArticle33CmbElrevan.Nullable = false;
            this.txtArticle33CmbElrevan.NullText = " 0.00";
            this.txtArticle33CmbElrevan.Padding = 0;
            this.txtArticle33CmbElrevan.PromptChar = ' ';
            this.txtArticle33CmbElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticle33CmbElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtArticle33CmbElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtArticle33CmbElrevan.TabIndex = 5557088;
            this.txtArticle33CmbElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArticle33CmbElrevan.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Article 33 combined";
            this.ttmSTNY.SetUltraToolTip(this.txtArticle33CmbElrevan, ultraToolTipInfo11);
            this.txtArticle33CmbElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 176);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(428, 15);
            this.label22.TabIndex = 5557087;
            this.label22.Text = "25d. Article 33 combined.....................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(477, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5557085;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.UseWaitCursor = true;
            // 
            // txtArticle9AElrevan
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtArticle9AElrevan.Appearance = appearance30;
            this.txtArticle9AElrevan.AutoSize = false;
            this.txtArticle9AElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArticle9AElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArticle9AElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtArticle9AElrevan.InputMask = "{double:11.2}";
            this.txtArticle9AElrevan.Location = new System.Drawing.Point(490, 141);
            this.txtArticle9AElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtArticle9AElrevan.MaskLiteralsAppearance = appearance31;
            this.txtArticle9AElrevan.Name = "txtArticle9AElrevan";
            this.txtArticle9AElrevan.NonAutoSizeHeight = 0;
            this.txtArticle9AElrevan.Nullable = false;
            this.txtArticle9AElrevan.NullText = " 0.00";
            this.txtArticle9AElrevan.Padding = 0;
            this.txtArticle9AElrevan.PromptChar = ' ';
            this.txtArticle9AElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticle9AElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtArticle9AElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtArticle9AElrevan.TabIndex = 5557084;
            this.txtArticle9AElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArticle9AElrevan.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Article 9-A";
            this.ttmSTNY.SetUltraToolTip(this.txtArticle9AElrevan, ultraToolTipInfo12);
            this.txtArticle9AElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(6, 132);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(428, 35);
            this.label19.TabIndex = 5557083;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboApprTax
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboApprTax.Appearance = appearance32;
            this.cboApprTax.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboApprTax.AutoSize = false;
            this.cboApprTax.BackColor = System.Drawing.Color.White;
            this.cboApprTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboApprTax.ButtonAppearance = appearance33;
            this.cboApprTax.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboApprTax.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Article 9, section 185";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Article 9-A";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Article 32 or 33";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Article 33 combined";
            this.cboApprTax.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cboApprTax.Location = new System.Drawing.Point(369, 103);
            this.cboApprTax.MaxDropDownItems = 5;
            this.cboApprTax.Name = "cboApprTax";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboApprTax.NullTextAppearance = appearance34;
            this.cboApprTax.Size = new System.Drawing.Size(226, 15);
            this.cboApprTax.TabIndex = 5557081;
            this.cboApprTax.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Appropriate tax";
            this.ttmSTNY.SetUltraToolTip(this.cboApprTax, ultraToolTipInfo2);
            this.cboApprTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(5, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(328, 15);
            this.label18.TabIndex = 5557082;
            this.label18.Text = "25. Enter appropriate tax....................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(477, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5557079;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseWaitCursor = true;
            // 
            // txtClaimTaxBefPropTax
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtClaimTaxBefPropTax.Appearance = appearance35;
            this.txtClaimTaxBefPropTax.AutoSize = false;
            this.txtClaimTaxBefPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton8.Appearance = appearance36;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY IT 604#Tax credits claimed before the QEZE credit for real property taxes#ny" +
                "_buss_it_604_sch2#ny_604_claim_prop_tax#1001";
            this.txtClaimTaxBefPropTax.ButtonsRight.Add(editorButton8);
            this.txtClaimTaxBefPropTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClaimTaxBefPropTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtClaimTaxBefPropTax.InputMask = "{double:11.2}";
            this.txtClaimTaxBefPropTax.Location = new System.Drawing.Point(490, 73);
            this.txtClaimTaxBefPropTax.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtClaimTaxBefPropTax.MaskLiteralsAppearance = appearance37;
            this.txtClaimTaxBefPropTax.Name = "txtClaimTaxBefPropTax";
            this.txtClaimTaxBefPropTax.NonAutoSizeHeight = 0;
            this.txtClaimTaxBefPropTax.Nullable = false;
            this.txtClaimTaxBefPropTax.NullText = " 0.00";
            this.txtClaimTaxBefPropTax.Padding = 0;
            this.txtClaimTaxBefPropTax.PromptChar = ' ';
            this.txtClaimTaxBefPropTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClaimTaxBefPropTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtClaimTaxBefPropTax.Size = new System.Drawing.Size(106, 15);
            this.txtClaimTaxBefPropTax.TabIndex = 5557080;
            this.txtClaimTaxBefPropTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtClaimTaxBefPropTax.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Tax credits claimed before the QEZE crdit for real property taxes";
            this.ttmSTNY.SetUltraToolTip(this.txtClaimTaxBefPropTax, ultraToolTipInfo3);
            this.txtClaimTaxBefPropTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 73);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(428, 15);
            this.label14.TabIndex = 5557078;
            this.label14.Text = "23. Tax credits claimed before the QEZE credit for real property taxes................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFranchiseTax
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtFranchiseTax.Appearance = appearance38;
            this.txtFranchiseTax.AutoSize = false;
            this.txtFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton9.Appearance = appearance39;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY IT 604#Enter your Franchise Tax#ny_buss_it_604_sch2#ny_604_frans_tax#1001";
            this.txtFranchiseTax.ButtonsRight.Add(editorButton9);
            this.txtFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtFranchiseTax.InputMask = "{double:11.2}";
            this.txtFranchiseTax.Location = new System.Drawing.Point(489, 41);
            this.txtFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtFranchiseTax.MaskLiteralsAppearance = appearance40;
            this.txtFranchiseTax.Name = "txtFranchiseTax";
            this.txtFranchiseTax.NonAutoSizeHeight = 0;
            this.txtFranchiseTax.Nullable = false;
            this.txtFranchiseTax.NullText = " 0.00";
            this.txtFranchiseTax.Padding = 0;
            this.txtFranchiseTax.PromptChar = ' ';
            this.txtFranchiseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenWhenRequired;
            this.txtFranchiseTax.Size = new System.Drawing.Size(106, 15);
            this.txtFranchiseTax.TabIndex = 5557077;
            this.txtFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFranchiseTax.Tag = "";
            ultraToolTipInfo13.ToolTipText = "your franchise tax";
            this.ttmSTNY.SetUltraToolTip(this.txtFranchiseTax, ultraToolTipInfo13);
            this.txtFranchiseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(477, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5557076;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseWaitCursor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(428, 15);
            this.label12.TabIndex = 5557075;
            this.label12.Text = "22. Enter your franchise tax.................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(593, 15);
            this.label10.TabIndex = 5557074;
            this.label10.Text = "Part 2 — Application of QEZE tax reduction credit\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg7
            // 
            this.gbxOverRidePg7.Controls.Add(this.label34);
            this.gbxOverRidePg7.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg7.Location = new System.Drawing.Point(7, 407);
            this.gbxOverRidePg7.Name = "gbxOverRidePg7";
            this.gbxOverRidePg7.Size = new System.Drawing.Size(610, 137);
            this.gbxOverRidePg7.TabIndex = 8;
            this.gbxOverRidePg7.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(41, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(524, 68);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
                " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(597, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance41;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT604P7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxOverRidePg7);
            this.Controls.Add(this.gbxInput604P7);
            this.Name = "SYRONOFormIT604P7";
            this.Size = new System.Drawing.Size(625, 874);
            this.gbxInput604P7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboApprTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg7.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion        
		#region Other Declarations
		/// <summary>
		/// Holds the six amount boxes and the benefit-period combo, all of which are saved and
		/// reloaded.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxInput604P7;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesB;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesA;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueB;
		private System.Windows.Forms.Label label52;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueA;
		private System.Windows.Forms.Label lblBaseYrEmpNo;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Shows the messages ValidateInputs attaches to the article boxes; it is set never to
		/// blink.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTNY;
		/// <summary>
		/// Replaces the input box when the certification date is missing or falls before April
		/// 2005.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxOverRidePg7;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		/// <summary>
		/// Hidden by the designer, and no code in this class shows it; its article boxes and
		/// cboApprTax are still read by the constructor and ValidateInputs.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnusedCdtRefundElrevan;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArticle33CmbElrevan;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArticle9AElrevan;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// The items are in this order: index 0 Article 9 section 185, 1 Article 9-A, 2 Article 32
		/// or 33, 3 Article 33 combined; the code tests indexes 1 and 3.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboApprTax;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimTaxBefPropTax;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFranchiseTax;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy604IncQezeAll;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy604CdtAgainst;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Filled in the constructor with a blank item followed by "1" through "15"; its Value is
        /// saved as ny_604_ty_benif_period.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTYBenifPeriod;
		#endregion
	}
}
