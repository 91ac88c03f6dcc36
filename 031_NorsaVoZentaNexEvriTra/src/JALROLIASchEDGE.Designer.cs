using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.IN
{
	// Class:	JALROLIASchEDGE
	// Purpose:		This class is user control of Schedule EDGE of State -Indiana
	public class JALROLIASchEDGE : System.Windows.Forms.UserControl
	{

		#region  "Local Variable Declaration"

		private string mstrAction = "";
		private string mstrEditID = "";
		private bool mblnErrFlag = false;
		private System.Data.DataTable dtResData;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private string strQueryClause = "";

		#endregion

		#region "Constructor"

		public JALROLIASchEDGE()
		{
			InitializeComponent();
			ApplyTheme();
			//setting up for context menu
			BraneNo.gstrControlName = this.Name;
			SwitchToCorForm();
			JALVOTIXFedContextMenu objOLTCntMnu = new JALVOTIXFedContextMenu();
			ContextMenuStrip strpCntMnu = objOLTCntMnu.GenerateContextMenu();
			this.ContextMenuStrip = strpCntMnu;
			if (!gbxFormOverrideMsg.Visible) // If gbxFormOverrideMsg is not visible
			{
				//Adding handlers for context menu 
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
				this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

				Infragistics.Win.Misc.UltraButton btnSubAdd = objOLTCntMnu.GenerateAddButton();
				btnSubAdd.Click += new System.EventHandler(cmdSubAdd_Click);
				btnSubAdd.Name = "cmdSubAdd";
				btnSubAdd.Location = new System.Drawing.Point(408, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnSubAdd.Size = new Size(55, 19);
				btnSubAdd.TabIndex = dgvINEdgeCdt.TabIndex + 1;
				this.Controls.Add(btnSubAdd);

				Infragistics.Win.Misc.UltraButton btnSubEdit = objOLTCntMnu.GenerateEditButton();
				btnSubEdit.Click += new System.EventHandler(cmdSubEdit_Click);
				btnSubEdit.Name = "cmdSubEdit";
				btnSubEdit.Location = new System.Drawing.Point(469, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnSubEdit.Size = new Size(55, 19);
				btnSubEdit.TabIndex = dgvINEdgeCdt.TabIndex + 2;
				this.Controls.Add(btnSubEdit);

				Infragistics.Win.Misc.UltraButton btnSubDelete = objOLTCntMnu.GenerateDeleteButton();
				btnSubDelete.Click += new System.EventHandler(cmdSubDelete_Click);
				btnSubDelete.Name = "cmdSubDelete";
				btnSubDelete.Location = new System.Drawing.Point(530, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
				btnSubDelete.Size = new Size(55, 19);
				btnSubDelete.TabIndex = dgvINEdgeCdt.TabIndex + 3;
				this.Controls.Add(btnSubDelete);

				UltraButton btnCancel = objOLTCntMnu.GenerateSaveButton();
				btnCancel.Click += new System.EventHandler(cmdCancel_Click);
				btnCancel.Name = "cmdCancel";
				btnCancel.Location = new System.Drawing.Point((gbxINState.Width - btnCancel.Width) - 15, (gbxINState.Height - btnCancel.Height) - 15);
				btnCancel.Text = "Cancel";
				btnCancel.TabIndex = txtInElrevanClaimed.TabIndex + 2;
				gbxINState.Controls.Add(btnCancel);

				Infragistics.Win.Misc.UltraButton btnSave = objOLTCntMnu.GenerateSaveButton();
				btnSave.Click += new System.EventHandler(cmdSave_Click);
				btnSave.Name = "cmdSave";
				btnSave.Location = new System.Drawing.Point((btnCancel.Location.X - btnSave.Width) - 20, btnCancel.Location.Y);
				btnSave.TabIndex = txtInElrevanClaimed.TabIndex + 1;
				gbxINState.Controls.Add(btnSave);

				IntializeControls();
				ReloadEdgeCdtSummary();
				gbxINState.Visible = false;

				txtINFedID.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtINFedID.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtINFedID.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

				//Project Number
				txtINProNumber.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtINProNumber.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtINProNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

				//Project Pin
				txtINProPIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtINProPIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtINProPIN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

				//Amount Claimed
				txtInElrevanClaimed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
				txtInElrevanClaimed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
				txtInElrevanClaimed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

				//Certification Year
				cboINCertYr.Enter += new System.EventHandler(AfterInfraComboEnter);
				cboINCertYr.Leave += new System.EventHandler(AfterInfraComboLeave);
				cboINCertYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
				cboINCertYr.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
				cboINCertYr.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

				this.Disposed += new EventHandler(JALROLIASchd529R_Disposed);
				dgvINEdgeCdt.DoubleClick += new EventHandler(dgvINEdgeCdt_DoubleClick);

			}
			else // If form is not required for data collection
			{
				llblIT40RNR.TabStop = false;
				llblIT40RNR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			}

		}
		private void JALROLIASchd529R_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region "Events Region"

		#region "Control Validation Events"

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTypeControlName = (UltraMaskedEdit)sender;
			//Highlight Active Control
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objTypeControlName.Appearance.BackColor = Color.LightGoldenrodYellow;
			objTypeControlName.SelectAll();
			if (objTypeControlName.InputMask.IndexOf("double") != -1)
			{
				if (objTypeControlName.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objTypeControlName.Text);
					if (dblValue == 0)
					{
						objTypeControlName.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{

			UltraTextEditor objTypeControlName = (UltraTextEditor)sender;
			//Highlight Active Control
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objTypeControlName.Appearance.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox TxtBx1 = (TextBox)sender;
			//Highlight Active Control
			TxtBx1.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{

			UltraMaskedEdit objTypeControlName = (UltraMaskedEdit)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objTypeControlName.Appearance.BackColor = Color.White;
			if (objTypeControlName.InputMask.IndexOf("double") != -1)
			{
				if (objTypeControlName.Text.Trim() == "")
				{
					objTypeControlName.Text = objTypeControlName.NullText.Trim();
				}
				else if (objTypeControlName.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objTypeControlName.Text);
					if (dblValue == 0)
					{
						objTypeControlName.Text = objTypeControlName.NullText.Trim();
					}
				}
			}

		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{

			UltraMaskedEdit objTypeControlName = (UltraMaskedEdit)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objTypeControlName.Appearance.BackColor = Color.White;
			if (objTypeControlName.InputMask.IndexOf("double") != -1)
			{
				if (objTypeControlName.Text.Trim() == "")
				{
					objTypeControlName.Text = objTypeControlName.NullText.Trim();
				}
				else if (objTypeControlName.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objTypeControlName.Text);
					if (dblValue == 0)
					{
						objTypeControlName.Text = objTypeControlName.NullText.Trim();
					}
				}
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objTypeControlName.Name);
			}

		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{

			UltraTextEditor objTypeControlName = (UltraTextEditor)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objTypeControlName.Appearance.BackColor = Color.White;

		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{

			UltraTextEditor objTypeControlName = (UltraTextEditor)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objTypeControlName.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objTypeControlName.Name);
			}

		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox TxtBx1 = (TextBox)sender;
			TxtBx1.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox objTypeControlName = (TextBox)sender;
			objTypeControlName.BackColor = Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(objTypeControlName.Name);
			}

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{

			UltraComboEditor objTypeControlName = (UltraComboEditor)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

		}

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isTextEditorControl = false;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextEditorControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isTextEditorControl = true;
			}
			//   Clicking the UP/Down Arrow should  move focus to next/prev control
			if (isTextEditorControl)
			{
				if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{

			UltraComboEditor objTypeControlName = (UltraComboEditor)sender;
			objTypeControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

			showHelpOnIndex();

		}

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
			bool MouseExitFlg = true;
			UltraComboEditor objcrtlCbo = (UltraComboEditor)sender;

			if (objcrtlCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				MouseExitFlg = false;
			}

			if (mblnisDropDownShowed)
			{

				int DropDownWidth = objcrtlCbo.DropDownListWidth;
				if (DropDownWidth == 0) DropDownWidth = objcrtlCbo.Width;

				Rectangle rcDropDown = new Rectangle(
					 0,
					 objcrtlCbo.Height,
					 DropDownWidth,
					 (objcrtlCbo.Height - 2) * objcrtlCbo.MaxDropDownItems);

				if (rcDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					MouseExitFlg = false;
				}

			}

			if (MouseExitFlg)
			{
				lblMainHead.Focus();
			}
		}

		#endregion

		#region "Control Click.Double Click Events"

		public void dgvINEdgeCdt_DoubleClick(object sender, EventArgs e)
		{
			if (dgvINEdgeCdt.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxINState.Visible = true;
				this.Controls["cmdSubAdd"].Enabled = false;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ClearInputScreen();
				LoadStoredValues();

			}
		}



		// Sub-Button Button Events
		private void cmdSubAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxINState.Visible = true;
			this.Controls["cmdSubAdd"].Enabled = false;
			gbxINState.Controls["txtINFedID"].Focus();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

		}

		private void cmdSubEdit_Click(object sender, EventArgs e)
		{
			if (dgvINEdgeCdt.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxINState.Visible = true;
				this.Controls["cmdSubAdd"].Enabled = false;
				gbxINState.Controls["txtINFedID"].Focus();
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		private void cmdSubDelete_Click(object sender, EventArgs e)
		{
			if (dgvINEdgeCdt.Rows.Count > 0)
			{
				gbxINState.Visible = false;
				if (dgvINEdgeCdt.SelectedRows.Count == 1)
				{
					talsaNorNew objTalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
					objTalsaNorNew.ShowDialog();

					if (BraneNo.gblnWarningConfirmInd == true)
					{
						XMLFormConnect.XMLQuery("delete from in_eco_cdt where in_eco_cdtID=" + dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString());
						ReloadEdgeCdtSummary();
						CalculateRefundMeter();
					}
				
				}
				else if (dgvINEdgeCdt.SelectedRows.Count < 1 || dgvINEdgeCdt.SelectedRows.Count > 1)
				{
					talsaNorNew objTalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from IN EDGE Credit", 1);
					objTalsaNorNew.ShowDialog();
				}
			

			}
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{

			ReloadEdgeCdtSummary();
		}

		private void ReloadEdgeCdtSummary()
		{
			mstrAction = "";
			gbxINState.Visible = false;
			this.Controls["cmdSubAdd"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();


			dgvINEdgeCdt.Rows.Clear();
			BraneNo.gstrRegionName = "JALROLIAReloadEdgeCdt";
			try
			{
				double dblTElrevanClaim = 0;
				System.Data.DataTable dtResData = XMLFormConnect.XMLQuery("select in_eco_cdtID,in_eco_proj_no,in_eco_certifi_year,in_eco_proj_pin,in_eco_elrevan_claim from in_eco_cdt");
				for (int i = 0; i < dtResData.Rows.Count; i++)
				{
					dblTElrevanClaim = dblTElrevanClaim + BraneNo.FormatAmount(dtResData.Rows[i]["in_eco_elrevan_claim"].ToString());
					dgvINEdgeCdt.Rows.Add(dtResData.Rows[i]["in_eco_certifi_year"].ToString(), dtResData.Rows[i]["in_eco_proj_no"].ToString(), dtResData.Rows[i]["in_eco_proj_pin"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["in_eco_elrevan_claim"].ToString()), dtResData.Rows[i]["in_eco_cdtID"].ToString());
				}
				lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblTElrevanClaim));
				//If Grid contains more than 5 rows , the grid scroll bar will appear,so we need to decrease the column width to avoid horizontal scroll bar
				if (dtResData.Rows.Count > 5)
					InElrevanClaim.Width = 135;
				else
					InElrevanClaim.Width = 155;

			}
			catch (Exception ex)
			{

				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}


			if (dgvINEdgeCdt.Rows.Count > 0)
				this.Controls["cmdSubEdit"].Focus();
			else
				this.Controls["cmdSubAdd"].Focus();
		}

		private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if (!gbxFormOverrideMsg.Visible)
			{
				// Save Customer details
				VerifyAndSaveCustomerInfo();
			}
			// Navigate to next accessable control as a tag on link label
			if (!mblnErrFlag)
			{
				LinkLabel objTypeName = (LinkLabel)sender;
				if (objTypeName.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objTypeName.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}

		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// Save Customer details
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				mstrAction = "";
				ReloadEdgeCdtSummary();
				gbxINState.Visible = false;
				CalculateRefundMeter();
			}

		}

		private void VerifyAndSaveCustomerInfo()
		{

			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "OLTINUpdate";
				try
				{
					string strSelectedEdgeId = "";

					if (mstrAction.ToUpper() == "ADD")
					{
						System.Data.DataTable dtResData = new System.Data.DataTable();
						dtResData = XMLFormConnect.XMLQuery("insert into in_eco_cdt");
						if (dtResData.Rows.Count > 0)
						{
							strSelectedEdgeId = dtResData.Rows[0]["in_eco_cdtID"].ToString().Trim();
						}
					}
					else
					{
						strSelectedEdgeId	= mstrEditID; 
					}

					string strQueryClause = "update in_eco_cdt set";
					strQueryClause = strQueryClause + " in_eco_fed_id='" + txtINFedID.Text + "'";
					strQueryClause = strQueryClause + ",in_eco_proj_no='" + txtINProNumber.Text + "'";
					strQueryClause = strQueryClause + ",in_eco_proj_pin='" + txtINProPIN.Text + "'";
					strQueryClause = strQueryClause + ",in_eco_elrevan_claim='" + txtInElrevanClaimed.Text + "'";
					int intCertYear;
					string strCertYear = int.TryParse(cboINCertYr.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out intCertYear) ? intCertYear.ToString(CultureInfo.InvariantCulture) : "";
					strQueryClause = strQueryClause + ",in_eco_certifi_year=" + strCertYear;
					strQueryClause = strQueryClause + " where in_eco_cdtID='" + strSelectedEdgeId.ToString() + "'";
					XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}

		}

		#endregion

		#region "Control Validation Code"

		private void ValidateInputs(string strCheckName)
		{

			mblnErrFlag = false;
			System.Data.DataTable dtErr = new System.Data.DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
			//Reset Error Status
			ResetAllErrProMsgs();

			//Validate FedID
			if (strCheckName == "ALL" || strCheckName == "txtINFedID")
			{
				if (txtINFedID.Text != "" && !(txtINFedID.Text.Length == 9))
				{
					dtErr.Rows.Add("The length of FEIN should be 9.", "C");
					errproSTIN.SetError(txtINFedID, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtINFedID.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Validate Project Number
			if (strCheckName == "ALL" || strCheckName == "txtINProNumber")
			{
				if (txtINProNumber.Text == "" || !(txtINProNumber.Text.Length == 6))
				{
					dtErr.Rows.Add("Project Number Should be 6 Digits", "C");
					errproSTIN.SetError(txtINProNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtINProNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}

			//Validate Project Pin
			if (strCheckName == "ALL" || strCheckName == "txtINProPIN")
			{
				if (txtINProPIN.Text != "" && txtINProPIN.Text.Length != 5 && !(txtINProPIN.Text.Length == 8))
				{
					dtErr.Rows.Add("The project pin should be 5 digits or 8 digits.", "C");
					errproSTIN.SetError(txtINProPIN, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtINProPIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Validate Amount Claimed
			if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
			{
				if (txtInElrevanClaimed.Text == "" || BraneNo.FormatAmount(txtInElrevanClaimed.Text) <= 0)
				{
					dtErr.Rows.Add("Enter Money Value", "C");
					errproSTIN.SetError(txtInElrevanClaimed, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					txtInElrevanClaimed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Validate Certification year combo
			if (strCheckName == "ALL" || strCheckName == "cboINCertYr")
			{
				if (cboINCertYr.SelectedIndex < 1)
				{
					dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
					errproSTIN.SetError(cboINCertYr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
					cboINCertYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (mblnErrFlag && dtErr.Rows.Count > 0)
			{
				if (strCheckName == "ALL")
				{
					mblnIsBlockValidation = false;
					valvaNix objvalvaNix = new valvaNix("IN", "IN Schedule EDGE", dtErr);
					objvalvaNix.ShowDialog();
					if (objvalvaNix.mblnContinueWithErrors == true)
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}


		#endregion

		#region "PDFAudit Control Methods"

		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			dt.Rows.Add("IN ScheduleEDGE", "INSCHEDGE", "in_sch_edge.pdf", "0");
			return dt;
		}

		#endregion

		#region "OLT Help Control Methods"

		public System.Data.DataTable GetSTHelpInfo()
		{

			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("4501124");
			return dt;

		}

		#endregion

		#region "Shared Methods"

		private void showHelpOnIndex()
		{
			//For Index Help
			string strHelpOnKey = "";
			//If tag for active control is not blank show help
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpOnKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpOnKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpOnKey != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpOnKey;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}

		}

		private void CalculateRefundMeter()
		{
			// Calculating refund meter after adding or deleting the record
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void IntializeControls()
		{

			this.cboINCertYr.Items.Add("");
			for (int i = BraneNo.TaxYear + 1; i >= 1940; i += -1)
			{
				this.cboINCertYr.Items.Add(i);
			}
		}

		private void LoadStoredValues()
		{
			if (mstrAction == "EDIT")
			{
				BraneNo.gstrRegionName = "JALROLIARetrive";
				try
				{

					mstrEditID = dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString().Trim();
					strQueryClause = "select in_eco_cdtID,in_eco_fed_id,in_eco_proj_no,in_eco_proj_pin,in_eco_elrevan_claim,in_eco_certifi_year";
					strQueryClause = strQueryClause + " from in_eco_cdt where in_eco_cdtID='" + dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString().Trim() + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					if (dtResData.Rows.Count > 0)
					{
						txtINFedID.Value = dtResData.Rows[0]["in_eco_fed_id"].ToString().Trim();
						txtINProNumber.Text = dtResData.Rows[0]["in_eco_proj_no"].ToString();
						txtINProPIN.Text = dtResData.Rows[0]["in_eco_proj_pin"].ToString();
						txtInElrevanClaimed.Text = dtResData.Rows[0]["in_eco_elrevan_claim"].ToString();
						cboINCertYr.Value = dtResData.Rows[0]["in_eco_certifi_year"].ToString().Trim();

					}
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}


		}

		private void ClearInputScreen()
		{
			txtINFedID.Text = txtINFedID.NullText;
			txtINProNumber.Text = txtINProNumber.NullText;
			txtINProPIN.Text = txtINProPIN.NullText;
			txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;

			cboINCertYr.SelectedIndex = -1;

			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			txtINFedID.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtINFedID, "");

			txtINProNumber.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtINProNumber, "");

			txtINProPIN.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtINProPIN, "");

			txtInElrevanClaimed.Appearance.BackColor = Color.White;
			errproSTIN.SetError(txtInElrevanClaimed, "");

			cboINCertYr.Appearance.BackColor = Color.White;
			errproSTIN.SetError(cboINCertYr, "");

		}

		private void SwitchToCorForm()
		{
			try
			{
				if (OLTSTIN.intInRNRInd == 1)
				{
					lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule EDGE, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
					lblMainHead.Visible = false;
					dgvINEdgeCdt.Visible = false;
					lblTotal.Visible = false;
					lblElrevanClaimed.Visible = false;

					gbxINState.Visible = false;
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.Location = new Point(5, 1);
					gbxFormOverrideMsg.BringToFront();
					invisbleButtons(this);
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}

		}

		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach (Control ctrl in usrCntrl.Controls)
			{
				if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					ctrl.Visible = false;

				}
			}

		}

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblElrevan = System.Convert.ToDouble(strAmountVal);
				dblElrevan = OLTRound(dblElrevan);
			}
			return dblElrevan;
		}

		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		#endregion

		#region "OLT Context Menu Click Events"

		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			//For Index Help
			string strHelpOnKey = "";
			//If tag for active control is not blank show help
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpOnKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpOnKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpOnKey != "")
				{
					System.Data.DataTable dt = new System.Data.DataTable();
					dt.Columns.Add("FileName");
					if (strHelpOnKey.IndexOf('#') != -1)
					{
						char[] splitter = { '#' };
						string[] arrHelpOnKeys = strHelpOnKey.Split(splitter);
						for (int i = 0; i < arrHelpOnKeys.Length; i++)
						{
							dt.Rows.Add(arrHelpOnKeys[i]);
						}
					}
					else
						dt.Rows.Add(strHelpOnKey);


					frmHelpShow objfrmHelpShow = new frmHelpShow("IN", dt);
					objfrmHelpShow.ShowDialog();

				}
			}
		}

		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			StringCollection strcolRecIDtoDel;
			if ((dgvINEdgeCdt.Rows.Count == 1) || gbxINState.Visible == true)
			{
				talsaNorNew objWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				objWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					strcolRecIDtoDel = new StringCollection();
					if (gbxINState.Visible == true)
					{
						strcolRecIDtoDel.Add(dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						for (int arrLoopVar = 0; arrLoopVar < dgvINEdgeCdt.Rows.Count; arrLoopVar++)
						{
							strcolRecIDtoDel.Add(dgvINEdgeCdt.Rows[arrLoopVar].Cells["EdgeId"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}

				}
			}
			else if (dgvINEdgeCdt.Rows.Count > 1)
			{
				DataTable dtInEdgeCdts = new DataTable("PickRecForDel");
				dtInEdgeCdts.Columns.Add("RecDesc");
				dtInEdgeCdts.Columns.Add("AddiInfo");
				dtInEdgeCdts.Columns.Add("UniqueID");

				dtInEdgeCdts.Rows.Add(dgvINEdgeCdt.Columns["InCerYear"].HeaderText, "", "");
				for (int arrLoopVar = 0; arrLoopVar < dgvINEdgeCdt.Rows.Count; arrLoopVar++)
				{
					dtInEdgeCdts.Rows.Add(dgvINEdgeCdt["InCerYear", arrLoopVar].Value.ToString(), "", dgvINEdgeCdt["EdgeId", arrLoopVar].Value.ToString());
				}

				frmMultiEntryDelete frmMulEntriesDel = new frmMultiEntryDelete("IN", "IN Sch EDGE", false, dtInEdgeCdts);
				frmMulEntriesDel.ShowDialog();
				if (frmMulEntriesDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMulEntriesDel.gstrcolSelectedRecID);
				}

			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int arrLoopVar = 0; arrLoopVar < strcolRecIDtoDel.Count; arrLoopVar++)
				{
					XMLFormConnect.XMLQuery("delete from in_eco_cdt where in_eco_cdtID='" + strcolRecIDtoDel[arrLoopVar] + "'");
				}
				CalculateRefundMeter();
				ReloadEdgeCdtSummary();
			}
		}

		private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.Controls["cmdSubAdd"].Enabled != false)
			{
				cmdSubAdd_Click(sender, e);
			}
		}

		private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			dgvINEdgeCdt_DoubleClick(sender, e);
		}

		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxINState.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		private void OLTCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxINState.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}

		#endregion

		#region "Apply Theme"

		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtINFedID.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtINFedID.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtINProPIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtINProPIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtINProNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtINProNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboINCertYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboINCertYr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboINCertYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtInElrevanClaimed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				llblIT40RNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblTotal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblInTotPrevCrdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvINEdgeCdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvINEdgeCdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

			}

		}

		#endregion

		#endregion

		#region " Component Designer defined code "
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}

			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer 
		private System.ComponentModel.Container components = null;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINFedID;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblInTotPrevCrdts;
		private System.Windows.Forms.Label lblMainHead1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINCertYr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProPIN;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProNumber;
		private System.Windows.Forms.DataGridView dgvINEdgeCdt;

		private DataGridViewTextBoxColumn InCerYear;
		private DataGridViewTextBoxColumn InProjNum;
		private DataGridViewTextBoxColumn InProPin;
		private DataGridViewTextBoxColumn InElrevanClaim;
		private DataGridViewTextBoxColumn EdgeId;

		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.LinkLabel llblIT40RNR;
		private System.Windows.Forms.Label lblFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.ErrorProvider errproSTIN;

		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblElrevanClaimed;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.GroupBox gbxINState;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN (if EDGE Credit is from IN K-1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter project PIN", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter project number", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount claimed", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtINFedID = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtINProPIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtINProNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboINCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblElrevanClaimed = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			this.gbxINState = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.dgvINEdgeCdt = new System.Windows.Forms.DataGridView();
			this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InProPin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdgeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.gbxINState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvINEdgeCdt)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmSTIN
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIN.Appearance = appearance1;
			this.ttmSTIN.AutoPopDelay = 3000;
			this.ttmSTIN.ContainingControl = this;
			// 
			// txtINFedID
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtINFedID.Appearance = appearance2;
			this.txtINFedID.AutoSize = false;
			this.txtINFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtINFedID.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINFedID.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINFedID.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINFedID.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtINFedID.InputMask = "nnnnnnnnn";
			this.txtINFedID.Location = new System.Drawing.Point(468, 33);
			this.txtINFedID.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtINFedID.MaskLiteralsAppearance = appearance3;
			this.txtINFedID.Name = "txtINFedID";
			this.txtINFedID.NonAutoSizeHeight = 0;
			this.txtINFedID.Nullable = false;
			this.txtINFedID.NullText = "";
			this.txtINFedID.Padding = 0;
			this.txtINFedID.PromptChar = ' ';
			this.txtINFedID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtINFedID.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtINFedID.Size = new System.Drawing.Size(106, 15);
			this.txtINFedID.TabIndex = 2;
			this.txtINFedID.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtINFedID.Tag = "FAQINSCHEDGEDECOLA";
			ultraToolTipInfo1.ToolTipText = "Enter FEIN (if EDGE Credit is from IN K-1)";
			this.ttmSTIN.SetUltraToolTip(this.txtINFedID, ultraToolTipInfo1);
			this.txtINFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtINProPIN
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtINProPIN.Appearance = appearance4;
			this.txtINProPIN.AutoSize = false;
			this.txtINProPIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtINProPIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProPIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProPIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProPIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtINProPIN.InputMask = "nnnnnnnn";
			this.txtINProPIN.Location = new System.Drawing.Point(468, 102);
			this.txtINProPIN.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtINProPIN.MaskLiteralsAppearance = appearance5;
			this.txtINProPIN.Name = "txtINProPIN";
			this.txtINProPIN.NonAutoSizeHeight = 0;
			this.txtINProPIN.Nullable = false;
			this.txtINProPIN.NullText = "";
			this.txtINProPIN.Padding = 0;
			this.txtINProPIN.PromptChar = ' ';
			this.txtINProPIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtINProPIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtINProPIN.Size = new System.Drawing.Size(106, 15);
			this.txtINProPIN.TabIndex = 8;
			this.txtINProPIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtINProPIN.Tag = "FAQINSCHEDGEDECOLD";
			ultraToolTipInfo2.ToolTipText = "Enter project PIN";
			this.ttmSTIN.SetUltraToolTip(this.txtINProPIN, ultraToolTipInfo2);
			this.txtINProPIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtINProNumber
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtINProNumber.Appearance = appearance6;
			this.txtINProNumber.AutoSize = false;
			this.txtINProNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtINProNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtINProNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtINProNumber.InputMask = "nnnnnn";
			this.txtINProNumber.Location = new System.Drawing.Point(468, 79);
			this.txtINProNumber.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtINProNumber.MaskLiteralsAppearance = appearance7;
			this.txtINProNumber.Name = "txtINProNumber";
			this.txtINProNumber.NonAutoSizeHeight = 0;
			this.txtINProNumber.Nullable = false;
			this.txtINProNumber.NullText = "";
			this.txtINProNumber.Padding = 0;
			this.txtINProNumber.PromptChar = ' ';
			this.txtINProNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtINProNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtINProNumber.Size = new System.Drawing.Size(106, 15);
			this.txtINProNumber.TabIndex = 6;
			this.txtINProNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtINProNumber.Tag = "FAQINSCHEDGEDECOLC";
			ultraToolTipInfo3.ToolTipText = "Enter project number";
			this.ttmSTIN.SetUltraToolTip(this.txtINProNumber, ultraToolTipInfo3);
			this.txtINProNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboINCertYr
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboINCertYr.Appearance = appearance8;
			this.cboINCertYr.AutoSize = false;
			this.cboINCertYr.BackColor = System.Drawing.Color.White;
			this.cboINCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboINCertYr.ButtonAppearance = appearance9;
			this.cboINCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboINCertYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboINCertYr.Location = new System.Drawing.Point(468, 56);
			this.cboINCertYr.MaxDropDownItems = 5;
			this.cboINCertYr.Name = "cboINCertYr";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboINCertYr.NullTextAppearance = appearance10;
			this.cboINCertYr.Size = new System.Drawing.Size(106, 15);
			this.cboINCertYr.TabIndex = 4;
			this.cboINCertYr.Tag = "FAQINSCHEDGEDECOLB";
			ultraToolTipInfo4.ToolTipText = "Enter Certification Year";
			this.ttmSTIN.SetUltraToolTip(this.cboINCertYr, ultraToolTipInfo4);
			this.cboINCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtInElrevanClaimed
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtInElrevanClaimed.Appearance = appearance11;
			this.txtInElrevanClaimed.AutoSize = false;
			this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtInElrevanClaimed.InputMask = "{double:11.2}";
			this.txtInElrevanClaimed.Location = new System.Drawing.Point(468, 125);
			this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance12;
			this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
			this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
			this.txtInElrevanClaimed.Nullable = false;
			this.txtInElrevanClaimed.NullText = "0.00";
			this.txtInElrevanClaimed.Padding = 0;
			this.txtInElrevanClaimed.PromptChar = ' ';
			this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
			this.txtInElrevanClaimed.TabIndex = 11;
			this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtInElrevanClaimed.Tag = "FAQINSCHEDGEDECOLE";
			ultraToolTipInfo5.ToolTipText = "Enter the amount claimed";
			this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo5);
			this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproSTIN
			// 
			this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIN.ContainerControl = this;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.AutoSize = true;
			this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 510);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
			this.gbxFormOverrideMsg.TabIndex = 1;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// llblIT40RNR
			// 
			this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblIT40RNR.Location = new System.Drawing.Point(421, 82);
			this.llblIT40RNR.Name = "llblIT40RNR";
			this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
			this.llblIT40RNR.TabIndex = 2;
			this.llblIT40RNR.TabStop = true;
			this.llblIT40RNR.Tag = "IT40RNR";
			this.llblIT40RNR.Text = "IN IT-40RNR >>";
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
			this.lblFormOverrideMsg.TabIndex = 0;
			this.lblFormOverrideMsg.Text = "Economic Development for a Growing Economy Credit                                                                    IN Schedule-EDGE";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(57, 47);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(502, 85);
			this.lblWarning.TabIndex = 1;
			this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule EDGE, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(10, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 5;
			this.lblMainHead.Text = "Economic Development for a Growing Economy Credit                                                                    IN Schedule-EDGE";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevanClaimed
			// 
			this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
			this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanClaimed.Location = new System.Drawing.Point(496, 167);
			this.lblElrevanClaimed.Name = "lblElrevanClaimed";
			this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
			this.lblElrevanClaimed.TabIndex = 8;
			this.lblElrevanClaimed.Text = "0.00";
			this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotal
			// 
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotal.Location = new System.Drawing.Point(105, 168);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(82, 15);
			this.lblTotal.TabIndex = 7;
			this.lblTotal.Text = "Total Amount";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxINState
			// 
			this.gbxINState.Controls.Add(this.txtINFedID);
			this.gbxINState.Controls.Add(this.label4);
			this.gbxINState.Controls.Add(this.label3);
			this.gbxINState.Controls.Add(this.txtINProPIN);
			this.gbxINState.Controls.Add(this.label2);
			this.gbxINState.Controls.Add(this.txtINProNumber);
			this.gbxINState.Controls.Add(this.label1);
			this.gbxINState.Controls.Add(this.cboINCertYr);
			this.gbxINState.Controls.Add(this.label9);
			this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
			this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
			this.gbxINState.Controls.Add(this.lblMainHead1);
			this.gbxINState.Location = new System.Drawing.Point(10, 251);
			this.gbxINState.Name = "gbxINState";
			this.gbxINState.Size = new System.Drawing.Size(601, 200);
			this.gbxINState.TabIndex = 9;
			this.gbxINState.TabStop = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(15, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(437, 15);
			this.label4.TabIndex = 1;
			this.label4.Text = "Enter FEIN (if EDGE Credit is from IN K-1)..............................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(15, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(437, 15);
			this.label3.TabIndex = 3;
			this.label3.Text = "Select Certification Year.........................................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(15, 102);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(437, 15);
			this.label2.TabIndex = 7;
			this.label2.Text = "Enter Project PIN....................................................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(15, 79);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(437, 15);
			this.label1.TabIndex = 5;
			this.label1.Text = "Enter Project Number.............................................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(454, 125);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 10;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInTotPrevCrdts
			// 
			this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInTotPrevCrdts.Location = new System.Drawing.Point(15, 125);
			this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
			this.lblInTotPrevCrdts.Size = new System.Drawing.Size(437, 15);
			this.lblInTotPrevCrdts.TabIndex = 9;
			this.lblInTotPrevCrdts.Text = "Enter the amount claimed.......................................................................................................";
			this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Indiana EDGE Credit - Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvINEdgeCdt
			// 
			this.dgvINEdgeCdt.AllowUserToAddRows = false;
			this.dgvINEdgeCdt.AllowUserToDeleteRows = false;
			this.dgvINEdgeCdt.AllowUserToResizeColumns = false;
			this.dgvINEdgeCdt.AllowUserToResizeRows = false;
			this.dgvINEdgeCdt.BackgroundColor = System.Drawing.Color.White;
			this.dgvINEdgeCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvINEdgeCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINEdgeCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvINEdgeCdt.ColumnHeadersHeight = 20;
			this.dgvINEdgeCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvINEdgeCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.InCerYear,
			this.InProjNum,
			this.InProPin,
			this.InElrevanClaim,
			this.EdgeId});
			this.dgvINEdgeCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvINEdgeCdt.EnableHeadersVisualStyles = false;
			this.dgvINEdgeCdt.GridColor = System.Drawing.Color.LightGray;
			this.dgvINEdgeCdt.Location = new System.Drawing.Point(15, 40);
			this.dgvINEdgeCdt.MultiSelect = false;
			this.dgvINEdgeCdt.Name = "dgvINEdgeCdt";
			this.dgvINEdgeCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINEdgeCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvINEdgeCdt.RowHeadersVisible = false;
			this.dgvINEdgeCdt.RowHeadersWidth = 10;
			this.dgvINEdgeCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvINEdgeCdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvINEdgeCdt.RowTemplate.Height = 18;
			this.dgvINEdgeCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvINEdgeCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvINEdgeCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvINEdgeCdt.Size = new System.Drawing.Size(575, 114);
			this.dgvINEdgeCdt.StandardTab = true;
			this.dgvINEdgeCdt.TabIndex = 6;
			this.dgvINEdgeCdt.Tag = "FAQINSCHEDGE";
			// 
			// InCerYear
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.Format = "C2";
			dataGridViewCellStyle4.NullValue = "0.00";
			this.InCerYear.DefaultCellStyle = dataGridViewCellStyle4;
			this.InCerYear.FillWeight = 140F;
			this.InCerYear.HeaderText = "Certification Year";
			this.InCerYear.Name = "InCerYear";
			this.InCerYear.ReadOnly = true;
			this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InCerYear.Width = 140;
			// 
			// InProjNum
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.InProjNum.DefaultCellStyle = dataGridViewCellStyle5;
			this.InProjNum.FillWeight = 140F;
			this.InProjNum.HeaderText = "Project Number";
			this.InProjNum.Name = "InProjNum";
			this.InProjNum.ReadOnly = true;
			this.InProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InProjNum.Width = 140;
			// 
			// InProPin
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.InProPin.DefaultCellStyle = dataGridViewCellStyle6;
			this.InProPin.FillWeight = 140F;
			this.InProPin.HeaderText = "Project PIN";
			this.InProPin.Name = "InProPin";
			this.InProPin.ReadOnly = true;
			this.InProPin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InProPin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InProPin.Width = 140;
			// 
			// InElrevanClaim
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = "C2";
			dataGridViewCellStyle7.NullValue = "0.0";
			this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle7;
			this.InElrevanClaim.FillWeight = 155F;
			this.InElrevanClaim.HeaderText = "Amount Claimed";
			this.InElrevanClaim.Name = "InElrevanClaim";
			this.InElrevanClaim.ReadOnly = true;
			this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InElrevanClaim.Width = 155;
			// 
			// EdgeId
			// 
			this.EdgeId.FillWeight = 5F;
			this.EdgeId.HeaderText = "EdgeId";
			this.EdgeId.Name = "EdgeId";
			this.EdgeId.Visible = false;
			this.EdgeId.Width = 5;
			// 
			// JALROLIASchEDGE
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.lblElrevanClaimed);
			this.Controls.Add(this.lblTotal);
			this.Controls.Add(this.gbxINState);
			this.Controls.Add(this.dgvINEdgeCdt);
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Name = "JALROLIASchEDGE";
			this.Size = new System.Drawing.Size(625, 738);
			((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.gbxINState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvINEdgeCdt)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
