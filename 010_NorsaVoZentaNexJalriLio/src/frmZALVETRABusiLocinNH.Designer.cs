namespace NorsaVo.ZentaNex.JalriLio
{
    partial class frmZALVETRABusiLocinNH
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhDp80Intype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNhDp80Intype = new System.Windows.Forms.Label();
            this.txtNhDp80Inzipcode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboNhDp80Instate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNhDp80Incity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNhDp80Inaddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Intype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp80Instate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Incity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Inaddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhDp80Intype);
            this.gbxStateMain.Controls.Add(this.lblNhDp80Intype);
            this.gbxStateMain.Controls.Add(this.txtNhDp80Inzipcode);
            this.gbxStateMain.Controls.Add(this.lblScorpCity);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.lblScorpZip);
            this.gbxStateMain.Controls.Add(this.cboNhDp80Instate);
            this.gbxStateMain.Controls.Add(this.txtNhDp80Incity);
            this.gbxStateMain.Controls.Add(this.txtNhDp80Inaddress);
            this.gbxStateMain.Controls.Add(this.lblScorpStaddr);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 207);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhDp80Intype
            // 
            this.txtNhDp80Intype.AutoSize = false;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhDp80Intype.Appearance = appearance1;
            this.txtNhDp80Intype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp80Intype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp80Intype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp80Intype.Location = new System.Drawing.Point(379, 137);
            this.txtNhDp80Intype.MaxLength = 30;
            this.txtNhDp80Intype.Name = "txtNhDp80Intype";
            this.txtNhDp80Intype.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp80Intype.TabIndex = 556029;
            this.txtNhDp80Intype.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp80Intype, ultraToolTipInfo1);
            this.txtNhDp80Intype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNhDp80Intype
            // 
            this.lblNhDp80Intype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNhDp80Intype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp80Intype.Location = new System.Drawing.Point(9, 137);
            this.lblNhDp80Intype.Name = "lblNhDp80Intype";
            this.lblNhDp80Intype.Size = new System.Drawing.Size(350, 14);
            this.lblNhDp80Intype.TabIndex = 556030;
            this.lblNhDp80Intype.Text = "Indicate whether factory, sales office, warehouse, construction site, etc..";
            this.lblNhDp80Intype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhDp80Inzipcode
            // 
            this.txtNhDp80Inzipcode.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhDp80Inzipcode.Appearance = appearance2;
            this.txtNhDp80Inzipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp80Inzipcode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp80Inzipcode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp80Inzipcode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhDp80Inzipcode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNhDp80Inzipcode.InputMask = "nnnnn";
            this.txtNhDp80Inzipcode.Location = new System.Drawing.Point(379, 112);
            this.txtNhDp80Inzipcode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhDp80Inzipcode.MaskLiteralsAppearance = appearance3;
            this.txtNhDp80Inzipcode.Name = "txtNhDp80Inzipcode";
            this.txtNhDp80Inzipcode.NonAutoSizeHeight = 0;
            this.txtNhDp80Inzipcode.NullText = " ";
            this.txtNhDp80Inzipcode.Padding = 0;
            this.txtNhDp80Inzipcode.PromptChar = ' ';
            this.txtNhDp80Inzipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNhDp80Inzipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNhDp80Inzipcode.Size = new System.Drawing.Size(106, 15);
            this.txtNhDp80Inzipcode.TabIndex = 3;
            this.txtNhDp80Inzipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhDp80Inzipcode.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Zipcode";
            this.ttmState.SetUltraToolTip(this.txtNhDp80Inzipcode, ultraToolTipInfo2);
            this.txtNhDp80Inzipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpCity.Location = new System.Drawing.Point(9, 65);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(326, 14);
            this.lblScorpCity.TabIndex = 555796;
            this.lblScorpCity.Text = "City  ..................................................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(9, 86);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(326, 14);
            this.lblScorpState.TabIndex = 555797;
            this.lblScorpState.Text = "State  ................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(9, 110);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(326, 14);
            this.lblScorpZip.TabIndex = 555795;
            this.lblScorpZip.Text = "Zip Code  ..........................................................................................";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNhDp80Instate
            // 
            this.cboNhDp80Instate.AutoSize = false;
            this.cboNhDp80Instate.BackColor = System.Drawing.Color.White;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNhDp80Instate.Appearance = appearance4;
            this.cboNhDp80Instate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNhDp80Instate.ButtonAppearance = appearance5;
            this.cboNhDp80Instate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNhDp80Instate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNhDp80Instate.Location = new System.Drawing.Point(379, 85);
            this.cboNhDp80Instate.MaxDropDownItems = 5;
            this.cboNhDp80Instate.Name = "cboNhDp80Instate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNhDp80Instate.NullTextAppearance = appearance6;
            this.cboNhDp80Instate.Size = new System.Drawing.Size(45, 18);
            this.cboNhDp80Instate.TabIndex = 2;
            this.cboNhDp80Instate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select State";
            this.ttmState.SetUltraToolTip(this.cboNhDp80Instate, ultraToolTipInfo3);
            this.cboNhDp80Instate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp80Incity
            // 
            this.txtNhDp80Incity.AutoSize = false;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNhDp80Incity.Appearance = appearance7;
            this.txtNhDp80Incity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp80Incity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp80Incity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp80Incity.Location = new System.Drawing.Point(379, 64);
            this.txtNhDp80Incity.MaxLength = 22;
            this.txtNhDp80Incity.Name = "txtNhDp80Incity";
            this.txtNhDp80Incity.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp80Incity.TabIndex = 1;
            this.txtNhDp80Incity.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtNhDp80Incity, ultraToolTipInfo4);
            this.txtNhDp80Incity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNhDp80Inaddress
            // 
            this.txtNhDp80Inaddress.AutoSize = false;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNhDp80Inaddress.Appearance = appearance8;
            this.txtNhDp80Inaddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhDp80Inaddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhDp80Inaddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhDp80Inaddress.Location = new System.Drawing.Point(379, 42);
            this.txtNhDp80Inaddress.MaxLength = 35;
            this.txtNhDp80Inaddress.Name = "txtNhDp80Inaddress";
            this.txtNhDp80Inaddress.Size = new System.Drawing.Size(191, 15);
            this.txtNhDp80Inaddress.TabIndex = 0;
            this.txtNhDp80Inaddress.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Street Address";
            this.ttmState.SetUltraToolTip(this.txtNhDp80Inaddress, ultraToolTipInfo5);
            this.txtNhDp80Inaddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpStaddr
            // 
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpStaddr.Location = new System.Drawing.Point(9, 43);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(326, 14);
            this.lblScorpStaddr.TabIndex = 555794;
            this.lblScorpStaddr.Text = "Address ............................................................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Business location inside New Hampshire.                                                                                                        ADD-INFO\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance9;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // frmZALVETRABusiLocinNH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 206);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmZALVETRABusiLocinNH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Business location inside New Hampshire.";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Intype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhDp80Instate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Incity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhDp80Inaddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
