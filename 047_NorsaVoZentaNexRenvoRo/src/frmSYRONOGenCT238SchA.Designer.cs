#pragma warning disable CS1591
namespace NorsaVo.ZentaNex.RenvoRo {
    partial class frmSYRONOGenCT238SchA {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONOGenCT238SchA));
            this.gbxSchA = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkNyCt238SmalProInd = new System.Windows.Forms.CheckBox();
            this.txtNy238SchaPropType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNy238SchaProNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyCt238SchaQuaReh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboNy238SchaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNy238SchaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNy238SchaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNy238SchaZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNy238SchaState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNy238SchaCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNy238SchaAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaPropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaProNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchA
            // 
            this.gbxSchA.Controls.Add(this.label4);
            this.gbxSchA.Controls.Add(this.label6);
            this.gbxSchA.Controls.Add(this.chkNyCt238SmalProInd);
            this.gbxSchA.Controls.Add(this.txtNy238SchaPropType);
            this.gbxSchA.Controls.Add(this.label3);
            this.gbxSchA.Controls.Add(this.txtNy238SchaProNo);
            this.gbxSchA.Controls.Add(this.txtNyCt238SchaQuaReh);
            this.gbxSchA.Controls.Add(this.label52);
            this.gbxSchA.Controls.Add(this.label2);
            this.gbxSchA.Controls.Add(this.cboNy238SchaYear);
            this.gbxSchA.Controls.Add(this.lblZip);
            this.gbxSchA.Controls.Add(this.cboNy238SchaDay);
            this.gbxSchA.Controls.Add(this.cboNy238SchaMon);
            this.gbxSchA.Controls.Add(this.label19);
            this.gbxSchA.Controls.Add(this.label1);
            this.gbxSchA.Controls.Add(this.lblMainHead);
            this.gbxSchA.Controls.Add(this.txtNy238SchaZip);
            this.gbxSchA.Controls.Add(this.cboNy238SchaState);
            this.gbxSchA.Controls.Add(this.label8);
            this.gbxSchA.Controls.Add(this.label7);
            this.gbxSchA.Controls.Add(this.label5);
            this.gbxSchA.Controls.Add(this.txtNy238SchaCity);
            this.gbxSchA.Controls.Add(this.txtNy238SchaAddr);
            this.gbxSchA.Location = new System.Drawing.Point(-1, -6);
            this.gbxSchA.Name = "gbxSchA";
            this.gbxSchA.Size = new System.Drawing.Size(552, 250);
            this.gbxSchA.TabIndex = 0;
            this.gbxSchA.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(318, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 13);
            this.label6.TabIndex = 3095;
            this.label6.Text = "Yes";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // chkNyCt238SmalProInd
            // 
            this.chkNyCt238SmalProInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt238SmalProInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt238SmalProInd.Location = new System.Drawing.Point(14, 44);
            this.chkNyCt238SmalProInd.Name = "chkNyCt238SmalProInd";
            this.chkNyCt238SmalProInd.Size = new System.Drawing.Size(301, 17);
            this.chkNyCt238SmalProInd.TabIndex = 3094;
            this.chkNyCt238SmalProInd.Tag = "";
            this.chkNyCt238SmalProInd.Text = "Small project ....................................................................";
            this.chkNyCt238SmalProInd.UseVisualStyleBackColor = true;
            this.chkNyCt238SmalProInd.Visible = false;
            // 
            // txtNy238SchaPropType
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNy238SchaPropType.Appearance = appearance23;
            this.txtNy238SchaPropType.AutoSize = false;
            this.txtNy238SchaPropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNy238SchaPropType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy238SchaPropType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy238SchaPropType.Location = new System.Drawing.Point(300, 111);
            this.txtNy238SchaPropType.MaxLength = 1;
            this.txtNy238SchaPropType.Name = "txtNy238SchaPropType";
            this.txtNy238SchaPropType.Size = new System.Drawing.Size(50, 15);
            this.txtNy238SchaPropType.TabIndex = 3093;
            this.txtNy238SchaPropType.Tag = "4401527";
            this.txtNy238SchaPropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy238SchaPropType.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(15, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(275, 16);
            this.label3.TabIndex = 3092;
            this.label3.Text = "Type of Property...............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtNy238SchaProNo
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNy238SchaProNo.Appearance = appearance25;
            this.txtNy238SchaProNo.AutoSize = false;
            this.txtNy238SchaProNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNy238SchaProNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy238SchaProNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy238SchaProNo.Location = new System.Drawing.Point(300, 134);
            this.txtNy238SchaProNo.MaxLength = 35;
            this.txtNy238SchaProNo.Name = "txtNy238SchaProNo";
            this.txtNy238SchaProNo.Size = new System.Drawing.Size(220, 15);
            this.txtNy238SchaProNo.TabIndex = 5;
            this.txtNy238SchaProNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy238SchaProNo.Visible = false;
            // 
            // txtNyCt238SchaQuaReh
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyCt238SchaQuaReh.Appearance = appearance28;
            this.txtNyCt238SchaQuaReh.AutoSize = false;
            this.txtNyCt238SchaQuaReh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNyCt238SchaQuaReh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238SchaQuaReh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238SchaQuaReh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt238SchaQuaReh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt238SchaQuaReh.InputMask = "{double:11.2}";
            this.txtNyCt238SchaQuaReh.Location = new System.Drawing.Point(300, 66);
            this.txtNyCt238SchaQuaReh.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt238SchaQuaReh.MaskLiteralsAppearance = appearance2;
            this.txtNyCt238SchaQuaReh.Name = "txtNyCt238SchaQuaReh";
            this.txtNyCt238SchaQuaReh.NonAutoSizeHeight = 0;
            this.txtNyCt238SchaQuaReh.Nullable = false;
            this.txtNyCt238SchaQuaReh.NullText = " 0.00";
            this.txtNyCt238SchaQuaReh.Padding = 0;
            this.txtNyCt238SchaQuaReh.PromptChar = ' ';
            this.txtNyCt238SchaQuaReh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt238SchaQuaReh.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNeeded;
            this.txtNyCt238SchaQuaReh.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt238SchaQuaReh.TabIndex = 1;
            this.txtNyCt238SchaQuaReh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt238SchaQuaReh.Tag = "2301395";
            this.txtNyCt238SchaQuaReh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt238SchaQuaReh.Visible = false;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(287, 66);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 3091;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            this.label52.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 16);
            this.label2.TabIndex = 2233;
            this.label2.Text = "Date of Completion ..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // cboNy238SchaYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNy238SchaYear.Appearance = appearance3;
            this.cboNy238SchaYear.AutoSize = false;
            this.cboNy238SchaYear.BackColor = System.Drawing.Color.White;
            this.cboNy238SchaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNy238SchaYear.ButtonAppearance = appearance5;
            this.cboNy238SchaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy238SchaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy238SchaYear.Location = new System.Drawing.Point(435, 157);
            this.cboNy238SchaYear.MaxDropDownItems = 5;
            this.cboNy238SchaYear.Name = "cboNy238SchaYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy238SchaYear.NullTextAppearance = appearance9;
            this.cboNy238SchaYear.Size = new System.Drawing.Size(72, 18);
            this.cboNy238SchaYear.TabIndex = 8;
            this.cboNy238SchaYear.Tag = "";
            this.cboNy238SchaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy238SchaYear.Visible = false;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(351, 160);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2231;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZip.Visible = false;
            // 
            // cboNy238SchaDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNy238SchaDay.Appearance = appearance10;
            this.cboNy238SchaDay.AutoSize = false;
            this.cboNy238SchaDay.BackColor = System.Drawing.Color.White;
            this.cboNy238SchaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNy238SchaDay.ButtonAppearance = appearance12;
            this.cboNy238SchaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy238SchaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy238SchaDay.Location = new System.Drawing.Point(367, 157);
            this.cboNy238SchaDay.MaxDropDownItems = 5;
            this.cboNy238SchaDay.Name = "cboNy238SchaDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy238SchaDay.NullTextAppearance = appearance15;
            this.cboNy238SchaDay.Size = new System.Drawing.Size(45, 18);
            this.cboNy238SchaDay.TabIndex = 7;
            this.cboNy238SchaDay.Tag = "";
            this.cboNy238SchaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy238SchaDay.Visible = false;
            // 
            // cboNy238SchaMon
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNy238SchaMon.Appearance = appearance16;
            this.cboNy238SchaMon.AutoSize = false;
            this.cboNy238SchaMon.BackColor = System.Drawing.Color.White;
            this.cboNy238SchaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNy238SchaMon.ButtonAppearance = appearance18;
            this.cboNy238SchaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy238SchaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy238SchaMon.Location = new System.Drawing.Point(300, 157);
            this.cboNy238SchaMon.MaxDropDownItems = 5;
            this.cboNy238SchaMon.Name = "cboNy238SchaMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy238SchaMon.NullTextAppearance = appearance20;
            this.cboNy238SchaMon.Size = new System.Drawing.Size(45, 18);
            this.cboNy238SchaMon.TabIndex = 6;
            this.cboNy238SchaMon.Tag = "";
            this.cboNy238SchaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy238SchaMon.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(418, 160);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2232;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 16);
            this.label1.TabIndex = 21;
            this.label1.Text = "Project Number ................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 20;
            this.lblMainHead.Text = "Certified historic structure information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy238SchaZip
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNy238SchaZip.Appearance = appearance22;
            this.txtNy238SchaZip.AutoSize = false;
            this.txtNy238SchaZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNy238SchaZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy238SchaZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy238SchaZip.Location = new System.Drawing.Point(415, 88);
            this.txtNy238SchaZip.MaxLength = 5;
            this.txtNy238SchaZip.Name = "txtNy238SchaZip";
            this.txtNy238SchaZip.Size = new System.Drawing.Size(50, 15);
            this.txtNy238SchaZip.TabIndex = 2;
            this.txtNy238SchaZip.Tag = "4401527";
            this.txtNy238SchaZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy238SchaZip.Visible = false;
            // 
            // cboNy238SchaState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNy238SchaState.Appearance = appearance1;
            this.cboNy238SchaState.AutoSize = false;
            this.cboNy238SchaState.BackColor = System.Drawing.Color.White;
            this.cboNy238SchaState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNy238SchaState.ButtonAppearance = appearance4;
            this.cboNy238SchaState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy238SchaState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy238SchaState.Location = new System.Drawing.Point(300, 88);
            this.cboNy238SchaState.MaxDropDownItems = 5;
            this.cboNy238SchaState.Name = "cboNy238SchaState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy238SchaState.NullTextAppearance = appearance8;
            this.cboNy238SchaState.Size = new System.Drawing.Size(55, 15);
            this.cboNy238SchaState.TabIndex = 4;
            this.cboNy238SchaState.TabStop = false;
            this.cboNy238SchaState.Tag = "4401527";
            this.cboNy238SchaState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy238SchaState.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(360, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 16);
            this.label8.TabIndex = 18;
            this.label8.Text = "Zip.........";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(15, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(275, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "State ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(15, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "City ..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtNy238SchaCity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNy238SchaCity.Appearance = appearance27;
            this.txtNy238SchaCity.AutoSize = false;
            this.txtNy238SchaCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNy238SchaCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy238SchaCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy238SchaCity.Location = new System.Drawing.Point(300, 66);
            this.txtNy238SchaCity.MaxLength = 35;
            this.txtNy238SchaCity.Name = "txtNy238SchaCity";
            this.txtNy238SchaCity.Size = new System.Drawing.Size(175, 15);
            this.txtNy238SchaCity.TabIndex = 3;
            this.txtNy238SchaCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy238SchaCity.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(15, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Address ...........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // txtNy238SchaAddr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNy238SchaAddr.Appearance = appearance24;
            this.txtNy238SchaAddr.AutoSize = false;
            this.txtNy238SchaAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtNy238SchaAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy238SchaAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy238SchaAddr.Location = new System.Drawing.Point(300, 44);
            this.txtNy238SchaAddr.MaxLength = 35;
            this.txtNy238SchaAddr.Name = "txtNy238SchaAddr";
            this.txtNy238SchaAddr.Size = new System.Drawing.Size(220, 15);
            this.txtNy238SchaAddr.TabIndex = 0;
            this.txtNy238SchaAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy238SchaAddr.Visible = false;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONOGenCT238SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(548, 240);
            this.Controls.Add(this.gbxSchA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenCT238SchA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A – Certified historic structure information";
            this.gbxSchA.ResumeLayout(false);
            this.gbxSchA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaPropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaProNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy238SchaState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy238SchaAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy238SchaCity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy238SchaZip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy238SchaAddr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy238SchaPropType;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy238SchaProNo;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.CheckBox chkNyCt238SmalProInd;
        private System.Windows.Forms.Label label6;

        #region Declarations
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrFormIdentifier = "";
        private string mstrFormID = "";
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238SchaQuaReh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy238SchaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy238SchaDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy238SchaMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy238SchaState;
        #endregion
    }
}
