namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4578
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter partner first name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter partner middle initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Share of business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter % of Owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter partner last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm4578));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4578ShareSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4578Firstname = new System.Windows.Forms.Label();
            this.lblMi4578MidIni = new System.Windows.Forms.Label();
            this.txtMi4578Firstname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4578MidIni = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4578ShareBusinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4578ShareBusinc = new System.Windows.Forms.Label();
            this.txtMi4578Owned = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMi4578Owned = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4578ShareSsn = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4578Lastname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4578Lastname = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvMIForm4578 = new System.Windows.Forms.DataGridView();
            this.F4578Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4578SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4578ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578Firstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578MidIni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578Lastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4578)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtMi4578ShareSsn);
            this.gbxStateMain.Controls.Add(this.lblMi4578Firstname);
            this.gbxStateMain.Controls.Add(this.lblMi4578MidIni);
            this.gbxStateMain.Controls.Add(this.txtMi4578Firstname);
            this.gbxStateMain.Controls.Add(this.txtMi4578MidIni);
            this.gbxStateMain.Controls.Add(this.txtMi4578ShareBusinc);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4578ShareBusinc);
            this.gbxStateMain.Controls.Add(this.txtMi4578Owned);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMi4578Owned);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4578ShareSsn);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4578Lastname);
            this.gbxStateMain.Controls.Add(this.lblMi4578Lastname);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Location = new System.Drawing.Point(15, 271);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(575, 242);
            this.gbxStateMain.TabIndex = 4;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4578ShareSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4578ShareSsn.Appearance = appearance1;
            this.txtMi4578ShareSsn.AutoSize = false;
            this.txtMi4578ShareSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4578ShareSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578ShareSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578ShareSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4578ShareSsn.InputMask = "##-#######";
            this.txtMi4578ShareSsn.Location = new System.Drawing.Point(362, 108);
            this.txtMi4578ShareSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4578ShareSsn.MaskLiteralsAppearance = appearance2;
            this.txtMi4578ShareSsn.Name = "txtMi4578ShareSsn";
            this.txtMi4578ShareSsn.NonAutoSizeHeight = 0;
            this.txtMi4578ShareSsn.NullText = "";
            this.txtMi4578ShareSsn.Padding = 0;
            this.txtMi4578ShareSsn.PromptChar = ' ';
            this.txtMi4578ShareSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4578ShareSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4578ShareSsn.Size = new System.Drawing.Size(86, 15);
            this.txtMi4578ShareSsn.TabIndex = 3;
            this.txtMi4578ShareSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4578ShareSsn.Tag = "5101002";
            this.txtMi4578ShareSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4578Firstname
            // 
            this.lblMi4578Firstname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578Firstname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578Firstname.Location = new System.Drawing.Point(25, 84);
            this.lblMi4578Firstname.Name = "lblMi4578Firstname";
            this.lblMi4578Firstname.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578Firstname.TabIndex = 1854;
            this.lblMi4578Firstname.Text = "First Name ........................................................................................";
            this.lblMi4578Firstname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4578MidIni
            // 
            this.lblMi4578MidIni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578MidIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578MidIni.Location = new System.Drawing.Point(25, 63);
            this.lblMi4578MidIni.Name = "lblMi4578MidIni";
            this.lblMi4578MidIni.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578MidIni.TabIndex = 1853;
            this.lblMi4578MidIni.Text = "Middle Initial .....................................................................................";
            this.lblMi4578MidIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4578Firstname
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4578Firstname.Appearance = appearance3;
            this.txtMi4578Firstname.AutoSize = false;
            this.txtMi4578Firstname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4578Firstname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4578Firstname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4578Firstname.Location = new System.Drawing.Point(362, 84);
            this.txtMi4578Firstname.MaxLength = 20;
            this.txtMi4578Firstname.Name = "txtMi4578Firstname";
            this.txtMi4578Firstname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4578Firstname.TabIndex = 2;
            this.txtMi4578Firstname.Tag = "203751237";
            ultraToolTipInfo1.ToolTipText = "Enter partner first name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4578Firstname, ultraToolTipInfo1);
            this.txtMi4578Firstname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4578MidIni
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4578MidIni.Appearance = appearance4;
            this.txtMi4578MidIni.AutoSize = false;
            this.txtMi4578MidIni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4578MidIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4578MidIni.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4578MidIni.Location = new System.Drawing.Point(362, 63);
            this.txtMi4578MidIni.MaxLength = 1;
            this.txtMi4578MidIni.Name = "txtMi4578MidIni";
            this.txtMi4578MidIni.Size = new System.Drawing.Size(39, 15);
            this.txtMi4578MidIni.TabIndex = 1;
            this.txtMi4578MidIni.Tag = "203751237";
            ultraToolTipInfo2.ToolTipText = "Enter partner middle initial";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4578MidIni, ultraToolTipInfo2);
            this.txtMi4578MidIni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4578ShareBusinc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4578ShareBusinc.Appearance = appearance5;
            this.txtMi4578ShareBusinc.AutoSize = false;
            this.txtMi4578ShareBusinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4578DETAILS#Share of business income#mi_scorp_4578_details#mi_4578_share_businc#1001";
            this.txtMi4578ShareBusinc.ButtonsRight.Add(editorButton1);
            this.txtMi4578ShareBusinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578ShareBusinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578ShareBusinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578ShareBusinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4578ShareBusinc.InputMask = "{double:-11.2}";
            this.txtMi4578ShareBusinc.Location = new System.Drawing.Point(362, 158);
            this.txtMi4578ShareBusinc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4578ShareBusinc.MaskLiteralsAppearance = appearance7;
            this.txtMi4578ShareBusinc.Name = "txtMi4578ShareBusinc";
            this.txtMi4578ShareBusinc.NonAutoSizeHeight = 0;
            this.txtMi4578ShareBusinc.Nullable = false;
            this.txtMi4578ShareBusinc.NullText = " 0.00";
            this.txtMi4578ShareBusinc.Padding = 0;
            this.txtMi4578ShareBusinc.PromptChar = ' ';
            this.txtMi4578ShareBusinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4578ShareBusinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4578ShareBusinc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4578ShareBusinc.TabIndex = 5;
            this.txtMi4578ShareBusinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4578ShareBusinc.Tag = "203751239";
            ultraToolTipInfo3.ToolTipText = "Enter Share of business income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4578ShareBusinc, ultraToolTipInfo3);
            this.txtMi4578ShareBusinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(349, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1847;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1846;
            this.label4.Text = "D";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4578ShareBusinc
            // 
            this.lblMi4578ShareBusinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578ShareBusinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578ShareBusinc.Location = new System.Drawing.Point(25, 158);
            this.lblMi4578ShareBusinc.Name = "lblMi4578ShareBusinc";
            this.lblMi4578ShareBusinc.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578ShareBusinc.TabIndex = 1845;
            this.lblMi4578ShareBusinc.Text = "Share of business income ................................................................";
            this.lblMi4578ShareBusinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4578Owned
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4578Owned.Appearance = appearance8;
            this.txtMi4578Owned.AutoSize = false;
            this.txtMi4578Owned.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4578Owned.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578Owned.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578Owned.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4578Owned.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4578Owned.InputMask = "{double:3.4}";
            this.txtMi4578Owned.Location = new System.Drawing.Point(362, 133);
            this.txtMi4578Owned.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4578Owned.MaskLiteralsAppearance = appearance9;
            this.txtMi4578Owned.Name = "txtMi4578Owned";
            this.txtMi4578Owned.NonAutoSizeHeight = 0;
            this.txtMi4578Owned.Nullable = false;
            this.txtMi4578Owned.NullText = "";
            this.txtMi4578Owned.Padding = 0;
            this.txtMi4578Owned.PromptChar = ' ';
            this.txtMi4578Owned.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4578Owned.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4578Owned.Size = new System.Drawing.Size(75, 15);
            this.txtMi4578Owned.TabIndex = 4;
            this.txtMi4578Owned.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4578Owned.Tag = "203751238";
            ultraToolTipInfo4.ToolTipText = "Enter % of Owned";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4578Owned, ultraToolTipInfo4);
            this.txtMi4578Owned.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 15);
            this.label7.TabIndex = 1823;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4578Owned
            // 
            this.lblMi4578Owned.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578Owned.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578Owned.Location = new System.Drawing.Point(25, 133);
            this.lblMi4578Owned.Name = "lblMi4578Owned";
            this.lblMi4578Owned.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578Owned.TabIndex = 1822;
            this.lblMi4578Owned.Text = "% Owned ..........................................................................................";
            this.lblMi4578Owned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 1813;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4578ShareSsn
            // 
            this.lblMi4578ShareSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578ShareSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578ShareSsn.Location = new System.Drawing.Point(25, 108);
            this.lblMi4578ShareSsn.Name = "lblMi4578ShareSsn";
            this.lblMi4578ShareSsn.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578ShareSsn.TabIndex = 1812;
            this.lblMi4578ShareSsn.Text = "FEIN, TR Number or Social Security Number of Partner ..................";
            this.lblMi4578ShareSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 15);
            this.label17.TabIndex = 1811;
            this.label17.Text = "A";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4578Lastname
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4578Lastname.Appearance = appearance10;
            this.txtMi4578Lastname.AutoSize = false;
            this.txtMi4578Lastname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4578Lastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4578Lastname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4578Lastname.Location = new System.Drawing.Point(362, 40);
            this.txtMi4578Lastname.MaxLength = 20;
            this.txtMi4578Lastname.Name = "txtMi4578Lastname";
            this.txtMi4578Lastname.Size = new System.Drawing.Size(190, 15);
            this.txtMi4578Lastname.TabIndex = 0;
            this.txtMi4578Lastname.Tag = "203751237";
            ultraToolTipInfo5.ToolTipText = "Enter partner last name";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4578Lastname, ultraToolTipInfo5);
            this.txtMi4578Lastname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4578Lastname
            // 
            this.lblMi4578Lastname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4578Lastname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4578Lastname.Location = new System.Drawing.Point(25, 40);
            this.lblMi4578Lastname.Name = "lblMi4578Lastname";
            this.lblMi4578Lastname.Size = new System.Drawing.Size(325, 15);
            this.lblMi4578Lastname.TabIndex = 1810;
            this.lblMi4578Lastname.Text = "Partner Last Name ...........................................................................";
            this.lblMi4578Lastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Business Tax Schedule of Partners Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMIForm4578
            // 
            this.dgvMIForm4578.AllowUserToAddRows = false;
            this.dgvMIForm4578.AllowUserToDeleteRows = false;
            this.dgvMIForm4578.AllowUserToResizeColumns = false;
            this.dgvMIForm4578.AllowUserToResizeRows = false;
            this.dgvMIForm4578.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4578.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4578.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4578.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMIForm4578.ColumnHeadersHeight = 20;
            this.dgvMIForm4578.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4578.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4578Name,
            this.F4578SSN,
            this.F4578ID});
            this.dgvMIForm4578.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4578.EnableHeadersVisualStyles = false;
            this.dgvMIForm4578.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4578.Location = new System.Drawing.Point(15, 97);
            this.dgvMIForm4578.MultiSelect = false;
            this.dgvMIForm4578.Name = "dgvMIForm4578";
            this.dgvMIForm4578.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4578.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMIForm4578.RowHeadersVisible = false;
            this.dgvMIForm4578.RowHeadersWidth = 10;
            this.dgvMIForm4578.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIForm4578.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMIForm4578.RowTemplate.Height = 18;
            this.dgvMIForm4578.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4578.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4578.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4578.Size = new System.Drawing.Size(575, 112);
            this.dgvMIForm4578.StandardTab = true;
            this.dgvMIForm4578.TabIndex = 0;
            this.dgvMIForm4578.Tag = "203751236";
            // 
            // F4578Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F4578Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.F4578Name.FillWeight = 375F;
            this.F4578Name.HeaderText = "Partner Name";
            this.F4578Name.Name = "F4578Name";
            this.F4578Name.ReadOnly = true;
            this.F4578Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4578Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4578Name.Width = 375;
            // 
            // F4578SSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4578SSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.F4578SSN.FillWeight = 200F;
            this.F4578SSN.HeaderText = "SSN";
            this.F4578SSN.Name = "F4578SSN";
            this.F4578SSN.ReadOnly = true;
            this.F4578SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4578SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4578SSN.Width = 200;
            // 
            // F4578ID
            // 
            this.F4578ID.FillWeight = 5F;
            this.F4578ID.HeaderText = "F4578ID";
            this.F4578ID.Name = "F4578ID";
            this.F4578ID.Visible = false;
            this.F4578ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 911;
            this.lblMainHead.Text = "Business Tax Schedule of Partners                                                                                                                    Form 4578";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance11;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(12, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(600, 64);
            this.label23.TabIndex = 1851;
            this.label23.Text = resources.GetString("label23.Text");
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 1856;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4578
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label23);
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.dgvMIForm4578);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMIForm4578";
            this.Size = new System.Drawing.Size(618, 526);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578Firstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578MidIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4578Lastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4578)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMi4578Firstname;
        private System.Windows.Forms.Label lblMi4578MidIni;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4578Firstname;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4578MidIni;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4578ShareBusinc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4578ShareBusinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4578Owned;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4578Owned;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4578ShareSsn;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4578Lastname;
        private System.Windows.Forms.Label lblMi4578Lastname;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvMIForm4578;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4578ID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4578ShareSsn;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label5;
    }
}
