using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
	public partial class frmSTCTPECE : Form
	{
		#region "Global Variables"

		string mstrAction = "";
		string mstrRecordID = "";
		bool blnIsSaveClicked = false;
		string strQueryClause = "";
		DataTable dtResData = new DataTable();
		bool mblnIsBlockValidation = false;
		bool mblnisDropDownShowed = false;
		bool mblnErrFlag = false;
		UltraButton cmdSave = new UltraButton();

		#endregion

		/// <summary>
		/// Used to intalized the source information
		/// </summary>
		public frmSTCTPECE(string Action, string RecordID, string HeaderText)
		{
			InitializeComponent();

			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			mblnIsBlockValidation = true;
			mstrAction = Action;
			mstrRecordID = RecordID;
			IntializeControls();
			LoadStoredValues();

			JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuContextMenu = objOLTContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = mnuContextMenu;
			int ipos = txtCtPeIndirTaxCdt.Location.Y + txtCtPeIndirTaxCdt.Height + 25;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
			}

			cmdSave = objOLTContextMenu.GenerateSaveButton();
			cmdSave.Location = new System.Drawing.Point(490, ipos);
			cmdSave.TabIndex = txtCtPeIndirTaxCdt.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);

			Button butEscape = objOLTContextMenu.GenerateEscapeButton();

			this.Controls.Add(butEscape);
			butEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			this.CancelButton = butEscape;

			//Event Assignment
			this.txtCtPeMemberName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCtPeMemberName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtCtPeMemberName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//Event Assignment
			this.txtCtPeMemberFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtCtPeMemberFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtCtPeMemberFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			//Event Assignment
			this.txtCtPeDirTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtCtPeDirTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtCtPeDirTaxCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			//Event Assignment
			this.txtCtPeIndirTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtCtPeIndirTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtCtPeIndirTaxCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			//Event Assignment
			this.cboCtPeMemberType.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboCtPeMemberType.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboCtPeMemberType.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboCtPeMemberType.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboCtPeMemberType.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			
			//Event Assignment
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTCTPECE_FormClosing);
			this.txtCtPeDirTaxCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtCtPeIndirTaxCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			mblnIsBlockValidation = false;
		}

		/// <summary>
		/// Used to Intilaized the Intial Value and Source Value
		/// </summary>
		private void IntializeControls()
		{
		}

		/// <summary>
		/// Clear the Input Controls
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtCtPeDirTaxCdt.Text = this.txtCtPeDirTaxCdt.NullText;
			this.txtCtPeIndirTaxCdt.Text = this.txtCtPeIndirTaxCdt.NullText;
			this.txtCtPeMemberFein.Text = this.txtCtPeMemberFein.NullText;
			this.txtCtPeMemberName.Text = this.txtCtPeMemberName.NullText;
			this.cboCtPeMemberType.SelectedIndex = -1;
			this.txtCtPeDirTaxCdt.Appearance.BackColor = Color.White;
			this.txtCtPeDirTaxCdt.ReadOnly = false;
			this.txtCtPeIndirTaxCdt.Appearance.BackColor = Color.White;
			this.txtCtPeIndirTaxCdt.ReadOnly = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// To Reset the Validation Error
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.txtCtPeMemberName.Appearance.BackColor = Color.White;
			errproSTCT.SetError(this.txtCtPeMemberName, "");
			this.txtCtPeMemberFein.Appearance.BackColor = Color.White;
			errproSTCT.SetError(this.txtCtPeMemberFein, "");
			this.cboCtPeMemberType.Appearance.BackColor = Color.White;
			errproSTCT.SetError(this.cboCtPeMemberType, "");
		}

		/// <summary>
		/// Used to Load the Stored Values for a Particular Customer Informations
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "DORRELIOPERetrive";
				try
				{
					strQueryClause = "select ";
					strQueryClause += "ct_pe_member_name,ct_pe_member_fein,ct_pe_member_type,ct_pe_dir_tax_cdt,ct_pe_indir_tax_cdt";
					strQueryClause = strQueryClause + " from ct_sch_ce_pe_cdt where ct_sch_ce_pe_cdtID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						this.txtCtPeMemberName.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ct_pe_member_name"].ToString());
						this.txtCtPeMemberFein.Text = dtResData.Rows[0]["ct_pe_member_fein"].ToString();
						this.cboCtPeMemberType.Value = dtResData.Rows[0]["ct_pe_member_type"].ToString();
						this.txtCtPeDirTaxCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_pe_dir_tax_cdt"].ToString()).ToString();
						this.txtCtPeIndirTaxCdt.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ct_pe_indir_tax_cdt"].ToString()).ToString();
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
			BraneNo.changeApprIfScracthPad("CT", "ct_sch_ce_pe_cdt", "ct_pe_dir_tax_cdt", mstrRecordID.ToString().ToString(), this.txtCtPeDirTaxCdt);
			BraneNo.changeApprIfScracthPad("CT", "ct_sch_ce_pe_cdt", "ct_pe_indir_tax_cdt", mstrRecordID.ToString().ToString(), this.txtCtPeIndirTaxCdt);
		}

		/// <summary>
		/// Used to Close this Form 
		/// </summary>
		private void EscapeKeyPress(System.Object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// WHen the User Clikc the Save button from the mail form these codes wil execute
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				this.blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Used to Verify the Form Closing Event 
		/// </summary>
		private void frmSTCTPECE_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Used to Verify and Save the Customer Information
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "DORRELIOUpdate";
				try
				{
					string strConnnect = "";
					if (mstrAction.ToUpper() == "ADD")
					{
						DataTable dtb;
						dtb = XMLFormConnect.XMLQuery("insert into ct_sch_ce_pe_cdt");
						if (dtb.Rows.Count > 0)
						{
							mstrRecordID = dtb.Rows[0]["ct_sch_ce_pe_cdtID"].ToString();
						}
						mstrAction = "EDIT";
					}
					strConnnect = "update ct_sch_ce_pe_cdt set ";
					strConnnect = strConnnect + "ct_pe_member_name='" + BraneNo.Formatdescription(this.txtCtPeMemberName.Text) + "'";
					strConnnect = strConnnect + ",ct_pe_member_fein='" + this.txtCtPeMemberFein.Text + "'";
					if (this.cboCtPeMemberType.Value != null)
					{
						strConnnect = strConnnect + ",ct_pe_member_type='" + this.cboCtPeMemberType.Value.ToString() + "'";
					}
					else
					{
						strConnnect += ",ct_pe_member_type=''";
					}
					strConnnect = strConnnect + ",ct_pe_dir_tax_cdt='" + this.txtCtPeDirTaxCdt.Text + "'";
					strConnnect = strConnnect + ",ct_pe_indir_tax_cdt='" + this.txtCtPeIndirTaxCdt.Text + "'";
					strConnnect = strConnnect + " where ct_sch_ce_pe_cdtID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strConnnect);
				}
				catch (Exception ex)
				{
					draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objError.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Used to validate
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			ResetAllErrProMsgs();
			//MaskEditBox entry "MemberName"
			if (strCheckName == "ALL" || strCheckName == "txtCtPeMemberName")
			{
				if (this.txtCtPeMemberName.Text.Trim() == "")
				{
					errproSTCT.SetError(this.txtCtPeMemberName, "Enter Name of Pass-Through Entity.");
					this.txtCtPeMemberName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			//MaskEditBox entry "FEIN"
			if (strCheckName == "ALL" || strCheckName == "txtCtPeMemberFein")
			{
				if (this.txtCtPeMemberFein.Text.Length != 9)
				{
					errproSTCT.SetError(this.txtCtPeMemberFein, "Enter FEIN.");
					this.txtCtPeMemberFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			//Combobox entry "MemberType"
			if (this.cboCtPeMemberType.Text.Trim() == "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboCtPeMemberType")
				{
					if (this.cboCtPeMemberType.SelectedIndex < 1)
					{
						errproSTCT.SetError(this.cboCtPeMemberType, "Please select a Member Type");
						this.cboCtPeMemberType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// Used to Execute Scratch Pad
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultxtSCT = (UltraMaskedEdit)this.ActiveControl;
				if (ultxtSCT.ButtonsRight.Count == 1)
				{
					if (ultxtSCT.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strFormName = "";
							string strFieldName = "";
							string strFormatType = "";
							string strHeaderName = "";
							string strRecordId = "";
							string[] strArrorder = ultxtSCT.ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
							strFormName = strArrorder[0];
							strFieldName = strArrorder[1];
							strFormatType = strArrorder[2];
							strHeaderName = strArrorder[3];
							strRecordId = mstrRecordID.ToString();
							jalriFenStateScratchPad objfrmaddpad = new jalriFenStateScratchPad("CT", strFormName, strFieldName, strFormatType, strHeaderName, strRecordId);
							objfrmaddpad.ShowDialog();
							if (objfrmaddpad.gblnNeedToCallCalculation)
							{
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Used to Excute the ScratchPad From the Context Menu
		/// </summary>
		private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Used to Change the Active Control Color while Entering into the new Control like Mask Edit boc
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskBox = (UltraMaskedEdit)sender;
			objMaskBox.BorderStyle = UIElementBorderStyle.Solid;
			if (!(objMaskBox.ReadOnly))
			{
				objMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			objMaskBox.SelectAll();

			if (objMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (objMaskBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(objMaskBox.Text) == 0)
					{
						objMaskBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Used to validate when the Active Control Masked Box is Left
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskBox = (UltraMaskedEdit)sender;
			objMaskBox.BorderStyle = UIElementBorderStyle.Etched;
			if (!(objMaskBox.ReadOnly))
			{
				objMaskBox.Appearance.BackColor = Color.White;
			}
			if (objMaskBox.InputMask.IndexOf("double") != -1)
			{
				if (objMaskBox.Text.Trim() == "")
				{
					objMaskBox.Text = objMaskBox.NullText.Trim();
				}
				else if (objMaskBox.Text.Trim() != "")
				{
					if (Convert.ToDouble(objMaskBox.Text) == 0)
					{
						objMaskBox.Text = objMaskBox.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objMaskBox.Name);
			}
		}

		/// <summary>
		/// Used to Change the Active Control Color while Entering into the new Control like Infragistics Text edit box
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor objInfrgxText = (UltraTextEditor)sender;
			objInfrgxText.BorderStyle = UIElementBorderStyle.Solid;
			objInfrgxText.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Used to validate when the Active Control Infragistics Box is Left
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor objInfrgxText = (UltraTextEditor)sender;
			objInfrgxText.BorderStyle = UIElementBorderStyle.Etched;
			objInfrgxText.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objInfrgxText.Name);
			}
		}

		/// <summary>
		/// Used to Change the Active Control Color while Entering into the new Control like Infragistics Combo box
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor objInfrgxCombo = (UltraComboEditor)sender;
			objInfrgxCombo.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Used to validate when the Active Control Infrragistics Combo box is left
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor objInfrgxCombo = (UltraComboEditor)sender;
			objInfrgxCombo.BorderStyle = UIElementBorderStyle.Etched;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objInfrgxCombo.Name);
			}
		}

		/// <summary>
		/// Used to validate when the Active Control Color Value while the Drop Down is Shown in the Drop Of state
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// Used to validate when the Active Control Color Value while the Drop Down is Closeed in the deactivate mode
		/// </summary>
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Used to validate the Mouse wheel State 
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			Boolean blnSetFocusToLable;
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			blnSetFocusToLable = true;

			if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				//if mouse wheel on combo_box text box area then return
				blnSetFocusToLable = false;
			}
			if (mblnisDropDownShowed)
			{
				//get the width of the drop down
				Int32 iDropDownWidth;
				iDropDownWidth = objCombo.DropDownListWidth;
				if (iDropDownWidth == 0)
				{
					//if dropdownlistwidth = 0 no autosizeing is happening combo width becomes dropdown width
					iDropDownWidth = objCombo.Width;
				}
				//Rectangle with the location of the dropdown and its dimensions
				Rectangle DropDownRect;
				DropDownRect = new Rectangle(0, objCombo.Height, iDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
				if (DropDownRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					//if mouse in dropdown then return
					blnSetFocusToLable = false;
				}
			}
			if (blnSetFocusToLable == true)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Used to to Change the order Of tab Illusion while use Key Up and Down
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnMaskedEdit = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskedEdit = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnMaskedEdit = true;
			}
			if (blnMaskedEdit)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Used to show the Alert message if the Control has Error Provider assosiate with it 
		/// </summary>
		private void showHelpOnIndex()
		{
			string strCntrlName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strCntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strCntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strCntrlName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrlName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Used to Excute the Context Menu while the Right mouse click in the this Date Form
		/// </summary>
		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Used to Excute the Context Menu while the Right mouse click  Helping Snippet  in the this Date Form
		/// </summary>
		private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTagName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strTagName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (strTagName != "")
				{
					DataTable objdt = new DataTable();
					objdt.Columns.Add("FileName");
					if (strTagName.IndexOf('#') != -1)
					{
						string[] strAyy;
						strAyy = strTagName.Split('#');
						for (int ii = 0; ii <= strAyy.Length - 1; ii++)
						{
							objdt.Rows.Add(strAyy[ii]);
						}
					}
					else
					{
						objdt.Rows.Add(strTagName);
					}
					frmHelpShow objHelpShow = new frmHelpShow("KY", objdt);
					objHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Used to Excute he Context Menu Reset Screen
		/// </summary>
		private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Used to Apply the Custom Color as per the State Theme Color
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtCtPeDirTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtCtPeDirTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtCtPeMemberFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtCtPeMemberFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtCtPeMemberName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtCtPeIndirTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtCtPeIndirTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboCtPeMemberType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboCtPeMemberType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboCtPeMemberType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
