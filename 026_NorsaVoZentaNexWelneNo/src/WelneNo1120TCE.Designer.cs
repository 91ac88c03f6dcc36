using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo {
	public partial class WelneNo1120TCE : System.Windows.Forms.UserControl {
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label lblCt1120DwcTotnumElecwrk;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblCt1120DwcTotnumElecwrkLineNo;
		private System.Windows.Forms.Label lblCt1120DwcTotnumDiswrkLineNo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon1Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceFstdayIncyr;
		private System.Windows.Forms.Label lblCt1120DwcTotnumDiswrk;
		private System.Windows.Forms.ErrorProvider errproCT1120TCE;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT1120TCE;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label61;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTSchiDiviIncCold;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit7;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctCtTceEmpMon5Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon3Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon4Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon2Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit9;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon10Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit11;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon8Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit13;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon9Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit15;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon7Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit17;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon6Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon12Cola;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTceEmpMon11Cola;

		#region "SQL Variables"
		bool mblnErrFlag = false;
		bool mblnIsBlockValidation = false;
		bool mblnIsExceptionThrown = false;
		bool mblnisDropDownShowed = false;
		string strSqlQuery = "";
		System.Data.DataTable dtResData = new System.Data.DataTable();
		#endregion
		#region "Control level variables"

		private System.ComponentModel.IContainer components = null;

		public WelneNo1120TCE() : base()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call.
			//Setting website color codes 
			ApplyTheme();

			//Setting the Form Control Name and for context menu
			BraneNo.gstrControlName = this.Name;
			//context menu strip and linking save button
			TalviRel.JALVOTIXFedContextMenu cmsContextMenu = new TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip FedContextMenu = cmsContextMenu.GenerateContextMenu();
			ContextMenuStrip = FedContextMenu;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Link a Save button on the screen
			Infragistics.Win.Misc.UltraButton cmdSaveButton = cmsContextMenu.GenerateSaveButton();
			cmdSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - cmdSaveButton.Width - 15, gbxInputs.Height - cmdSaveButton.Height - 15);
			cmdSaveButton.Name = "cmdSave";
			cmdSaveButton.Click += new EventHandler(this.cmdSave_Click);
			cmdSaveButton.TabIndex = txtCtTceEmpMon12Cola.TabIndex + 1;
			gbxInputs.Controls.Add(cmdSaveButton);
			//Loading Values From XML
			LoadStoredValues();

			//Text Boxes Event Handlers -------------------------------------------------------
			txtCtTceFstdayIncyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceFstdayIncyr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceFstdayIncyr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon1Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon1Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon1Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon2Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon2Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon2Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon3Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon3Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon3Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon4Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon4Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon4Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			tctCtTceEmpMon5Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			tctCtTceEmpMon5Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			tctCtTceEmpMon5Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon6Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon6Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon6Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon7Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon7Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon7Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon8Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon8Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon8Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon9Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon9Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon9Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon10Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon10Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon10Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon11Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon11Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon11Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtCtTceEmpMon12Cola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtCtTceEmpMon12Cola.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtCtTceEmpMon12Cola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.Disposed += new EventHandler(WelneNo1120TCE_Disposed);

		}

		#endregion
		#region "functions"
		private void ClearInputScreen()
		{
			txtCtTceFstdayIncyr.Text = txtCtTceFstdayIncyr.NullText;
			txtCtTceEmpMon1Cola.Text = txtCtTceEmpMon1Cola.NullText;
			txtCtTceEmpMon2Cola.Text = txtCtTceEmpMon2Cola.NullText;
			txtCtTceEmpMon3Cola.Text = txtCtTceEmpMon3Cola.NullText;
			txtCtTceEmpMon4Cola.Text = txtCtTceEmpMon3Cola.NullText;
			tctCtTceEmpMon5Cola.Text = tctCtTceEmpMon5Cola.NullText;
			txtCtTceEmpMon6Cola.Text = txtCtTceEmpMon6Cola.NullText;
			txtCtTceEmpMon7Cola.Text = txtCtTceEmpMon7Cola.NullText;
			txtCtTceEmpMon8Cola.Text = txtCtTceEmpMon8Cola.NullText;
			txtCtTceEmpMon9Cola.Text = txtCtTceEmpMon9Cola.NullText;
			txtCtTceEmpMon10Cola.Text = txtCtTceEmpMon10Cola.NullText;
			txtCtTceEmpMon11Cola.Text = txtCtTceEmpMon11Cola.NullText;
			txtCtTceEmpMon12Cola.Text = txtCtTceEmpMon12Cola.NullText;
				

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
			BraneNo.gstrRegionName = "DORRELIO1120TCERet";
			try {
				strSqlQuery = "select ct_tce_fstday_incyr,ct_tce_emp_mon1_cola,ct_tce_emp_mon2_cola,ct_tce_emp_mon3_cola,ct_tce_emp_mon4_cola,ct_tce_emp_mon5_cola";
				strSqlQuery += ",ct_tce_emp_mon6_cola,ct_tce_emp_mon7_cola,ct_tce_emp_mon8_cola,ct_tce_emp_mon9_cola,ct_tce_emp_mon10_cola,ct_tce_emp_mon11_cola,ct_tce_emp_mon12_cola";
				strSqlQuery += " from ct_1120tce";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0) {
					txtCtTceFstdayIncyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_fstday_incyr"].ToString());
					txtCtTceEmpMon1Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon1_cola"].ToString());
					txtCtTceEmpMon2Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon2_cola"].ToString());
					txtCtTceEmpMon3Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon3_cola"].ToString());
					txtCtTceEmpMon4Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon4_cola"].ToString());
					tctCtTceEmpMon5Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon5_cola"].ToString());
					txtCtTceEmpMon6Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon6_cola"].ToString());
					txtCtTceEmpMon7Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon7_cola"].ToString());
					txtCtTceEmpMon8Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon8_cola"].ToString());
					txtCtTceEmpMon9Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon9_cola"].ToString());
					txtCtTceEmpMon10Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon10_cola"].ToString());
					txtCtTceEmpMon11Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon11_cola"].ToString());
					txtCtTceEmpMon12Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tce_emp_mon12_cola"].ToString());
					
				}
			} catch (Exception ex) {
				mblnIsExceptionThrown = true;
				TalviRel.draveLia objfrmErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrmErrReport.ShowDialog();
				this.Dispose();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", (int)TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
			objtalsaNor.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				XMLFormConnect.XMLQuery("delete from ct_1120tce");
				CalculateRefundMeter();
				LoadStoredValues();

			}
		}

		private void WelneNo1120TCE_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
				LoadStoredValues();
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			//If No Validation Errors then save values to the XML Memory Storage
			if (!mblnErrFlag) {
				BraneNo.gstrRegionName = "DORRELIO1120TCEUpdate";
				try {
					strSqlQuery = "update ct_1120tce set";
					strSqlQuery = strSqlQuery + " ct_tce_fstday_incyr='" + txtCtTceFstdayIncyr.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon1_cola='" + txtCtTceEmpMon1Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon2_cola='" + txtCtTceEmpMon2Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon3_cola='" + txtCtTceEmpMon3Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon4_cola='" + txtCtTceEmpMon4Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon5_cola='" + tctCtTceEmpMon5Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon6_cola='" + txtCtTceEmpMon6Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon7_cola='" + txtCtTceEmpMon7Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon8_cola='" + txtCtTceEmpMon8Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon9_cola='" + txtCtTceEmpMon9Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon10_cola='" + txtCtTceEmpMon10Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon11_cola='" + txtCtTceEmpMon11Cola.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_tce_emp_mon12_cola='" + txtCtTceEmpMon12Cola.Text + "'";
					
					XMLFormConnect.XMLQuery(strSqlQuery);
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					TalviRel.draveLia objfrmErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objfrmErrReport.ShowDialog();
					this.Dispose();
				}
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch (Exception ex) {
					mblnIsExceptionThrown = true;
					TalviRel.draveLia objfrmErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objfrmErrReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtErrMessTable = new System.Data.DataTable();
			dtErrMessTable.Columns.Add("ErrMessage");
			dtErrMessTable.Columns.Add("ErrType");

			mblnErrFlag = false;
			if (mblnErrFlag && dtErrMessTable.Rows.Count > 0 && strCheckName == "ALL") {
				mblnIsBlockValidation = false;
				TalviRel.valvaNix objfrmJalvotixErrMess = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessTable);
				objfrmJalvotixErrMess.ShowDialog();
				if (objfrmJalvotixErrMess.mblnContinueWithErrors) {
					ResetAllErrProMsgs();
				}
			}
		}

		private void CalculateRefundMeter()
		{
			//Used to calculate refundmeter eachtime you save
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				System.Windows.Forms.LinkLabel tmpLinkLabel = (System.Windows.Forms.LinkLabel)sender;
				if (tmpLinkLabel.Tag.ToString().Trim() != "") {
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpLinkLabel.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		private void showHelpOnIndex()
		{
			string strHelpInd = "";
			if (ActiveControl != null && ((!(ActiveControl.Tag == null)) || (!(ActiveControl.Parent.Tag == null)))) {
				if (ActiveControl.Name != "")
					strHelpInd = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpInd = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strHelpInd != "") {
					//Redirect to Help ctrl(Linklabel) from Main Screen and Commence in Main Screen itself for correct blur behaviour
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInd;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpInd = "";

			// show dynamic help depending on the in focus control 
			// if control doesnt have any help creator writes "xx" in the tag property
			// Example : Label tag property => PROPOSALXX 
			// Example : Button tag property => HELPPROSLAVIDSALE#PROPOSALXX 
			if (ActiveControl != null && ((!(ActiveControl.Tag == null)) || (!(ActiveControl.Parent.Tag == null)))) {
				if (ActiveControl.Name != "")
					strHelpInd = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpInd = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strHelpInd != "") {
					System.Data.DataTable dtTreeMapping = new System.Data.DataTable();
					dtTreeMapping.Columns.Add("FileName");

					TalviRel.frmHelpShow objfrmHelp;

					if (strHelpInd.IndexOf('#') != -1 ) {
						string[] strHelpIndex = strHelpInd.Split('#');
						for (int intCntr = 0; intCntr < strHelpIndex.Length; intCntr++) {
							dtTreeMapping.Rows.Add(strHelpIndex[intCntr]);
						}
					} else
						dtTreeMapping.Rows.Add(strHelpInd);

					objfrmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtTreeMapping);
					objfrmHelp.ShowDialog();

				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
				if (keyData == Keys.Next) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				} else if (keyData == Keys.Prior) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				} else if (keyData == Keys.Down) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				} else if (keyData == Keys.Up) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				} else if (keyData == Keys.Right) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				} else if (keyData == Keys.Left) {
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			} else {
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		#endregion
	}

}
