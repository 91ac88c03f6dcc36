using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
	partial class OLTSTMICITForm5793 : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Shareholder Compensation Disqualifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			gbxStateMain = new System.Windows.Forms.GroupBox();
			txtMi5793HistPreCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblDlrMi5793HistPreCdt = new System.Windows.Forms.Label();
			lblMi5793HistPreCdt = new System.Windows.Forms.Label();
			lblLnMi5793HistPreCdt = new System.Windows.Forms.Label();
			lblMainHeadHistTaxCdt = new System.Windows.Forms.Label();
			ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
			lblLnMi5793UnuseHistPy = new System.Windows.Forms.Label();
			lblMi5793UnuseHistPy = new System.Windows.Forms.Label();
			lblDlrMi5793UnuseHistPy = new System.Windows.Forms.Label();
			txtMi5793UnuseHistPy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblLnMi5793CdtRecAssgn = new System.Windows.Forms.Label();
			lblMi5793CdtRecAssgn = new System.Windows.Forms.Label();
			lblDlrMi5793CdtRecAssgn = new System.Windows.Forms.Label();
			txtMi5793CdtRecAssgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblLnMi5793LiaAftAssgn = new System.Windows.Forms.Label();
			lblMi5793LiaAftAssgn = new System.Windows.Forms.Label();
			lblDlrMi5793LiaAftAssgn = new System.Windows.Forms.Label();
			txtMi5793HistCurrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			lblMainHeadInfoHist = new System.Windows.Forms.Label();
			this.dgvF5793 = new System.Windows.Forms.DataGridView();
			mi_5793_project_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mi_5793_ava_cdt_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			MI5793InfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5793)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			gbxStateMain.Controls.Add(lblMainHeadInfoHist);
			gbxStateMain.Controls.Add(this.dgvF5793);
			gbxStateMain.Controls.Add(txtMi5793HistCurrCdt);
			gbxStateMain.Controls.Add(txtMi5793CdtRecAssgn);
			gbxStateMain.Controls.Add(txtMi5793UnuseHistPy);
			gbxStateMain.Controls.Add(txtMi5793HistPreCdt);
			gbxStateMain.Controls.Add(lblDlrMi5793LiaAftAssgn);
			gbxStateMain.Controls.Add(lblDlrMi5793CdtRecAssgn);
			gbxStateMain.Controls.Add(lblDlrMi5793UnuseHistPy);
			gbxStateMain.Controls.Add(lblDlrMi5793HistPreCdt);
			gbxStateMain.Controls.Add(lblMi5793LiaAftAssgn);
			gbxStateMain.Controls.Add(lblLnMi5793LiaAftAssgn);
			gbxStateMain.Controls.Add(lblMi5793CdtRecAssgn);
			gbxStateMain.Controls.Add(lblLnMi5793CdtRecAssgn);
			gbxStateMain.Controls.Add(lblMi5793UnuseHistPy);
			gbxStateMain.Controls.Add(lblLnMi5793UnuseHistPy);
			gbxStateMain.Controls.Add(lblMi5793HistPreCdt);
			gbxStateMain.Controls.Add(lblLnMi5793HistPreCdt);
			gbxStateMain.Controls.Add(lblMainHeadHistTaxCdt);
			gbxStateMain.Location = new System.Drawing.Point(5, 0);
			gbxStateMain.Name = "gbxStateMain";
			gbxStateMain.Size = new System.Drawing.Size(615, 440);
			gbxStateMain.TabIndex = 0;
			gbxStateMain.TabStop = false;
			// 
			// txtMi5793HistPreCdt
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana"; appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black; appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtMi5793HistPreCdt.Appearance = appearance1;
			this.txtMi5793HistPreCdt.AutoSize = false; this.txtMi5793HistPreCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton1.Appearance = appearance8; editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			editorButton1.Key = "SCRATCH"; editorButton1.Tag = "MI 5793#IXRERIA Historic Preservation Credit recapture#mi_corp_5793#mi_5793_hist_pre_cdt#1001";
			this.txtMi5793HistPreCdt.ButtonsRight.Add(editorButton1); this.txtMi5793HistPreCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistPreCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistPreCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistPreCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi5793HistPreCdt.InputMask = "{double:11.2}"; this.txtMi5793HistPreCdt.Location = new System.Drawing.Point(484, 149);
			this.txtMi5793HistPreCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana"; appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black; appearance9.TextVAlignAsString = "Bottom";
			this.txtMi5793HistPreCdt.MaskLiteralsAppearance = appearance9; this.txtMi5793HistPreCdt.Name = "txtMi5793HistPreCdt";
			this.txtMi5793HistPreCdt.NonAutoSizeHeight = 0; this.txtMi5793HistPreCdt.Nullable = false;
			this.txtMi5793HistPreCdt.NullText = " 0.00"; this.txtMi5793HistPreCdt.Padding = 0;
			this.txtMi5793HistPreCdt.PromptChar = ' ';
			this.txtMi5793HistPreCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi5793HistPreCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMi5793HistPreCdt.Size = new System.Drawing.Size(105, 15);
			this.txtMi5793HistPreCdt.TabIndex = 4;
			this.txtMi5793HistPreCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi5793HistPreCdt.Tag = "203251224";
			ultraToolTipInfo1.ToolTipText = "IXRERIA Historic Preservation Credit recapture";
			this.ttmSTMI.SetUltraToolTip(this.txtMi5793HistPreCdt, ultraToolTipInfo1); this.txtMi5793HistPreCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDlrMi5793HistPreCdt
			// 
			this.lblDlrMi5793HistPreCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDlrMi5793HistPreCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMi5793HistPreCdt.Location = new System.Drawing.Point(471, 149); this.lblDlrMi5793HistPreCdt.Name = "lblDlrMi5793HistPreCdt";
			this.lblDlrMi5793HistPreCdt.Size = new System.Drawing.Size(10, 14); this.lblDlrMi5793HistPreCdt.TabIndex = 2015;
			this.lblDlrMi5793HistPreCdt.Text = "$"; this.lblDlrMi5793HistPreCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi5793HistPreCdt
			// 
			this.lblMi5793HistPreCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMi5793HistPreCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMi5793HistPreCdt.Location = new System.Drawing.Point(27, 149); this.lblMi5793HistPreCdt.Name = "lblMi5793HistPreCdt";
			this.lblMi5793HistPreCdt.Size = new System.Drawing.Size(445, 15); this.lblMi5793HistPreCdt.TabIndex = 2014;
			this.lblMi5793HistPreCdt.Text = "IXRERIA Historic Preservation Credit recapture.................................................................................";
			this.lblMi5793HistPreCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLnMi5793HistPreCdt
			// 
			this.lblLnMi5793HistPreCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblLnMi5793HistPreCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMi5793HistPreCdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLnMi5793HistPreCdt.Location = new System.Drawing.Point(10, 149); this.lblLnMi5793HistPreCdt.Name = "lblLnMi5793HistPreCdt";
			this.lblLnMi5793HistPreCdt.Size = new System.Drawing.Size(19, 15); this.lblLnMi5793HistPreCdt.TabIndex = 2013;
			this.lblLnMi5793HistPreCdt.Text = "2"; this.lblLnMi5793HistPreCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHeadHistTaxCdt
			// 
			this.lblMainHeadHistTaxCdt.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHeadHistTaxCdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHeadHistTaxCdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHeadHistTaxCdt.Location = new System.Drawing.Point(5, 10); this.lblMainHeadHistTaxCdt.Name = "lblMainHeadHistTaxCdt";
			this.lblMainHeadHistTaxCdt.Size = new System.Drawing.Size(605, 16); this.lblMainHeadHistTaxCdt.TabIndex = 1536;
			this.lblMainHeadHistTaxCdt.Text = "Michigan Corporate Income Tax Historic Preservation Tax Credit                                                           Fome 5793";
			this.lblMainHeadHistTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTMI
			// 
			appearance2.BackColor = System.Drawing.Color.White; appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance2.BorderColor = System.Drawing.Color.Blue; appearance2.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMI.Appearance = appearance2; this.ttmSTMI.AutoPopDelay = 3000;
			this.ttmSTMI.ContainingControl = this;
			// 
			// lblLnMi5793UnuseHistPy
			// 
			this.lblLnMi5793UnuseHistPy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblLnMi5793UnuseHistPy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMi5793UnuseHistPy.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLnMi5793UnuseHistPy.Location = new System.Drawing.Point(10, 174); this.lblLnMi5793UnuseHistPy.Name = "lblLnMi5793UnuseHistPy";
			this.lblLnMi5793UnuseHistPy.Size = new System.Drawing.Size(19, 15); this.lblLnMi5793UnuseHistPy.TabIndex = 2013;
			this.lblLnMi5793UnuseHistPy.Text = "3"; this.lblLnMi5793UnuseHistPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi5793UnuseHistPy
			// 
			this.lblMi5793UnuseHistPy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMi5793UnuseHistPy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMi5793UnuseHistPy.Location = new System.Drawing.Point(27, 174); this.lblMi5793UnuseHistPy.Name = "lblMi5793UnuseHistPy";
			this.lblMi5793UnuseHistPy.Size = new System.Drawing.Size(445, 15); this.lblMi5793UnuseHistPy.TabIndex = 2014;
			this.lblMi5793UnuseHistPy.Text = "Unused IXRERIA Historic Preservation Tax Credit from previous period return.................................";
			this.lblMi5793UnuseHistPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDlrMi5793UnuseHistPy
			// 
			this.lblDlrMi5793UnuseHistPy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDlrMi5793UnuseHistPy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMi5793UnuseHistPy.Location = new System.Drawing.Point(471, 174); this.lblDlrMi5793UnuseHistPy.Name = "lblDlrMi5793UnuseHistPy";
			this.lblDlrMi5793UnuseHistPy.Size = new System.Drawing.Size(10, 14); this.lblDlrMi5793UnuseHistPy.TabIndex = 2015;
			this.lblDlrMi5793UnuseHistPy.Text = "$"; this.lblDlrMi5793UnuseHistPy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi5793UnuseHistPy
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana"; appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black; appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtMi5793UnuseHistPy.Appearance = appearance5;
			this.txtMi5793UnuseHistPy.AutoSize = false; this.txtMi5793UnuseHistPy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton2.Appearance = appearance7; editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			editorButton2.Key = "SCRATCH"; editorButton2.Tag = "MI 5793#Unused IXRERIA Historic Preservation Tax Credit from previous period return#mi_corp_5793#mi_5793_unuse_hist_py#1001";
			this.txtMi5793UnuseHistPy.ButtonsRight.Add(editorButton2); this.txtMi5793UnuseHistPy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793UnuseHistPy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793UnuseHistPy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793UnuseHistPy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi5793UnuseHistPy.InputMask = "{double:11.2}"; this.txtMi5793UnuseHistPy.Location = new System.Drawing.Point(484, 174);
			this.txtMi5793UnuseHistPy.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana"; appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black; appearance11.TextVAlignAsString = "Bottom";
			this.txtMi5793UnuseHistPy.MaskLiteralsAppearance = appearance11; this.txtMi5793UnuseHistPy.Name = "txtMi5793UnuseHistPy";
			this.txtMi5793UnuseHistPy.NonAutoSizeHeight = 0; this.txtMi5793UnuseHistPy.Nullable = false;
			this.txtMi5793UnuseHistPy.NullText = " 0.00"; this.txtMi5793UnuseHistPy.Padding = 0;
			this.txtMi5793UnuseHistPy.PromptChar = ' ';
			this.txtMi5793UnuseHistPy.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi5793UnuseHistPy.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMi5793UnuseHistPy.Size = new System.Drawing.Size(105, 15);
			this.txtMi5793UnuseHistPy.TabIndex = 4; this.txtMi5793UnuseHistPy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi5793UnuseHistPy.Tag = "203251224"; this.txtMi5793UnuseHistPy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLnMi5793CdtRecAssgn
			// 
			this.lblLnMi5793CdtRecAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblLnMi5793CdtRecAssgn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMi5793CdtRecAssgn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLnMi5793CdtRecAssgn.Location = new System.Drawing.Point(10, 198); this.lblLnMi5793CdtRecAssgn.Name = "lblLnMi5793CdtRecAssgn";
			this.lblLnMi5793CdtRecAssgn.Size = new System.Drawing.Size(19, 15); this.lblLnMi5793CdtRecAssgn.TabIndex = 2013;
			this.lblLnMi5793CdtRecAssgn.Text = "7"; this.lblLnMi5793CdtRecAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi5793CdtRecAssgn
			// 
			this.lblMi5793CdtRecAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMi5793CdtRecAssgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMi5793CdtRecAssgn.Location = new System.Drawing.Point(27, 198); this.lblMi5793CdtRecAssgn.Name = "lblMi5793CdtRecAssgn";
			this.lblMi5793CdtRecAssgn.Size = new System.Drawing.Size(445, 15); this.lblMi5793CdtRecAssgn.TabIndex = 2014;
			this.lblMi5793CdtRecAssgn.Text = "Credit received by assignment in this filing period......................................................................";
			this.lblMi5793CdtRecAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDlrMi5793CdtRecAssgn
			// 
			this.lblDlrMi5793CdtRecAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDlrMi5793CdtRecAssgn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMi5793CdtRecAssgn.Location = new System.Drawing.Point(471, 198); this.lblDlrMi5793CdtRecAssgn.Name = "lblDlrMi5793CdtRecAssgn";
			this.lblDlrMi5793CdtRecAssgn.Size = new System.Drawing.Size(10, 14); this.lblDlrMi5793CdtRecAssgn.TabIndex = 2015;
			this.lblDlrMi5793CdtRecAssgn.Text = "$"; this.lblDlrMi5793CdtRecAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi5793CdtRecAssgn
			// 
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana"; appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black; appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtMi5793CdtRecAssgn.Appearance = appearance12;
			this.txtMi5793CdtRecAssgn.AutoSize = false; this.txtMi5793CdtRecAssgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton4.Appearance = appearance14; editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			editorButton4.Key = "SCRATCH"; editorButton4.Tag = "MI 5793#Credit received by assignment in this filing period#mi_corp_5793#mi_5793_cdt_rec_assgn#1001";
			this.txtMi5793CdtRecAssgn.ButtonsRight.Add(editorButton4); this.txtMi5793CdtRecAssgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793CdtRecAssgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793CdtRecAssgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793CdtRecAssgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi5793CdtRecAssgn.InputMask = "{double:11.2}"; this.txtMi5793CdtRecAssgn.Location = new System.Drawing.Point(484, 198);
			this.txtMi5793CdtRecAssgn.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana"; appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black; appearance17.TextVAlignAsString = "Bottom";
			this.txtMi5793CdtRecAssgn.MaskLiteralsAppearance = appearance17; this.txtMi5793CdtRecAssgn.Name = "txtMi5793CdtRecAssgn";
			this.txtMi5793CdtRecAssgn.NonAutoSizeHeight = 0; this.txtMi5793CdtRecAssgn.Nullable = false;
			this.txtMi5793CdtRecAssgn.NullText = " 0.00"; this.txtMi5793CdtRecAssgn.Padding = 0;
			this.txtMi5793CdtRecAssgn.PromptChar = ' ';
			this.txtMi5793CdtRecAssgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi5793CdtRecAssgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMi5793CdtRecAssgn.Size = new System.Drawing.Size(105, 15);
			this.txtMi5793CdtRecAssgn.TabIndex = 4; this.txtMi5793CdtRecAssgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi5793CdtRecAssgn.Tag = "203251224"; this.txtMi5793CdtRecAssgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLnMi5793LiaAftAssgn
			// 
			this.lblLnMi5793LiaAftAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblLnMi5793LiaAftAssgn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLnMi5793LiaAftAssgn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblLnMi5793LiaAftAssgn.Location = new System.Drawing.Point(10, 223); this.lblLnMi5793LiaAftAssgn.Name = "lblLnMi5793LiaAftAssgn";
			this.lblLnMi5793LiaAftAssgn.Size = new System.Drawing.Size(19, 15); this.lblLnMi5793LiaAftAssgn.TabIndex = 2013;
			this.lblLnMi5793LiaAftAssgn.Text = "10"; this.lblLnMi5793LiaAftAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi5793LiaAftAssgn
			// 
			this.lblMi5793LiaAftAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMi5793LiaAftAssgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMi5793LiaAftAssgn.Location = new System.Drawing.Point(27, 223); this.lblMi5793LiaAftAssgn.Name = "lblMi5793LiaAftAssgn";
			this.lblMi5793LiaAftAssgn.Size = new System.Drawing.Size(445, 15); this.lblMi5793LiaAftAssgn.TabIndex = 2014;
			this.lblMi5793LiaAftAssgn.Text = "Current period IXRERIA Historic Preservation Credit..........................................................................";
			this.lblMi5793LiaAftAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDlrMi5793LiaAftAssgn
			// 
			this.lblDlrMi5793LiaAftAssgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDlrMi5793LiaAftAssgn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDlrMi5793LiaAftAssgn.Location = new System.Drawing.Point(471, 223); this.lblDlrMi5793LiaAftAssgn.Name = "lblDlrMi5793LiaAftAssgn";
			this.lblDlrMi5793LiaAftAssgn.Size = new System.Drawing.Size(10, 14); this.lblDlrMi5793LiaAftAssgn.TabIndex = 2015;
			this.lblDlrMi5793LiaAftAssgn.Text = "$"; this.lblDlrMi5793LiaAftAssgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi5793HistCurrCdt
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana"; appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black; appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtMi5793HistCurrCdt.Appearance = appearance18;
			this.txtMi5793HistCurrCdt.AutoSize = false; this.txtMi5793HistCurrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton5.Appearance = appearance20; editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			editorButton5.Key = "SCRATCH"; editorButton5.Tag = "MI 5793#Current period IXRERIA Historic Preservation Credit#mi_corp_5793#mi_5793_hist_curr_cdt#1001";
			this.txtMi5793HistCurrCdt.ButtonsRight.Add(editorButton5); this.txtMi5793HistCurrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistCurrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistCurrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi5793HistCurrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi5793HistCurrCdt.InputMask = "{double:11.2}"; this.txtMi5793HistCurrCdt.Location = new System.Drawing.Point(484, 223);
			this.txtMi5793HistCurrCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana"; appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black; appearance23.TextVAlignAsString = "Bottom";
			this.txtMi5793HistCurrCdt.MaskLiteralsAppearance = appearance23; this.txtMi5793HistCurrCdt.Name = "txtMi5793HistCurrCdt";
			this.txtMi5793HistCurrCdt.NonAutoSizeHeight = 0; this.txtMi5793HistCurrCdt.Nullable = false;
			this.txtMi5793HistCurrCdt.NullText = " 0.00"; this.txtMi5793HistCurrCdt.Padding = 0;
			this.txtMi5793HistCurrCdt.PromptChar = ' ';
			this.txtMi5793HistCurrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi5793HistCurrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtMi5793HistCurrCdt.Size = new System.Drawing.Size(105, 15);
			this.txtMi5793HistCurrCdt.TabIndex = 4; this.txtMi5793HistCurrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi5793HistCurrCdt.Tag = "203251224"; this.txtMi5793HistCurrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMainHeadInfoHist
			// 
			this.lblMainHeadInfoHist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblMainHeadInfoHist.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHeadInfoHist.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHeadInfoHist.Location = new System.Drawing.Point(10, 35); this.lblMainHeadInfoHist.Name = "lblMainHeadInfoHist";
			this.lblMainHeadInfoHist.Size = new System.Drawing.Size(260, 16); this.lblMainHeadInfoHist.TabIndex = 2017;
			this.lblMainHeadInfoHist.Text = "Information on Historic Preservation Tax Credit";
			this.lblMainHeadInfoHist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvF5793
			// 
			this.dgvF5793.AllowUserToAddRows = false;
			this.dgvF5793.AllowUserToDeleteRows = false; this.dgvF5793.AllowUserToResizeColumns = false;
			this.dgvF5793.AllowUserToResizeRows = false; this.dgvF5793.BackgroundColor = System.Drawing.Color.White;
			this.dgvF5793.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvF5793.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5793.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvF5793.ColumnHeadersHeight = 20;
			this.dgvF5793.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvF5793.Columns.AddRange(
				new System.Windows.Forms.DataGridViewColumn[] {
            mi_5793_project_num,
            mi_5793_ava_cdt_elrevan,
            MI5793InfoID});
			this.dgvF5793.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvF5793.EnableHeadersVisualStyles = false; this.dgvF5793.GridColor = System.Drawing.Color.LightGray;
			this.dgvF5793.Location = new System.Drawing.Point(30, 57); this.dgvF5793.MultiSelect = false;
			this.dgvF5793.Name = "dgvF5793"; this.dgvF5793.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5793.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvF5793.RowHeadersVisible = false; this.dgvF5793.RowHeadersWidth = 10;
			this.dgvF5793.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvF5793.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvF5793.RowTemplate.Height = 18; this.dgvF5793.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF5793.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvF5793.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvF5793.Size = new System.Drawing.Size(475, 76); this.dgvF5793.StandardTab = true; this.dgvF5793.TabIndex = 2016;
			this.dgvF5793.Tag = "203251225";
			// 
			// mi_5793_project_num
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.mi_5793_project_num.DefaultCellStyle = dataGridViewCellStyle2; this.mi_5793_project_num.FillWeight = 275F;
			this.mi_5793_project_num.HeaderText = "Project Number"; this.mi_5793_project_num.Name = "mi_5793_project_num";
			this.mi_5793_project_num.ReadOnly = true; this.mi_5793_project_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mi_5793_project_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mi_5793_project_num.Width = 275;
			// 
			// mi_5793_ava_cdt_elrevan
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "C2"; dataGridViewCellStyle3.NullValue = "0.00";
			this.mi_5793_ava_cdt_elrevan.DefaultCellStyle = dataGridViewCellStyle3; this.mi_5793_ava_cdt_elrevan.FillWeight = 200F;
			this.mi_5793_ava_cdt_elrevan.HeaderText = "Available Credit Amount"; this.mi_5793_ava_cdt_elrevan.Name = "mi_5793_ava_cdt_elrevan";
			this.mi_5793_ava_cdt_elrevan.ReadOnly = true; this.mi_5793_ava_cdt_elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.mi_5793_ava_cdt_elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.mi_5793_ava_cdt_elrevan.Width = 200;
			// 
			// MI5793InfoID
			// 
			this.MI5793InfoID.FillWeight = 5F; this.MI5793InfoID.HeaderText = "MI5793InfoID";
			this.MI5793InfoID.Name = "MI5793InfoID"; this.MI5793InfoID.Visible = false; this.MI5793InfoID.Width = 5;
			// 
			// OLTSTMICITForm5793
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(gbxStateMain);
			this.Name = "OLTSTMICITForm5793";
			this.Size = new System.Drawing.Size(625, 451);
			gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvF5793)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHeadHistTaxCdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793HistPreCdt;
		private System.Windows.Forms.Label lblDlrMi5793HistPreCdt;
		private System.Windows.Forms.Label lblMi5793HistPreCdt;
		private System.Windows.Forms.Label lblLnMi5793HistPreCdt;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793HistCurrCdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793CdtRecAssgn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi5793UnuseHistPy;
		private System.Windows.Forms.Label lblDlrMi5793LiaAftAssgn;
		private System.Windows.Forms.Label lblDlrMi5793CdtRecAssgn;
		private System.Windows.Forms.Label lblDlrMi5793UnuseHistPy;
		private System.Windows.Forms.Label lblMi5793LiaAftAssgn;
		private System.Windows.Forms.Label lblLnMi5793LiaAftAssgn;
		private System.Windows.Forms.Label lblMi5793CdtRecAssgn;
		private System.Windows.Forms.Label lblLnMi5793CdtRecAssgn;
		private System.Windows.Forms.Label lblMi5793UnuseHistPy;
		private System.Windows.Forms.Label lblLnMi5793UnuseHistPy;
		private System.Windows.Forms.Label lblMainHeadInfoHist;
		private System.Windows.Forms.DataGridView dgvF5793;
		private System.Windows.Forms.DataGridViewTextBoxColumn mi_5793_project_num;
		private System.Windows.Forms.DataGridViewTextBoxColumn mi_5793_ava_cdt_elrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn MI5793InfoID;
	}
}
