using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
	public class frmSTWIScheduleIinfor : Form
	{
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool blnIsSaveClicked = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;
		private string mstrFormIdentifier = "";
		private string mstrAction = "";
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		private string strQueryClause = "";
		private DataTable dtResData = new DataTable();
		private UltraButton cmdSave = new UltraButton();
		private Label lblMainHead;
		private Label label9;
		private Label label2;
		private Label label1;
		private Label label3;
		private Label label4;
		private UltraTextEditor txtWIScheduledesc;
		private UltraToolTipManager ttmSTWI;
		private ErrorProvider errproSTWI;
		private UltraMaskedEdit txtWIScheduledesccol2;
		private UltraMaskedEdit txtWIScheduledesccol1;
		private UltraMaskedEdit txtWIScheduledesccol2Dir;
		private System.ComponentModel.IContainer components;

		public frmSTWIScheduleIinfor(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			InitializeComponent();
			ApplyTheme();

			txtWIScheduledesc.Focus();
			Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = Name;

			// Donot remove, this prop. is set because if you donot change the focus
			// still my focus based validation is called
			// By setting to true, can bypass the first time focus validation
			mblnIsBlockValidation = true;

			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;
			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;
			JALVOTIXFedContextMenu newfrmFedCmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip myContxtMnu = newfrmFedCmenu.GenerateContextMenu();
			ContextMenuStrip = myContxtMnu;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			cmdSave = newfrmFedCmenu.GenerateSaveButton();
			cmdSave.Location = new Point(Width - cmdSave.Width - 40, Height - cmdSave.Height - 50);
			cmdSave.TabIndex = txtWIScheduledesccol2.TabIndex + 1;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			Controls.Add(cmdSave);

			Button btnEscape = newfrmFedCmenu.GenerateEscapeButton();
			Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			CancelButton = btnEscape;

			//Call the Function to Initalize all the controls
			IntializeControls();

			LoadStoredValues();

			// common events available for all the forms and controls
			// Usercontrol enter and leave events handled in usercontrol itself

			txtWIScheduledesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			txtWIScheduledesc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			txtWIScheduledesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtWIScheduledesccol2.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWIScheduledesccol2.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWIScheduledesccol2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtWIScheduledesccol2.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Events related to Main Form controls
			FormClosing += new FormClosingEventHandler(frmSTWIScheduleIinfor_FormClosing);

			// Donot remove
			mblnIsBlockValidation = false;
		}

		private void IntializeControls()
		{
			if (mstrFormIdentifier == "Part2")
				label2.Text = "COL.I Amount per " + BraneNo.TaxYear + " federal return .......................................................";
			else
				label2.Text = "Enter Amount ...............................................................................................";

			ttmSTWI.SetUltraToolTip(txtWIScheduledesccol1, ZentaNexCommonCode.fnStateTooltipTxt(label2.Text));
			switch (mstrFormIdentifier)
			{
				case "Part2":
					txtWIScheduledesccol2.ButtonsRight[0].Tag = "WI Schedule I#COL II Amount determined under IRC in effect for Wisconsin.#wi_sch_I_item_ded_oth#wi_others_determined#" + mstrRecordID + "";
					break;
				default:
					break;
			}
		}

		private void ClearInputScreen()
		{
			txtWIScheduledesc.Text = txtWIScheduledesc.NullText;
			txtWIScheduledesccol1.Text = txtWIScheduledesccol1.NullText;
			txtWIScheduledesccol2Dir.Text = txtWIScheduledesccol2Dir.NullText;
			txtWIScheduledesccol2.Text = txtWIScheduledesccol2.NullText;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		private void LoadStoredValues()
		{
			ClearInputScreen();
			if (mstrFormIdentifier == "Part2")
			{
				label3.Visible = true;
				label4.Visible = true;
				txtWIScheduledesccol2Dir.Visible = true;
			}
			else
			{
				label3.Visible = false;
				label4.Visible = false;
				txtWIScheduledesccol2Dir.Visible = false;
			}

			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "RALDEREXRetrive";
				try
				{
					switch (mstrFormIdentifier)
					{
						case "Addition":
							strQueryClause = "select wi_schI_other_desc,wi_schI_IRC_elrevan";
							strQueryClause = (strQueryClause + " from wi_schI_oth_desc where wi_schI_oth_descID='" + mstrRecordID + "'");
							strQueryClause = strQueryClause + " and wi_schi_oth_type='" + mstrFormIdentifier + "'";

							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtWIScheduledesc.Text = dtResData.Rows[0]["wi_schI_other_desc"].ToString();
								txtWIScheduledesccol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schI_IRC_elrevan"].ToString()).ToString();
							}
							break;
						case "Subtraction":
							strQueryClause = "select wi_schI_other_desc,wi_schI_IRC_elrevan";
							strQueryClause = (strQueryClause + " from wi_schI_oth_desc where wi_schI_oth_descID='" + mstrRecordID + "'");
							strQueryClause = strQueryClause + " and wi_schi_oth_type = '" + mstrFormIdentifier + "'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtWIScheduledesc.Text = dtResData.Rows[0]["wi_schI_other_desc"].ToString();
								txtWIScheduledesccol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schI_IRC_elrevan"].ToString()).ToString();
							}
							break;

						case "Part2":
							strQueryClause = "select wi_oth_desc,wi_others_federal,wi_others_determined";
							strQueryClause = (strQueryClause + " from wi_sch_I_item_ded_oth where wi_sch_I_item_ded_othID='" + mstrRecordID + "'");
							strQueryClause = strQueryClause + " and wi_schi_oth_adj_type='P2'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtWIScheduledesc.Text = dtResData.Rows[0]["wi_oth_desc"].ToString();
								txtWIScheduledesccol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_others_federal"].ToString()).ToString();
								txtWIScheduledesccol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_others_determined"].ToString()).ToString();
								txtWIScheduledesccol2Dir.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_others_determined"].ToString()).ToString();

							}
							break;
					}
				}
				catch (System.Exception SQLDbExce)
				{
					draveLia newerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SQLDbExce.Message.ToString());
					newerr.ShowDialog();
					base.Dispose();
				}
			}

			switch (mstrFormIdentifier)
			{
				case "Part2":
					BraneNo.changeApprIfOverride("wi", "wi_sch_I_item_ded_oth", "wi_others_determined", mstrRecordID, txtWIScheduledesccol2);
					break;
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			base.Dispose();
		}

		private void frmSTWIScheduleIinfor_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (mblnErrFlag) e.Cancel = true;

				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				blnIsSaveClicked = true;
				//Access the Storage Variables
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					switch (mstrFormIdentifier)
					{
						case "Subtraction":

							if (mstrAction.ToUpper() == "ADD")
							{
								dtResData = XMLFormConnect.XMLQuery("insert into wi_schI_oth_desc");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["wi_schI_oth_descID"].ToString().Trim();
								}
								mstrAction = "EDIT";
							}

							strQueryClause = "update wi_schI_oth_desc set ";
							strQueryClause = strQueryClause + "wi_schI_other_desc='" + BraneNo.Formatdescription(txtWIScheduledesc.Text) + "'";
							strQueryClause = strQueryClause + ",wi_schI_IRC_elrevan='" + this.txtWIScheduledesccol1.Text + "'";
							strQueryClause = strQueryClause + ",wi_schi_oth_type='" + mstrFormIdentifier + "'";
							strQueryClause = (strQueryClause + " where wi_schI_oth_descID='" + mstrRecordID + "'");
							XMLFormConnect.XMLQuery(strQueryClause);
							break;

						case "Addition":

							if (mstrAction.ToUpper() == "ADD")
							{
								dtResData = XMLFormConnect.XMLQuery("insert into wi_schI_oth_desc");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["wi_schI_oth_descID"].ToString().Trim();
								}
								mstrAction = "EDIT";
							}

							strQueryClause = "update wi_schI_oth_desc set ";
                            strQueryClause = strQueryClause + "wi_schI_other_desc='" + BraneNo.Formatdescription(txtWIScheduledesc.Text) + "'";
							strQueryClause = strQueryClause + ",wi_schI_IRC_elrevan='" + this.txtWIScheduledesccol1.Text + "'";
							strQueryClause = strQueryClause + ",wi_schi_oth_type='" + mstrFormIdentifier + "'";							
							strQueryClause = (strQueryClause + " where wi_schI_oth_descID='" + mstrRecordID + "'");
							XMLFormConnect.XMLQuery(strQueryClause);
							break;
						case "Part2":

							if (mstrAction.ToUpper() == "ADD")
							{
							    dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_I_item_ded_oth where wi_schi_oth_adj_type = 'P2'");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["wi_sch_I_item_ded_othID"].ToString().Trim();
								}
								mstrAction = "EDIT";
							}

							strQueryClause = "update wi_sch_I_item_ded_oth set ";
                            strQueryClause = strQueryClause + "wi_oth_desc='" + BraneNo.Formatdescription(txtWIScheduledesc.Text) + "'";
							strQueryClause = strQueryClause + ",wi_others_federal='" + this.txtWIScheduledesccol1.Text + "'";
							if (txtWIScheduledesccol2.Visible)
							{
								strQueryClause = strQueryClause + ",wi_others_determined='" + this.txtWIScheduledesccol2.Text + "'";
							}
							if (txtWIScheduledesccol2Dir.Visible)
							{
								strQueryClause = (strQueryClause + ",wi_others_determined='" + this.txtWIScheduledesccol2Dir.Text + "'");
							}
							strQueryClause = strQueryClause + " where wi_sch_I_item_ded_othID='" + mstrRecordID + "'";
							strQueryClause += " and wi_schi_oth_adj_type = 'P2'";
							XMLFormConnect.XMLQuery(strQueryClause);
							break;
					}
				}

				catch (System.Exception SQLDbExce)
				{
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia newfrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SQLDbExce.Message.ToString());
					newfrmerr.ShowDialog();
					base.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			if ((strCheckName == "ALL") || (strCheckName == "txtWIScheduledesc"))
			{
				txtWIScheduledesc.Appearance.BackColor = Color.White;
				errproSTWI.SetError(txtWIScheduledesc, "");
				if (txtWIScheduledesc.Text.Trim() == "" || txtWIScheduledesc.Text == " ")
				{
					errproSTWI.SetError(txtWIScheduledesc, "Description missing");
					txtWIScheduledesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit dynCntrl = (UltraMaskedEdit)ActiveControl;
				if (dynCntrl.ButtonsRight.Count == 1 && dynCntrl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormName = "";
						string strMeaningDesc = "";
						string strTablename = "";
						string strColumnName = "";
						string strCondColVal = "";

						string[] lineval = (dynCntrl.ButtonsRight[0].Tag).ToString().Split('#');
						//Set the Columns in the respective order for the Form functioning
						strFormName = lineval[0];
						strMeaningDesc = lineval[1];
						strTablename = lineval[2];
						strColumnName = lineval[3];

						strCondColVal = mstrRecordID;

						jalriFenStateScratchPad newfrmScratch = new jalriFenStateScratchPad(Name.Substring(5, 2), strFormName, strMeaningDesc, strTablename, strColumnName, strCondColVal);
						newfrmScratch.ShowDialog();
						if (newfrmScratch.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{
				string gstrOvrCaptionText = "";
				string gstrOvrDescMeaning = "";
				string gstrOvrFieldTableName = "";
				string gstrOvrdeterminedFieldColmName = "";
				string gstrOvrCalcColmName = "";

				UltraMaskedEdit newBtn = (UltraMaskedEdit)sender;
              
                string[] lineval = (newBtn.ButtonsRight[0].Tag).ToString().Split('#');

				gstrOvrCaptionText = lineval[0];
				gstrOvrDescMeaning = lineval[1];
				gstrOvrFieldTableName = lineval[2];
				gstrOvrdeterminedFieldColmName = lineval[3];
				gstrOvrCalcColmName = mstrRecordID;

				BraneNo.gblnCanBypassWarn = false;

				frmSTWIOverride newSTOmd = new frmSTWIOverride(gstrOvrCaptionText, gstrOvrDescMeaning, gstrOvrFieldTableName, gstrOvrdeterminedFieldColmName, gstrOvrCalcColmName);
				newSTOmd.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn = false;
			}
		}

		//Calculate Refund Meter Event Code to be Called
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0);

		}

		// Context Menu Help
		private void showHelpOnIndex()
		{
			string strTipText = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					strTipText = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTipText = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strTipText != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTipText;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		// Context Menu Help
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strTipText = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					strTipText = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTipText = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strTipText != "")
				{
					DataTable newJALVOTIXHelexceldt = new DataTable();
					newJALVOTIXHelexceldt.Columns.Add("FileName");
					if (strTipText.IndexOf('#') != -1)
					{
						string[] lineval = strTipText.Split('#');
						int i = 0;
						for (i = 0; i < lineval.Length; i += 1)
						{
							newJALVOTIXHelexceldt.Rows.Add(new object[] { lineval[i] });
						}

					}
					else
						newJALVOTIXHelexceldt.Rows.Add(new object[] { strTipText });

					frmHelpShow newJALVOTIXHexcelshow = new frmHelpShow(Name.Substring(5, 2), newJALVOTIXHelexceldt);
					newJALVOTIXHexcelshow.ShowDialog();
				}
			}
		}

		// Combined AfterEnter and AfterLeave Events Into Individual Events
		// For Better Understanding and Maintanance Purpose

		#region UltraControlsEvents
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
			maskText.BorderStyle = UIElementBorderStyle.Etched;
			if (!maskText.ReadOnly)
				maskText.Appearance.BackColor = Color.LightGoldenrodYellow;
			maskText.SelectAll();
			if (maskText.InputMask.IndexOf("double") != -1)
			{
				if (maskText.Text.Trim() != "")
				{
					double val = Convert.ToDouble(maskText.Text);
					if (val == 0)
					{
						maskText.Text = "";
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
			maskText.BorderStyle = UIElementBorderStyle.Solid;
			if (!maskText.ReadOnly)
				maskText.Appearance.BackColor = Color.White;
			if (maskText.InputMask.IndexOf("double") != -1)
			{
				if (maskText.Text.Trim() == "")
				{
					maskText.Text = maskText.NullText.Trim();
				}
				else if (maskText.Text.Trim() != "")
				{
					double val = Convert.ToDouble(maskText.Text);
					if (val == 0)
					{
						maskText.Text = maskText.NullText.Trim();
					}
				}
			}

		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskText = (UltraMaskedEdit)sender;
			maskText.BorderStyle = UIElementBorderStyle.Solid;
			if (!maskText.ReadOnly)
				maskText.Appearance.BackColor = Color.White;
			if (maskText.InputMask.IndexOf("double") != -1)
			{
				if (maskText.Text.Trim() == "")
				{
					maskText.Text = maskText.NullText.Trim();
				}
				else if (maskText.Text.Trim() != "")
				{
					double val = Convert.ToDouble(maskText.Text);
					if (val == 0)
					{
						maskText.Text = maskText.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(maskText.Name);
			}
		}

		// Infragistic Text Box Events
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor newtxt = (UltraTextEditor)sender;
			newtxt.BorderStyle = UIElementBorderStyle.Etched;
			newtxt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor newtxt = (UltraTextEditor)sender;
			newtxt.BorderStyle = UIElementBorderStyle.Solid;
			newtxt.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor newtxt = (UltraTextEditor)sender;
			newtxt.BorderStyle = UIElementBorderStyle.Solid;
			newtxt.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(newtxt.Name);
			}
		}

		// Overridden Masked Text Box Events
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit newtxt = (UltraMaskedEdit)sender;
			newtxt.BorderStyle = UIElementBorderStyle.Etched;
			newtxt.SelectAll();
			if (newtxt.InputMask.IndexOf("double") != -1 && !newtxt.ReadOnly)
			{
				if (newtxt.Text.Trim() != "")
				{
					double val = Convert.ToDouble(newtxt.Text);
					if (val == 0)
					{
						newtxt.Text = "";
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit newtxt = (UltraMaskedEdit)sender;
			newtxt.BorderStyle = UIElementBorderStyle.Solid;
			if (newtxt.InputMask.IndexOf("double") != -1 && !newtxt.ReadOnly)
			{
				if (newtxt.Text.Trim() == "")
				{
					newtxt.Text = newtxt.NullText.Trim();
				}
				else if (newtxt.Text.Trim() != "")
				{
					double val = Convert.ToDouble(newtxt.Text);
					if (val == 0)
					{
						newtxt.Text = newtxt.NullText.Trim();
					}
				}
			}
		}


		// Common events for Window textboxes in ALREDORIpro
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox MyTextBox = (System.Windows.Forms.TextBox)sender;
			MyTextBox.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox MyTextBox = (System.Windows.Forms.TextBox)sender;
			MyTextBox.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox MyTextBox = (System.Windows.Forms.TextBox)sender;
			MyTextBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(MyTextBox.Name);
			}
		}

		// Common events for Infra combo in ALREDORIpro
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor newconbo = (UltraComboEditor)sender;
			newconbo.BorderStyle = UIElementBorderStyle.Etched;
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor newconbo = (UltraComboEditor)sender;
			newconbo.BorderStyle = UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor newconbo = (UltraComboEditor)sender;
			newconbo.BorderStyle = UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(newconbo.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool controltypematch = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				controltypematch = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				controltypematch = true;
			}

			if (controltypematch)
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

		// to clear Z-order
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnIsNotWithinCurControl = true;
			UltraComboEditor cbctrl = (UltraComboEditor)sender;
			if (cbctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnIsNotWithinCurControl = false;
			}
			if (mblnisDropDownShowed)
			{
				int lbwidth = cbctrl.DropDownListWidth;
				if (lbwidth == 0)
					lbwidth = cbctrl.Width;
				Rectangle LstRect = new Rectangle(0, (cbctrl.Height), lbwidth, ((cbctrl.Height - 2) * cbctrl.MaxDropDownItems));
				if (LstRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnIsNotWithinCurControl = false;
				}
			}
			if (blnIsNotWithinCurControl)
			{
				lblMainHead.Focus();
			}
		}
		#endregion UltraControlsEvents

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double intConVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intConVal = Convert.ToDouble(strAmountVal);
				intConVal = Math.Round(intConVal);
			}

			return intConVal;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int intConVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intConVal = Convert.ToInt32(strAmountVal);
			}
			return intConVal;
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		// Menu Scratchpad Context Menu Click. Call the Scratchpad Event
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#region "theme support routine"

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtWIScheduledesccol2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtWIScheduledesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol2Dir.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol2Dir.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIScheduledesccol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("COL. II Amount determined under IRC in effect for Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("COL. I Amount per 2013 federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtWIScheduledesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtWIScheduledesccol2Dir = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtWIScheduledesccol1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtWIScheduledesccol2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtWIScheduledesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(520, 15);
			this.lblMainHead.TabIndex = 1141;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(373, 58);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1147;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(8, 58);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(360, 15);
			this.label2.TabIndex = 1146;
			this.label2.Text = "COL. I Amount per $taxyr federal return .......................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(8, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(130, 15);
			this.label1.TabIndex = 1145;
			this.label1.Text = "Enter Description .............";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(8, 79);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(360, 15);
			this.label3.TabIndex = 1148;
			this.label3.Text = "COL. II Amount determined under IRC in effect for Wisconsin. .....................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(373, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1150;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIScheduledesc
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesc.Appearance = appearance1;
			this.txtWIScheduledesc.AutoSize = false;
			this.txtWIScheduledesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIScheduledesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWIScheduledesc.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtWIScheduledesc.Location = new System.Drawing.Point(158, 33);
			this.txtWIScheduledesc.MaxLength = 50;
			this.txtWIScheduledesc.Name = "txtWIScheduledesc";
			this.txtWIScheduledesc.Size = new System.Drawing.Size(340, 18);
			this.txtWIScheduledesc.TabIndex = 10;
			this.txtWIScheduledesc.Tag = "FAQWISCHILN5";
			ultraToolTipInfo1.ToolTipText = "Enter the Description";
			this.ttmSTWI.SetUltraToolTip(this.txtWIScheduledesc, ultraToolTipInfo1);
			this.txtWIScheduledesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ttmSTWI
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance4.BorderColor = System.Drawing.Color.Blue;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance4;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;
			// 
			// txtWIScheduledesccol2Dir
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol2Dir.Appearance = appearance2;
			this.txtWIScheduledesccol2Dir.AutoSize = false;
			this.txtWIScheduledesccol2Dir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIScheduledesccol2Dir.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2Dir.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2Dir.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2Dir.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIScheduledesccol2Dir.InputMask = "-{double:11.2}";
			this.txtWIScheduledesccol2Dir.Location = new System.Drawing.Point(388, 79);
			this.txtWIScheduledesccol2Dir.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol2Dir.MaskLiteralsAppearance = appearance3;
			this.txtWIScheduledesccol2Dir.Name = "txtWIScheduledesccol2Dir";
			this.txtWIScheduledesccol2Dir.NonAutoSizeHeight = 0;
			this.txtWIScheduledesccol2Dir.Nullable = false;
			this.txtWIScheduledesccol2Dir.NullText = " 0.00";
			this.txtWIScheduledesccol2Dir.Padding = 0;
			this.txtWIScheduledesccol2Dir.PromptChar = ' ';
			this.txtWIScheduledesccol2Dir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWIScheduledesccol2Dir.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWIScheduledesccol2Dir.Size = new System.Drawing.Size(110, 15);
			this.txtWIScheduledesccol2Dir.TabIndex = 30;
			this.txtWIScheduledesccol2Dir.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWIScheduledesccol2Dir.Tag = "FAQWISCHILN5";
			ultraToolTipInfo2.ToolTipText = "COL. II Amount determined under IRC in effect for Wisconsin";
			this.ttmSTWI.SetUltraToolTip(this.txtWIScheduledesccol2Dir, ultraToolTipInfo2);
			this.txtWIScheduledesccol2Dir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWIScheduledesccol1
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol1.Appearance = appearance7;
			this.txtWIScheduledesccol1.AutoSize = false;
			this.txtWIScheduledesccol1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtWIScheduledesccol1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIScheduledesccol1.InputMask = "{double:11.2}";
			this.txtWIScheduledesccol1.Location = new System.Drawing.Point(388, 58);
			this.txtWIScheduledesccol1.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol1.MaskLiteralsAppearance = appearance5;
			this.txtWIScheduledesccol1.Name = "txtWIScheduledesccol1";
			this.txtWIScheduledesccol1.NonAutoSizeHeight = 0;
			this.txtWIScheduledesccol1.Nullable = false;
			this.txtWIScheduledesccol1.NullText = " 0.00";
			this.txtWIScheduledesccol1.Padding = 0;
			this.txtWIScheduledesccol1.PromptChar = ' ';
			this.txtWIScheduledesccol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIScheduledesccol1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWIScheduledesccol1.Size = new System.Drawing.Size(110, 15);
			this.txtWIScheduledesccol1.TabIndex = 20;
			this.txtWIScheduledesccol1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWIScheduledesccol1.Tag = "FAQWISCHILN5";
			ultraToolTipInfo3.ToolTipText = "COL. I Amount per 2013 federal return";
			this.ttmSTWI.SetUltraToolTip(this.txtWIScheduledesccol1, ultraToolTipInfo3);
			this.txtWIScheduledesccol1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// txtWIScheduledesccol2
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol2.Appearance = appearance6;
			this.txtWIScheduledesccol2.AutoSize = false;
			this.txtWIScheduledesccol2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance10.Image = RALDEREXResource.ow;
			editorButton1.Appearance = appearance10;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "Form 1#Itemized deduction credit#wi_form1#wi_item_ded_cred#1001";
			this.txtWIScheduledesccol2.ButtonsRight.Add(editorButton1);
			this.txtWIScheduledesccol2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIScheduledesccol2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWIScheduledesccol2.InputMask = "{double:11.2}";
			this.txtWIScheduledesccol2.Location = new System.Drawing.Point(388, 79);
			this.txtWIScheduledesccol2.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtWIScheduledesccol2.MaskLiteralsAppearance = appearance8;
			this.txtWIScheduledesccol2.Name = "txtWIScheduledesccol2";
			this.txtWIScheduledesccol2.NonAutoSizeHeight = 0;
			this.txtWIScheduledesccol2.Nullable = false;
			this.txtWIScheduledesccol2.NullText = "0.00";
			this.txtWIScheduledesccol2.Padding = 0;
			this.txtWIScheduledesccol2.PromptChar = ' ';
			this.txtWIScheduledesccol2.ReadOnly = true;
			this.txtWIScheduledesccol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWIScheduledesccol2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWIScheduledesccol2.Size = new System.Drawing.Size(110, 15);
			this.txtWIScheduledesccol2.TabIndex = 1152;
			this.txtWIScheduledesccol2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWIScheduledesccol2.Tag = "1001015";
			this.txtWIScheduledesccol2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			this.txtWIScheduledesccol2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtWIScheduledesccol2.Visible = false;
			// 
			// frmSTWIScheduleIinfor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(534, 161);
			this.Controls.Add(this.txtWIScheduledesccol1);
			this.Controls.Add(this.txtWIScheduledesccol2Dir);
			this.Controls.Add(this.txtWIScheduledesccol2);
			this.Controls.Add(this.txtWIScheduledesc);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWIScheduleIinfor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WI Schedule I";
			((System.ComponentModel.ISupportInitialize)(this.txtWIScheduledesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


	}
}
