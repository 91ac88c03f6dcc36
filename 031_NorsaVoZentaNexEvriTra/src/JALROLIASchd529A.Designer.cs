using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIASchd529A
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tmpTTI;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIn529AContrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIn529ACdtAccNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ChkIn529ACrdtInd = new System.Windows.Forms.CheckBox();
            this.cboIn529AContrYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIn529AClaimYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblTotNetLoss = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.lblIn529AClaimYr = new System.Windows.Forms.Label();
            this.lblIn529AContrYr = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblIn529AContrElrevan = new System.Windows.Forms.Label();
            this.lblIn529ACrdtInd = new System.Windows.Forms.Label();
            this.lblIn529ACdtAccNo = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINItm529Cdts = new System.Windows.Forms.DataGridView();
            this.InAccno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Crd529Elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EduId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtIn529ACdtAccNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIn529AContrYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIn529AClaimYr)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance2;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtIn529AContrElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIn529AContrElrevan.Appearance = appearance3;
            this.txtIn529AContrElrevan.AutoSize = false;
            this.txtIn529AContrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn529AContrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529AContrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529AContrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529AContrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIn529AContrElrevan.InputMask = "{double:11.2}";
            this.txtIn529AContrElrevan.Location = new System.Drawing.Point(383, 146);
            this.txtIn529AContrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIn529AContrElrevan.MaskLiteralsAppearance = appearance4;
            this.txtIn529AContrElrevan.Name = "txtIn529AContrElrevan";
            this.txtIn529AContrElrevan.NonAutoSizeHeight = 0;
            this.txtIn529AContrElrevan.Nullable = false;
            this.txtIn529AContrElrevan.NullText = "0.00";
            this.txtIn529AContrElrevan.Padding = 0;
            this.txtIn529AContrElrevan.PromptChar = ' ';
            this.txtIn529AContrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn529AContrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIn529AContrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtIn529AContrElrevan.TabIndex = 12;
            this.txtIn529AContrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn529AContrElrevan.Tag = "FAQINSCH529DECOLD";
            tmpTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount contributed this year to the Indiana ABLE Savings Plan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN.SetUltraToolTip(this.txtIn529AContrElrevan, tmpTTI);
            this.txtIn529AContrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIn529ACdtAccNo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIn529ACdtAccNo.Appearance = appearance5;
            this.txtIn529ACdtAccNo.AutoSize = false;
            this.txtIn529ACdtAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn529ACdtAccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIn529ACdtAccNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIn529ACdtAccNo.Location = new System.Drawing.Point(383, 101);
            this.txtIn529ACdtAccNo.MaxLength = 11;
            this.txtIn529ACdtAccNo.Name = "txtIn529ACdtAccNo";
            this.txtIn529ACdtAccNo.Size = new System.Drawing.Size(191, 15);
            this.txtIn529ACdtAccNo.TabIndex = 8;
            this.txtIn529ACdtAccNo.Tag = "FAQINSCH529DECOLB";
            tmpTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN.SetUltraToolTip(this.txtIn529ACdtAccNo, tmpTTI);
            this.txtIn529ACdtAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkIn529ACrdtInd
            // 
            this.ChkIn529ACrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkIn529ACrdtInd.Location = new System.Drawing.Point(383, 33);
            this.ChkIn529ACrdtInd.Name = "ChkIn529ACrdtInd";
            this.ChkIn529ACrdtInd.Size = new System.Drawing.Size(16, 17);
            this.ChkIn529ACrdtInd.TabIndex = 2;
            this.ChkIn529ACrdtInd.Tag = "FAQINSCH529DECOLA";
            tmpTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ChecK if you and/or your spouse do not own the account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN.SetUltraToolTip(this.ChkIn529ACrdtInd, tmpTTI);
            this.ChkIn529ACrdtInd.UseVisualStyleBackColor = true;
            // 
            // cboIn529AContrYr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboIn529AContrYr.Appearance = appearance7;
            this.cboIn529AContrYr.AutoSize = false;
            this.cboIn529AContrYr.BackColor = System.Drawing.Color.White;
            this.cboIn529AContrYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboIn529AContrYr.ButtonAppearance = appearance6;
            this.cboIn529AContrYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIn529AContrYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIn529AContrYr.Location = new System.Drawing.Point(383, 55);
            this.cboIn529AContrYr.MaxDropDownItems = 5;
            this.cboIn529AContrYr.Name = "cboIn529AContrYr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIn529AContrYr.NullTextAppearance = appearance8;
            this.cboIn529AContrYr.Size = new System.Drawing.Size(106, 15);
            this.cboIn529AContrYr.TabIndex = 4;
            this.cboIn529AContrYr.Tag = "FAQINSCHEDGERDECOLB";
            tmpTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN.SetUltraToolTip(this.cboIn529AContrYr, tmpTTI);
            this.cboIn529AContrYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIn529AClaimYr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboIn529AClaimYr.Appearance = appearance10;
            this.cboIn529AClaimYr.AutoSize = false;
            this.cboIn529AClaimYr.BackColor = System.Drawing.Color.White;
            this.cboIn529AClaimYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboIn529AClaimYr.ButtonAppearance = appearance9;
            this.cboIn529AClaimYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIn529AClaimYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIn529AClaimYr.Location = new System.Drawing.Point(383, 79);
            this.cboIn529AClaimYr.MaxDropDownItems = 5;
            this.cboIn529AClaimYr.Name = "cboIn529AClaimYr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIn529AClaimYr.NullTextAppearance = appearance11;
            this.cboIn529AClaimYr.Size = new System.Drawing.Size(106, 15);
            this.cboIn529AClaimYr.TabIndex = 6;
            this.cboIn529AClaimYr.Tag = "FAQINSCHEDGERDECOLB";
            tmpTTI = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Year Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTIN.SetUltraToolTip(this.cboIn529AClaimYr, tmpTTI);
            this.cboIn529AClaimYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 509);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 5;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.llblIT40RNR.Location = new System.Drawing.Point(403, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana ABLE 529A Savings Plan Credit                                                                                                 IN Schedule-529A";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sch" +
                "edule 529A, please go back to the IN IT-40RNR    screen and change the answer El" +
                "igible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotNetLoss
            // 
            this.lblTotNetLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblTotNetLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotNetLoss.Location = new System.Drawing.Point(496, 167);
            this.lblTotNetLoss.Name = "lblTotNetLoss";
            this.lblTotNetLoss.Size = new System.Drawing.Size(94, 15);
            this.lblTotNetLoss.TabIndex = 3;
            this.lblTotNetLoss.Text = "0.00";
            this.lblTotNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 2;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboIn529AClaimYr);
            this.gbxINState.Controls.Add(this.lblIn529AClaimYr);
            this.gbxINState.Controls.Add(this.cboIn529AContrYr);
            this.gbxINState.Controls.Add(this.lblIn529AContrYr);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtIn529AContrElrevan);
            this.gbxINState.Controls.Add(this.lblIn529AContrElrevan);
            this.gbxINState.Controls.Add(this.txtIn529ACdtAccNo);
            this.gbxINState.Controls.Add(this.lblIn529ACrdtInd);
            this.gbxINState.Controls.Add(this.ChkIn529ACrdtInd);
            this.gbxINState.Controls.Add(this.lblIn529ACdtAccNo);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 240);
            this.gbxINState.TabIndex = 4;
            this.gbxINState.TabStop = false;
            // 
            // lblIn529AClaimYr
            // 
            this.lblIn529AClaimYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529AClaimYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529AClaimYr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529AClaimYr.Location = new System.Drawing.Point(15, 79);
            this.lblIn529AClaimYr.Name = "lblIn529AClaimYr";
            this.lblIn529AClaimYr.Size = new System.Drawing.Size(352, 15);
            this.lblIn529AClaimYr.TabIndex = 5;
            this.lblIn529AClaimYr.Text = "Tax Year Claimed.....................................................................................";
            this.lblIn529AClaimYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529AContrYr
            // 
            this.lblIn529AContrYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529AContrYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529AContrYr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529AContrYr.Location = new System.Drawing.Point(15, 55);
            this.lblIn529AContrYr.Name = "lblIn529AContrYr";
            this.lblIn529AContrYr.Size = new System.Drawing.Size(352, 15);
            this.lblIn529AContrYr.TabIndex = 3;
            this.lblIn529AContrYr.Text = "Year of Contribution.................................................................................";
            this.lblIn529AContrYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(15, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(352, 19);
            this.label4.TabIndex = 9;
            this.label4.Text = "Note: The account numbers must be 11 digits long, and begin with 91.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(369, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529AContrElrevan
            // 
            this.lblIn529AContrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529AContrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529AContrElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529AContrElrevan.Location = new System.Drawing.Point(15, 138);
            this.lblIn529AContrElrevan.Name = "lblIn529AContrElrevan";
            this.lblIn529AContrElrevan.Size = new System.Drawing.Size(352, 30);
            this.lblIn529AContrElrevan.TabIndex = 10;
            this.lblIn529AContrElrevan.Text = "Enter the amount contributed this year to the Indiana ABLE Savings Plan.............." +
                "............................................................................";
            this.lblIn529AContrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529ACrdtInd
            // 
            this.lblIn529ACrdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529ACrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529ACrdtInd.Location = new System.Drawing.Point(15, 33);
            this.lblIn529ACrdtInd.Name = "lblIn529ACrdtInd";
            this.lblIn529ACrdtInd.Size = new System.Drawing.Size(352, 15);
            this.lblIn529ACrdtInd.TabIndex = 1;
            this.lblIn529ACrdtInd.Text = "Check if you (and/or spouse) do not own the account .............................";
            this.lblIn529ACrdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529ACdtAccNo
            // 
            this.lblIn529ACdtAccNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529ACdtAccNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529ACdtAccNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529ACdtAccNo.Location = new System.Drawing.Point(15, 100);
            this.lblIn529ACdtAccNo.Name = "lblIn529ACdtAccNo";
            this.lblIn529ACdtAccNo.Size = new System.Drawing.Size(352, 15);
            this.lblIn529ACdtAccNo.TabIndex = 7;
            this.lblIn529ACdtAccNo.Text = "Enter account no.......................................................................................";
            this.lblIn529ACdtAccNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Indiana 529A Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINItm529Cdts
            // 
            this.dgvINItm529Cdts.AllowUserToAddRows = false;
            this.dgvINItm529Cdts.AllowUserToDeleteRows = false;
            this.dgvINItm529Cdts.AllowUserToResizeColumns = false;
            this.dgvINItm529Cdts.AllowUserToResizeRows = false;
            this.dgvINItm529Cdts.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItm529Cdts.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItm529Cdts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItm529Cdts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINItm529Cdts.ColumnHeadersHeight = 20;
            this.dgvINItm529Cdts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItm529Cdts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InAccno,
            this.Crd529Elrevan,
            this.EduId});
            this.dgvINItm529Cdts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItm529Cdts.EnableHeadersVisualStyles = false;
            this.dgvINItm529Cdts.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItm529Cdts.Location = new System.Drawing.Point(15, 40);
            this.dgvINItm529Cdts.MultiSelect = false;
            this.dgvINItm529Cdts.Name = "dgvINItm529Cdts";
            this.dgvINItm529Cdts.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItm529Cdts.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINItm529Cdts.RowHeadersVisible = false;
            this.dgvINItm529Cdts.RowHeadersWidth = 10;
            this.dgvINItm529Cdts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINItm529Cdts.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINItm529Cdts.RowTemplate.Height = 18;
            this.dgvINItm529Cdts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItm529Cdts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItm529Cdts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItm529Cdts.Size = new System.Drawing.Size(575, 114);
            this.dgvINItm529Cdts.StandardTab = true;
            this.dgvINItm529Cdts.TabIndex = 1;
            this.dgvINItm529Cdts.Tag = "FAQINSCH529";
            // 
            // InAccno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InAccno.DefaultCellStyle = dataGridViewCellStyle4;
            this.InAccno.FillWeight = 425F;
            this.InAccno.HeaderText = "Indiana 529 Credits Account Number ";
            this.InAccno.Name = "InAccno";
            this.InAccno.ReadOnly = true;
            this.InAccno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InAccno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InAccno.Width = 425;
            // 
            // Crd529Elrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Crd529Elrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.Crd529Elrevan.FillWeight = 150F;
            this.Crd529Elrevan.HeaderText = "Amount";
            this.Crd529Elrevan.Name = "Crd529Elrevan";
            this.Crd529Elrevan.ReadOnly = true;
            this.Crd529Elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Crd529Elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Crd529Elrevan.Width = 150;
            // 
            // EduId
            // 
            this.EduId.FillWeight = 5F;
            this.EduId.HeaderText = "EduId";
            this.EduId.Name = "EduId";
            this.EduId.Visible = false;
            this.EduId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana ABLE 529A Savings Plan Credit                                                                                                 IN Schedule-529A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIASchd529A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotNetLoss);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINItm529Cdts);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchd529A";
            this.Size = new System.Drawing.Size(625, 707);
            ((System.ComponentModel.ISupportInitialize)(this.txtIn529ACdtAccNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIn529AContrYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIn529AClaimYr)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
