/*
 * A dialog that edits one certifier record: the issuing certifier name, a state, and two counts.
 * The constructor wires the context menu and back button, fills the state combo from a state
 * table, and then loads the stored row when the action is "EDIT". Saving runs ValidateInputs,
 * which sets blnErrFlag. When no field fails, an "ADD" first inserts a row and switches to "EDIT"
 * with the returned ID, and then an update writes all four fields. The form closes unless
 * validation set the flag, and query exceptions show a draveLia dialog and dispose the parent
 * form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public class jalriFenFedF8908CertifierInfo : System.Windows.Forms.Form
	{

		/// <summary>
		/// Holds "ADD" or "EDIT". After a successful insert it becomes "EDIT", so a later save
		/// updates the same row instead of inserting another.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Key used in the where clause of both the select and the update; replaced by the inserted
		/// row's ID when the insert returns one.
		/// </summary>
		private decimal mintRecordID;
		/// <summary>
		/// Written only by ValidateInputs and read after it by the save path to decide whether to
		/// write and close.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// RecordID is the row to load and update; for "ADD" it is replaced by the ID the insert
		/// returns, if any.
		/// </summary>
		public jalriFenFedF8908CertifierInfo(string Action, decimal RecordID)
		{
			InitializeComponent();

			// Runs after InitializeComponent because it changes the appearance of the save button
			// created there.
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;

			mstrAction = Action;
			mintRecordID = RecordID;

			System.Windows.Forms.ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = strip;
			// The save and back menu items call the same handlers as the buttons, so both paths
			// share validation.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			Infragistics.Win.Misc.UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
			BackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
			// Keeps the built button's X position but lines it up with the save button's Y.
			BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(BackButton);

			cboAlocState.Items.Clear();
			// A blank first item; ValidateInputs treats index 0 as no state chosen.
			cboAlocState.Items.Add("");
			DataTable tblState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

			for (int intTemp = 0; intTemp < tblState.Rows.Count; intTemp++)
			{
				string strState = tblState.Rows[intTemp]["state_abbr"].ToString().ToUpper();
				// These five abbreviations are left out of the list.
				if (strState != "AS" && strState != "MP" && strState != "GU" && strState != "PR" && strState != "VI")
				{
					// The item value is the bare abbreviation, which is what gets saved and
					// matched on load; the display text reads like "XX  - Name".
					cboAlocState.Items.Add(strState, strState + "  - " + tblState.Rows[intTemp]["state_name"].ToString());
				}
			}
			// Finds the longest item string and sets the drop-down width to 7 pixels per
			// character; a longest item of 20 characters gives 140.
			int intMaxStLength = cboAlocState.Items[0].ToString().Length;
			for (int intTemp = 1; intTemp < cboAlocState.Items.Count; intTemp++)
			{
				int intLen = cboAlocState.Items[intTemp].ToString().Length;
				if (intLen > intMaxStLength)
				{
					intMaxStLength = intLen;
				}
			}
			cboAlocState.DropDownListWidth = intMaxStLength * 7;

			// Called last so the combo items already exist when a stored state is assigned to
			// Value.
			LoadStoredValues();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// An exception during saving does not set blnErrFlag, so only validation failures keep
			// the form open.
			if (!blnErrFlag)
			{
				this.Close();
			}
		}

		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void LoadStoredValues()
		{
			// For any other action the fields keep their designer defaults: an empty name and "0"
			// in both counts.
			if (mstrAction == "EDIT")
			{
				// The region name is passed to the error dialog to show which step failed.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					DataTable rstF8908CertDetails = XMLFormConnect.XMLQuery("select " +
						"f8908_issuing_cert_name,f8908_certifier_state,f8908_no_of_cert_home,f8908_no_of_modify_cert" +
						" from f8908_certifier_info where f8908_certifier_infoID='" + mintRecordID + "'");
					// If no row matches, the fields keep their defaults.
					if (rstF8908CertDetails.Rows.Count > 0)
					{
						txtCertifierName.Text = rstF8908CertDetails.Rows[0]["f8908_issuing_cert_name"].ToString();
						cboAlocState.Value = rstF8908CertDetails.Rows[0]["f8908_certifier_state"].ToString();
						txtHomeCertifNo.Text = rstF8908CertDetails.Rows[0]["f8908_no_of_cert_home"].ToString();
						txtCertifModifyNo.Text = rstF8908CertDetails.Rows[0]["f8908_no_of_modify_cert"].ToString();
					}
				}
				catch (System.Exception excep)
				{
					draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frm.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" checks every field, so blnErrFlag reflects the whole form.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (mstrAction == "ADD")
					{
						// The insert's result is expected to carry the new ID column; if it
						// returns no rows, the action stays "ADD" and the update uses the old ID.
						DataTable rstF8908CertDetails = XMLFormConnect.XMLQuery("insert into f8908_certifier_info");
						if (rstF8908CertDetails.Rows.Count > 0)
						{
							mintRecordID = System.Convert.ToDecimal(rstF8908CertDetails.Rows[0]["f8908_certifier_infoID"]);
							mstrAction = "EDIT";
						}
					}

					// Runs for both add and edit and writes all four fields together.
					string strUpdateQuery = "update f8908_certifier_info set ";
					strUpdateQuery = strUpdateQuery + "f8908_issuing_cert_name='" + BraneNo.FormatName(txtCertifierName.Text) + "'";
					strUpdateQuery = strUpdateQuery + ",f8908_certifier_state='" + cboAlocState.Value.ToString() + "'";
					// Trimmed the same way ValidateInputs trims before it checks.
					strUpdateQuery = strUpdateQuery + ",f8908_no_of_cert_home='" + txtHomeCertifNo.Text.Trim() + "'";
					strUpdateQuery = strUpdateQuery + ",f8908_no_of_modify_cert='" + txtCertifModifyNo.Text.Trim() + "'";
					strUpdateQuery = strUpdateQuery + " where f8908_certifier_infoID='" + mintRecordID + "'";
					XMLFormConnect.XMLQuery(strUpdateQuery);
				}
				catch (System.Exception excep)
				{
					draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frm.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{

			// Cleared first, so a single-field check leaves the flag reflecting only that field.
			blnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtCertifierName")
			{
				txtCertifierName.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtCertifierName, "");
				if (txtCertifierName.Text.ToString() == "")
				{
					errproCreditsSec.SetError(txtCertifierName, "Please enter the Name of certifier.");
					txtCertifierName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboAlocState")
			{
				cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(cboAlocState, "");
				// -1 means nothing is selected and 0 is the blank item; both fail.
				if (cboAlocState.SelectedIndex == -1 || cboAlocState.SelectedIndex == 0)
				{
					errproCreditsSec.SetError(cboAlocState, BraneNo.getErrorMessage("StateErr"));
					cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtHomeCertifNo")
			{
				txtHomeCertifNo.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtHomeCertifNo, "");
				// A count must be nonzero: "" and "0" fail, and "3" passes.
				if (txtHomeCertifNo.Text.Trim() == "" || txtHomeCertifNo.Text.Trim() == "0")
				{
					errproCreditsSec.SetError(txtHomeCertifNo, BraneNo.getErrorMessage("StNumErr"));
					txtHomeCertifNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtCertifModifyNo")
			{
				txtCertifModifyNo.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditsSec.SetError(txtCertifModifyNo, "");
				if (txtCertifModifyNo.Text.Trim() == "" || txtCertifModifyNo.Text.Trim() == "0")
				{
					errproCreditsSec.SetError(txtCertifModifyNo, BraneNo.getErrorMessage("StNumErr"));
					txtCertifModifyNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Reads help file names from the active control's Tag, or from its parent's Tag, and shows
		/// them in a frmHelpShow dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// The control's own Tag is preferred when the control has a name; otherwise the
				// parent's Tag is used.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					System.Data.DataTable strdtFileNames = new DataTable();
					strdtFileNames.Columns.Add("FileName");
					// '#' separates several names, so "A#B" becomes two rows.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strSplitFileNames = strFileName.Split('#');
						for (int intPtr = 0; intPtr < strSplitFileNames.Length; intPtr++)
						{
							strdtFileNames.Rows.Add(strSplitFileNames[intPtr]);
						}
					}
					else
					{
						strdtFileNames.Rows.Add(strFileName);
					}
					frmHelpShow frm = new frmHelpShow("FED", strdtFileNames);
					frm.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdJALVOTIXBack_Click(sender, e);
		}

		public void ApplyTheme()
		{
			// Only a non-default theme replaces the designer's second gradient color.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//'For Buttons
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose; the base call runs in both
			// cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblF8908part2;
		private System.Windows.Forms.Label lblTotBusiInvestMile;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
		private System.Windows.Forms.Label lblAlocState;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCertifierName;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ErrorProvider errproCreditsSec;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomeCertifNo;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCertifModifyNo;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblF8908part2 = new System.Windows.Forms.Label();
            this.lblTotBusiInvestMile = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCertifierName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCertifModifyNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHomeCertifNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertifierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8908part2
            // 
            this.lblF8908part2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8908part2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8908part2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8908part2.Location = new System.Drawing.Point(12, 9);
            this.lblF8908part2.Name = "lblF8908part2";
            this.lblF8908part2.Size = new System.Drawing.Size(634, 14);
            this.lblF8908part2.TabIndex = 1145;
            this.lblF8908part2.Text = "Part II. certifier information\r\n";
            this.lblF8908part2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotBusiInvestMile
            // 
            this.lblTotBusiInvestMile.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotBusiInvestMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotBusiInvestMile.Location = new System.Drawing.Point(12, 72);
            this.lblTotBusiInvestMile.Name = "lblTotBusiInvestMile";
            this.lblTotBusiInvestMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotBusiInvestMile.TabIndex = 1147;
            this.lblTotBusiInvestMile.Text = "Number of your homes certified by this certifier..........................................................";
            this.lblTotBusiInvestMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 14);
            this.label1.TabIndex = 1149;
            this.label1.Text = "Number of certifications that were modified from the original certification...................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance2;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance3;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(47, 53);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance4;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 5123225;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(13, 53);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 5123225;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(317, 15);
            this.label3.TabIndex = 5123227;
            this.label3.Text = "Name of issuing certifier..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCertifierName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCertifierName.Appearance = appearance5;
            this.txtCertifierName.AutoSize = false;
            this.txtCertifierName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCertifierName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertifierName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCertifierName.Location = new System.Drawing.Point(336, 33);
            this.txtCertifierName.MaxLength = 75;
            this.txtCertifierName.Name = "txtCertifierName";
            this.txtCertifierName.Size = new System.Drawing.Size(171, 15);
            this.txtCertifierName.TabIndex = 5123224;
            this.txtCertifierName.Tag = "";
            this.txtCertifierName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(448, 156);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123228;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // txtCertifModifyNo
            // 
            this.txtCertifModifyNo.AutoSize = false;
            this.txtCertifModifyNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCertifModifyNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCertifModifyNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCertifModifyNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCertifModifyNo.InputMask = "nnnnnn";
            this.txtCertifModifyNo.Location = new System.Drawing.Point(417, 93);
            this.txtCertifModifyNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtCertifModifyNo.Name = "txtCertifModifyNo";
            this.txtCertifModifyNo.NonAutoSizeHeight = 0;
            this.txtCertifModifyNo.Nullable = false;
            this.txtCertifModifyNo.NullText = "0";
            this.txtCertifModifyNo.Padding = 0;
            this.txtCertifModifyNo.PromptChar = ' ';
            this.txtCertifModifyNo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCertifModifyNo.Size = new System.Drawing.Size(90, 15);
            this.txtCertifModifyNo.TabIndex = 5123227;
            this.txtCertifModifyNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCertifModifyNo.Tag = "FAQFDI8908LINE2B";
            this.txtCertifModifyNo.Text = "0";
            this.txtCertifModifyNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHomeCertifNo
            // 
            this.txtHomeCertifNo.AutoSize = false;
            this.txtHomeCertifNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtHomeCertifNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHomeCertifNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHomeCertifNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtHomeCertifNo.InputMask = "nnnnnn";
            this.txtHomeCertifNo.Location = new System.Drawing.Point(417, 71);
            this.txtHomeCertifNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtHomeCertifNo.Name = "txtHomeCertifNo";
            this.txtHomeCertifNo.NonAutoSizeHeight = 0;
            this.txtHomeCertifNo.Nullable = false;
            this.txtHomeCertifNo.NullText = "0";
            this.txtHomeCertifNo.Padding = 0;
            this.txtHomeCertifNo.PromptChar = ' ';
            this.txtHomeCertifNo.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHomeCertifNo.Size = new System.Drawing.Size(90, 15);
            this.txtHomeCertifNo.TabIndex = 5123226;
            this.txtHomeCertifNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHomeCertifNo.Tag = "FAQFDI8908LINE2B";
            this.txtHomeCertifNo.Text = "0";
            this.txtHomeCertifNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // jalriFenFedF8908CertifierInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 477);
            this.Controls.Add(this.txtHomeCertifNo);
            this.Controls.Add(this.txtCertifModifyNo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCertifierName);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTotBusiInvestMile);
            this.Controls.Add(this.lblF8908part2);
            this.Name = "jalriFenFedF8908CertifierInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8908 - Energy Efficient Home Credit";
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertifierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.ResumeLayout(false);

		}
	}

}
