using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public class jalriFenFedOCdtF7211ElecProd : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		public jalriFenFedOCdtF7211ElecProd(string strAction, int RecordId)
		{
			this.mstrRecmpOrPrior = "";
			this.InitializeComponent();
			this.ApplyTheme();
			this.JALVOTIXPreDefinedContextMenu();
			NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
			this.mstrAction = strAction;
			this.mintRecordID = RecordId;
			base.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			this.gblnNeedToCallCalculation = false;
			this.ContextMenuStrip = this.tempPreContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}
			Infragistics.Win.Misc.UltraButton ultraButton = new Infragistics.Win.Misc.UltraButton();
			ultraButton = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
			ultraButton.Click += this.cmdSave_Click;
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new Point(base.Width - (ultraButton.Width + 25), base.Height - ultraButton.Height - 48);
			ultraButton.TabIndex = this.txtF7211AppliElrevan.TabIndex + 1;
			base.Controls.Add(ultraButton);
			this.IntializeControls();
			this.LoadStoredValues();
			this.txtF7211AppliElrevan.DoubleClick += this.fnScratchPadValue;
			Button button = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += this.EscapeKeyPress;
			base.CancelButton = button;
			base.SetFormStateChangeHandlers(this);
		}

		private void IntializeControls()
		{
		}

		private void ClearInputScreen()
		{
			this.txtF7211AppliElrevan.Text = "0.00";
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			base.Controls["cmdSave"].Focus();
			this.cmdSave_Click(sender, e);
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				base.Close();
			}
		}

		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				string sqlString = "select f7211_elec_productionID,f7211_calender_yr,f7211_qua_elec_kW_hr,f7211_appli_elrevan from f7211_elec_production where f7211_elec_productionID='" + this.mintRecordID.ToString() + "'";
				DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
				if (dataTable.Rows.Count > 0)
				{
					this.txtF7211CalenderYr.Text = dataTable.Rows[0]["f7211_calender_yr"].ToString();
					this.txtF7211QuaElecKwHr.Text = dataTable.Rows[0]["f7211_qua_elec_kW_hr"].ToString();
					this.txtF7211AppliElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f7211_appli_elrevan"].ToString());
				}
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f7211_elec_production", "f7211_appli_elrevan", "1001", this.txtF7211AppliElrevan);
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				if (base.ParentForm != null)
				{
					base.ParentForm.Dispose();
				}
			}
			NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			DataTable dataTable = null;
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string sqlString = "";
					if (this.mstrAction == "ADD")
					{
						dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f7211_elec_production where form_7211_id='" + this.mintRecordID.ToString() + "'");
						if (dataTable.Rows.Count > 0)
						{
							this.mintRecordID = Convert.ToInt32(dataTable.Rows[0]["f7211_elec_productionID"].ToString());
							this.mstrAction = "EDIT";
						}
					}
					sqlString = "update f7211_elec_production set ";
					sqlString = sqlString + "f7211_calender_yr='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtF7211CalenderYr.Text) + "'";
					sqlString = sqlString + ",f7211_qua_elec_kW_hr='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtF7211QuaElecKwHr.Text) + "'";
					sqlString = sqlString + ",f7211_appli_elrevan='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtF7211AppliElrevan.Text) + "'";
					sqlString = sqlString + " where f7211_elec_productionID='" + this.mintRecordID.ToString() + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.ParentForm.Dispose();
				}
				this.gblnNeedToCallCalculation = true;
				NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		public override void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.mblnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtF7211CalenderYr")
			{
				this.txtF7211CalenderYr.Appearance.BackColor = Color.White;
				this.errproForm7211Elec.SetError(this.txtF7211CalenderYr, "");
				if (NorsaVo.TalviRel.BraneNo.FormatInt(this.txtF7211CalenderYr.Text) > DateTime.Today.Year || NorsaVo.TalviRel.BraneNo.FormatInt(this.txtF7211CalenderYr.Text) < NorsaVo.TalviRel.BraneNo.TaxYear - 40)
				{
					dataTable.Rows.Add(new object[]
					{
						"Please enter valid year.",
						"C"
					});
					this.errproForm7211Elec.SetError(this.txtF7211CalenderYr, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtF7211CalenderYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtF7211QuaElecKwHr")
			{
				this.txtF7211QuaElecKwHr.Appearance.BackColor = Color.White;
				this.errproForm7211Elec.SetError(this.txtF7211QuaElecKwHr, "");
				if (this.txtF7211QuaElecKwHr.Text.ToString() == "" || NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtF7211QuaElecKwHr.Text.Trim()) == 0L)
				{
					dataTable.Rows.Add(new object[]
					{
						"Please enter valid hours.",
						"C"
					});
					this.errproForm7211Elec.SetError(this.txtF7211QuaElecKwHr, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtF7211QuaElecKwHr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string strFormName = "";
						string strLineDesc = "";
						string strTableName = "";
						string strFieldName = "";
						string strRecordId = "";
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						strFormName = array[0];
						strLineDesc = array[1];
						strTableName = array[2];
						strFieldName = array[3];
						strRecordId = this.mintRecordID.ToString();
						jalriFenScratchPad scratchPad = new jalriFenScratchPad(strFormName, strLineDesc, strTableName, strFieldName, strRecordId);
						scratchPad.ShowDialog();
						if (scratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
						this.VerifyAndSaveCustomerInfo();
						this.LoadStoredValues();
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblF4136uvregno7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtF7211CalenderYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtF7211QuaElecKwHr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtF7211AppliElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtF7211AppliElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.lblHead = new Label();
			this.ttmFrm8697Info = new UltraToolTipManager(this.components);
			this.errproForm7211Elec = new ErrorProvider(this.components);
			this.label38 = new Label();
			this.lblF4136uvregno7 = new Label();
			this.txtF7211CalenderYr = new UltraTextEditor();
			this.label1 = new Label();
			this.txtF7211QuaElecKwHr = new UltraTextEditor();
			this.label2 = new Label();
			this.txtF7211AppliElrevan = new UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize)this.errproForm7211Elec).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtF7211CalenderYr).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtF7211QuaElecKwHr).BeginInit();
			base.SuspendLayout();
			this.lblHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.lblHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblHead.Location = new Point(4, 8);
			this.lblHead.Name = "lblHead";
			this.lblHead.Size = new Size(598, 14);
			this.lblHead.TabIndex = 5555954;
			this.lblHead.Text = "Part II - Clean Electricity Production Credit";
			this.lblHead.TextAlign = ContentAlignment.MiddleLeft;
			appearance.BackColor = Color.White;
			appearance.BackColor2 = Color.WhiteSmoke;
			appearance.BorderColor = Color.Blue;
			appearance.ForeColor = Color.Blue;
			this.ttmFrm8697Info.Appearance = appearance;
			this.ttmFrm8697Info.AutoPopDelay = 3000;
			this.ttmFrm8697Info.ContainingControl = this;
			this.errproForm7211Elec.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproForm7211Elec.ContainerControl = this;
			this.label38.BackColor = Color.Transparent;
			this.label38.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label38.Location = new Point(371, 73);
			this.label38.Name = "label38";
			this.label38.Size = new Size(11, 15);
			this.label38.TabIndex = 5555993;
			this.label38.Text = "$";
			this.label38.TextAlign = ContentAlignment.MiddleLeft;
			this.lblF4136uvregno7.AutoSize = true;
			this.lblF4136uvregno7.BackColor = Color.FromArgb(245, 244, 247);
			this.lblF4136uvregno7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblF4136uvregno7.Location = new Point(8, 29);
			this.lblF4136uvregno7.Name = "lblF4136uvregno7";
			this.lblF4136uvregno7.Size = new Size(365, 13);
			this.lblF4136uvregno7.TabIndex = 5556779;
			this.lblF4136uvregno7.Text = "Calendar Year.................................................................................................";
			this.lblF4136uvregno7.TextAlign = ContentAlignment.MiddleRight;
			this.txtF7211CalenderYr.AcceptsTab = true;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtF7211CalenderYr.Appearance = appearance2;
			this.txtF7211CalenderYr.AutoSize = false;
			this.txtF7211CalenderYr.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtF7211CalenderYr.CharacterCasing = CharacterCasing.Upper;
			this.txtF7211CalenderYr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF7211CalenderYr.Location = new Point(385, 28);
			this.txtF7211CalenderYr.MaxLength = 50;
			this.txtF7211CalenderYr.Name = "txtF7211CalenderYr";
			this.txtF7211CalenderYr.Size = new Size(187, 15);
			this.txtF7211CalenderYr.TabIndex = 1;
			this.txtF7211CalenderYr.Tag = "";
			this.txtF7211CalenderYr.UseOsThemes = DefaultableBoolean.False;
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.FromArgb(245, 244, 247);
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(8, 50);
			this.label1.Name = "label1";
			this.label1.Size = new Size(360, 13);
			this.label1.TabIndex = 5556781;
			this.label1.Text = "Enter Kilowatt-hours of qualified clean electricity...........................................";
			this.label1.TextAlign = ContentAlignment.MiddleRight;
			this.txtF7211QuaElecKwHr.AcceptsTab = true;
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtF7211QuaElecKwHr.Appearance = appearance3;
			this.txtF7211QuaElecKwHr.AutoSize = false;
			this.txtF7211QuaElecKwHr.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtF7211QuaElecKwHr.CharacterCasing = CharacterCasing.Upper;
			this.txtF7211QuaElecKwHr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtF7211QuaElecKwHr.Location = new Point(385, 50);
			this.txtF7211QuaElecKwHr.MaxLength = 13;
			this.txtF7211QuaElecKwHr.Name = "txtF7211QuaElecKwHr";
			this.txtF7211QuaElecKwHr.Size = new Size(187, 15);
			this.txtF7211QuaElecKwHr.TabIndex = 4;
			this.txtF7211QuaElecKwHr.Tag = "";
			this.txtF7211QuaElecKwHr.UseOsThemes = DefaultableBoolean.False;
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(8, 73);
			this.label2.Name = "label2";
			this.label2.Size = new Size(337, 13);
			this.label2.TabIndex = 5556783;
			this.label2.Text = "Applicable amount.................................................................................";
			this.label2.TextAlign = ContentAlignment.MiddleRight;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtF7211AppliElrevan.Appearance = appearance4;
			this.txtF7211AppliElrevan.AutoSize = false;
			this.txtF7211AppliElrevan.BorderStyle = UIElementBorderStyle.Dashed;
			appearance5.Image = BelsaVia.scratchpad;
			editorButton.Appearance = appearance5;
			editorButton.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
			editorButton.Key = "SCRATCH";
			editorButton.Tag = "Form 7211#Applicable amount#f7211_elec_production#f7211_appli_elrevan#1001";
			this.txtF7211AppliElrevan.ButtonsRight.Add(editorButton);
			this.txtF7211AppliElrevan.ClipMode = MaskMode.Raw;
			this.txtF7211AppliElrevan.DataMode = MaskMode.Raw;
			this.txtF7211AppliElrevan.EditAs = EditAsType.Double;
			this.txtF7211AppliElrevan.InputMask = "{double:11.2}";
			this.txtF7211AppliElrevan.Location = new Point(385, 73);
			this.txtF7211AppliElrevan.Margin = new Padding(0);
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtF7211AppliElrevan.MaskLiteralsAppearance = appearance6;
			this.txtF7211AppliElrevan.Name = "txtF7211AppliElrevan";
			this.txtF7211AppliElrevan.NonAutoSizeHeight = 0;
			this.txtF7211AppliElrevan.Nullable = false;
			this.txtF7211AppliElrevan.NullText = "0.00";
			this.txtF7211AppliElrevan.Padding = 0;
			this.txtF7211AppliElrevan.PromptChar = ' ';
			this.txtF7211AppliElrevan.RightToLeft = RightToLeft.No;
			this.txtF7211AppliElrevan.ShowInkButton = ShowInkButton.Never;
			this.txtF7211AppliElrevan.Size = new Size(105, 15);
			this.txtF7211AppliElrevan.TabIndex = 5556828;
			this.txtF7211AppliElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtF7211AppliElrevan.Tag = "FAQFD8835LN4";
			this.txtF7211AppliElrevan.UseOsThemes = DefaultableBoolean.False;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new Size(607, 318);
			base.Controls.Add(this.txtF7211AppliElrevan);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtF7211QuaElecKwHr);
			base.Controls.Add(this.lblF4136uvregno7);
			base.Controls.Add(this.txtF7211CalenderYr);
			base.Controls.Add(this.lblHead);
			base.Controls.Add(this.label38);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Margin = new Padding(4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "jalriFenFedOCdtF7211ElecProd";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Form 7211 - Clean Electricity Production Credit";
			base.Controls.SetChildIndex(this.label38, 0);
			base.Controls.SetChildIndex(this.lblHead, 0);
			base.Controls.SetChildIndex(this.txtF7211CalenderYr, 0);
			base.Controls.SetChildIndex(this.lblF4136uvregno7, 0);
			base.Controls.SetChildIndex(this.txtF7211QuaElecKwHr, 0);
			base.Controls.SetChildIndex(this.label1, 0);
			base.Controls.SetChildIndex(this.label2, 0);
			base.Controls.SetChildIndex(this.txtF7211AppliElrevan, 0);
			((System.ComponentModel.ISupportInitialize)this.errproForm7211Elec).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtF7211CalenderYr).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtF7211QuaElecKwHr).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private string mstrAction;

		private int mintRecordID;

		public bool gblnNeedToCallCalculation;

		private bool mblnIsExceptionThrown;

		private bool mblnErrFlag;

		private bool blnPassThruEntity;

		private string mstrRecmpOrPrior;

		private DataTable dtLinkLabel;

		private System.ComponentModel.IContainer components;

		private Label lblHead;

		private UltraToolTipManager ttmFrm8697Info;

		private ErrorProvider errproForm7211Elec;

		private Label label38;

		private Label label2;

		private Label label1;

		private UltraTextEditor txtF7211QuaElecKwHr;

		private Label lblF4136uvregno7;

		private UltraTextEditor txtF7211CalenderYr;

		private UltraMaskedEdit txtF7211AppliElrevan;
	}
}
