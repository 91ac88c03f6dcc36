namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF3614P3AssigneeInfo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assignee Account Number (FEIN, TR Number or SSN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assignee Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date Assignee’s Tax Year Ends Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date Assignee’s Tax Year Ends Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date Assignee’s Tax Year Ends Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select For Use in Qualified Taxpayer’s Year Ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi3614SplconFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi3614SplconName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMi3614SplconYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMi3614SplconDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMi3614SplconMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMi3614SplconAssignCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMi3614SplconTaxyrEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi3614SplconAssignCrd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi3614SplconName = new System.Windows.Forms.Label();
            this.lblMiItcCapinvCostpaid = new System.Windows.Forms.Label();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.lblMi3614SplconFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi3614SplconName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconTaxyrEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance1;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // txtMi3614SplconFein
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi3614SplconFein.Appearance = appearance2;
            this.txtMi3614SplconFein.AutoSize = false;
            this.txtMi3614SplconFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMi3614SplconFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi3614SplconFein.InputMask = "##-#######";
            this.txtMi3614SplconFein.Location = new System.Drawing.Point(388, 35);
            this.txtMi3614SplconFein.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi3614SplconFein.MaskLiteralsAppearance = appearance3;
            this.txtMi3614SplconFein.Name = "txtMi3614SplconFein";
            this.txtMi3614SplconFein.Nullable = false;
            this.txtMi3614SplconFein.NullText = "";
            this.txtMi3614SplconFein.Padding = 0;
            this.txtMi3614SplconFein.PromptChar = ' ';
            this.txtMi3614SplconFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi3614SplconFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi3614SplconFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi3614SplconFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi3614SplconFein.TabIndex = 0;
            this.txtMi3614SplconFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3614SplconFein.Tag = "201251101";
            ultraToolTipInfo1.ToolTipText = "Enter Assignee Account Number (FEIN, TR Number or SSN)";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3614SplconFein, ultraToolTipInfo1);
            // 
            // txtMi3614SplconName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi3614SplconName.Appearance = appearance4;
            this.txtMi3614SplconName.AutoSize = false;
            this.txtMi3614SplconName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMi3614SplconName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi3614SplconName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi3614SplconName.Location = new System.Drawing.Point(388, 61);
            this.txtMi3614SplconName.MaxLength = 35;
            this.txtMi3614SplconName.Name = "txtMi3614SplconName";
            this.txtMi3614SplconName.Size = new System.Drawing.Size(181, 15);
            this.txtMi3614SplconName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi3614SplconName.TabIndex = 1;
            this.txtMi3614SplconName.Tag = "201251101";
            ultraToolTipInfo2.ToolTipText = "Enter Assignee Name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3614SplconName, ultraToolTipInfo2);
            // 
            // cboMi3614SplconYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMi3614SplconYear.Appearance = appearance5;
            this.cboMi3614SplconYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi3614SplconYear.AutoSize = false;
            this.cboMi3614SplconYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMi3614SplconYear.ButtonAppearance = appearance6;
            this.cboMi3614SplconYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi3614SplconYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi3614SplconYear.Location = new System.Drawing.Point(504, 86);
            this.cboMi3614SplconYear.MaxDropDownItems = 5;
            this.cboMi3614SplconYear.Name = "cboMi3614SplconYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi3614SplconYear.NullTextAppearance = appearance7;
            this.cboMi3614SplconYear.Size = new System.Drawing.Size(65, 18);
            this.cboMi3614SplconYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi3614SplconYear.TabIndex = 4;
            this.cboMi3614SplconYear.Tag = "201251101";
            ultraToolTipInfo3.ToolTipText = "Select Date Assignee’s Tax Year Ends Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi3614SplconYear, ultraToolTipInfo3);
            // 
            // cboMi3614SplconDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMi3614SplconDate.Appearance = appearance8;
            this.cboMi3614SplconDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi3614SplconDate.AutoSize = false;
            this.cboMi3614SplconDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMi3614SplconDate.ButtonAppearance = appearance9;
            this.cboMi3614SplconDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi3614SplconDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi3614SplconDate.Location = new System.Drawing.Point(445, 86);
            this.cboMi3614SplconDate.MaxDropDownItems = 5;
            this.cboMi3614SplconDate.Name = "cboMi3614SplconDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi3614SplconDate.NullTextAppearance = appearance10;
            this.cboMi3614SplconDate.Size = new System.Drawing.Size(45, 18);
            this.cboMi3614SplconDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi3614SplconDate.TabIndex = 3;
            this.cboMi3614SplconDate.Tag = "201251101";
            ultraToolTipInfo4.ToolTipText = "Select Date Assignee’s Tax Year Ends Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi3614SplconDate, ultraToolTipInfo4);
            // 
            // cboMi3614SplconMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMi3614SplconMonth.Appearance = appearance11;
            this.cboMi3614SplconMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi3614SplconMonth.AutoSize = false;
            this.cboMi3614SplconMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMi3614SplconMonth.ButtonAppearance = appearance12;
            this.cboMi3614SplconMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi3614SplconMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi3614SplconMonth.Location = new System.Drawing.Point(388, 86);
            this.cboMi3614SplconMonth.MaxDropDownItems = 5;
            this.cboMi3614SplconMonth.Name = "cboMi3614SplconMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi3614SplconMonth.NullTextAppearance = appearance13;
            this.cboMi3614SplconMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMi3614SplconMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi3614SplconMonth.TabIndex = 2;
            this.cboMi3614SplconMonth.Tag = "201251101";
            ultraToolTipInfo5.ToolTipText = "Select Date Assignee’s Tax Year Ends Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi3614SplconMonth, ultraToolTipInfo5);
            // 
            // txtMi3614SplconAssignCrd
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi3614SplconAssignCrd.Appearance = appearance14;
            this.txtMi3614SplconAssignCrd.AutoSize = false;
            this.txtMi3614SplconAssignCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMi3614SplconAssignCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconAssignCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconAssignCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3614SplconAssignCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi3614SplconAssignCrd.InputMask = "{double:11.2}";
            this.txtMi3614SplconAssignCrd.Location = new System.Drawing.Point(388, 146);
            this.txtMi3614SplconAssignCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi3614SplconAssignCrd.MaskLiteralsAppearance = appearance15;
            this.txtMi3614SplconAssignCrd.Name = "txtMi3614SplconAssignCrd";
            this.txtMi3614SplconAssignCrd.Nullable = false;
            this.txtMi3614SplconAssignCrd.NullText = " 0.00";
            this.txtMi3614SplconAssignCrd.Padding = 0;
            this.txtMi3614SplconAssignCrd.PromptChar = ' ';
            this.txtMi3614SplconAssignCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi3614SplconAssignCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi3614SplconAssignCrd.Size = new System.Drawing.Size(105, 15);
            this.txtMi3614SplconAssignCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi3614SplconAssignCrd.TabIndex = 6;
            this.txtMi3614SplconAssignCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3614SplconAssignCrd.Tag = "201251101";
            ultraToolTipInfo6.ToolTipText = "Enter Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3614SplconAssignCrd, ultraToolTipInfo6);
            // 
            // cboMi3614SplconTaxyrEnd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMi3614SplconTaxyrEnd.Appearance = appearance16;
            this.cboMi3614SplconTaxyrEnd.AutoSize = false;
            this.cboMi3614SplconTaxyrEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMi3614SplconTaxyrEnd.ButtonAppearance = appearance17;
            this.cboMi3614SplconTaxyrEnd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi3614SplconTaxyrEnd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi3614SplconTaxyrEnd.Location = new System.Drawing.Point(388, 114);
            this.cboMi3614SplconTaxyrEnd.MaxDropDownItems = 5;
            this.cboMi3614SplconTaxyrEnd.Name = "cboMi3614SplconTaxyrEnd";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi3614SplconTaxyrEnd.NullTextAppearance = appearance18;
            this.cboMi3614SplconTaxyrEnd.Size = new System.Drawing.Size(65, 18);
            this.cboMi3614SplconTaxyrEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi3614SplconTaxyrEnd.TabIndex = 5;
            this.cboMi3614SplconTaxyrEnd.Tag = "201251101";
            ultraToolTipInfo7.ToolTipText = "Select For Use in Qualified Taxpayer’s Year Ending";
            this.ttmSTMI.SetUltraToolTip(this.cboMi3614SplconTaxyrEnd, ultraToolTipInfo7);
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1815;
            this.label7.Text = "D";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtMi3614SplconAssignCrd);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi3614SplconAssignCrd);
            this.gbxStateMain.Controls.Add(this.txtMi3614SplconFein);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi3614SplconName);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboMi3614SplconTaxyrEnd);
            this.gbxStateMain.Controls.Add(this.cboMi3614SplconYear);
            this.gbxStateMain.Controls.Add(this.cboMi3614SplconDate);
            this.gbxStateMain.Controls.Add(this.cboMi3614SplconMonth);
            this.gbxStateMain.Controls.Add(this.lblMi3614SplconName);
            this.gbxStateMain.Controls.Add(this.lblMiItcCapinvCostpaid);
            this.gbxStateMain.Controls.Add(this.lblAcqDate);
            this.gbxStateMain.Controls.Add(this.lblMi3614SplconFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(604, 194);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 1819;
            this.label1.Text = "E";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(373, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1818;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3614SplconAssignCrd
            // 
            this.lblMi3614SplconAssignCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3614SplconAssignCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3614SplconAssignCrd.Location = new System.Drawing.Point(25, 146);
            this.lblMi3614SplconAssignCrd.Name = "lblMi3614SplconAssignCrd";
            this.lblMi3614SplconAssignCrd.Size = new System.Drawing.Size(352, 15);
            this.lblMi3614SplconAssignCrd.TabIndex = 1817;
            this.lblMi3614SplconAssignCrd.Text = "Assigned Credit(Cannot Exceed 3,000,000 in any Tax Year) ....................";
            this.lblMi3614SplconAssignCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(491, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 1538;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(433, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 1537;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3614SplconName
            // 
            this.lblMi3614SplconName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3614SplconName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3614SplconName.Location = new System.Drawing.Point(25, 60);
            this.lblMi3614SplconName.Name = "lblMi3614SplconName";
            this.lblMi3614SplconName.Size = new System.Drawing.Size(350, 15);
            this.lblMi3614SplconName.TabIndex = 1520;
            this.lblMi3614SplconName.Text = "Assignee Name ........................................................................................";
            this.lblMi3614SplconName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiItcCapinvCostpaid
            // 
            this.lblMiItcCapinvCostpaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiItcCapinvCostpaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiItcCapinvCostpaid.Location = new System.Drawing.Point(25, 114);
            this.lblMiItcCapinvCostpaid.Name = "lblMiItcCapinvCostpaid";
            this.lblMiItcCapinvCostpaid.Size = new System.Drawing.Size(350, 15);
            this.lblMiItcCapinvCostpaid.TabIndex = 1514;
            this.lblMiItcCapinvCostpaid.Text = "For Use in Qualified Taxpayer’s Year Ending ............................................";
            this.lblMiItcCapinvCostpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcqDate
            // 
            this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcqDate.Location = new System.Drawing.Point(25, 87);
            this.lblAcqDate.Name = "lblAcqDate";
            this.lblAcqDate.Size = new System.Drawing.Size(351, 15);
            this.lblAcqDate.TabIndex = 1172;
            this.lblAcqDate.Text = "Date Assignee’s Tax Year Ends (MM/DD/YYYY) ....................................";
            this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3614SplconFein
            // 
            this.lblMi3614SplconFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3614SplconFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3614SplconFein.Location = new System.Drawing.Point(25, 35);
            this.lblMi3614SplconFein.Name = "lblMi3614SplconFein";
            this.lblMi3614SplconFein.Size = new System.Drawing.Size(350, 15);
            this.lblMi3614SplconFein.TabIndex = 932;
            this.lblMi3614SplconFein.Text = "Assignee Account Number (FEIN, TR Number or SSN) ...........................";
            this.lblMi3614SplconFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Special Consideration Credit Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTMIF3614P3AssigneeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(612, 194);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF3614P3AssigneeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Form 3614 - Special Consideration Credit";
            ((System.ComponentModel.ISupportInitialize)(this.txtMi3614SplconName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi3614SplconTaxyrEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3614SplconFein;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi3614SplconName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi3614SplconYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi3614SplconDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi3614SplconMonth;
        private System.Windows.Forms.Label lblMi3614SplconName;
        private System.Windows.Forms.Label lblMiItcCapinvCostpaid;
        private System.Windows.Forms.Label lblAcqDate;
        private System.Windows.Forms.Label lblMi3614SplconFein;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi3614SplconTaxyrEnd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3614SplconAssignCrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi3614SplconAssignCrd;
    }
}
