using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    partial class EllaFenGetSiteLoginDetails
    {
        public delegate void CustomRdoValueChangedEventHandler(object sender, CustomEventArgs a);
        public event EventHandler<CustomEventArgs> CustomRdoValueChanged;


        #region Component Designer generated code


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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblProductTypeSelect = new System.Windows.Forms.Label();
            this.rdoSiteAccConfiguration = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxSiteAccConfiguration = new System.Windows.Forms.GroupBox();
            this.lblUniqueNumber = new System.Windows.Forms.Label();
            this.txtUniqueAccNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSiteFirmName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSiteFirmName = new System.Windows.Forms.Label();
            this.txtSitePassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSitePassword = new System.Windows.Forms.Label();
            this.txtSiteAccName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSiteAccName = new System.Windows.Forms.Label();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblNetConnNote = new System.Windows.Forms.Label();
            this.lblCreateAccWarning = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.lblHeaderLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSiteAccConfiguration)).BeginInit();
            this.gbxSiteAccConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProductTypeSelect
            // 
            this.lblProductTypeSelect.BackColor = System.Drawing.Color.White;
            this.lblProductTypeSelect.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblProductTypeSelect.ForeColor = System.Drawing.Color.Red;
            this.lblProductTypeSelect.Location = new System.Drawing.Point(147, 69);
            this.lblProductTypeSelect.Name = "lblProductTypeSelect";
            this.lblProductTypeSelect.Size = new System.Drawing.Size(522, 19);
            this.lblProductTypeSelect.TabIndex = 458;
            this.lblProductTypeSelect.Text = "Do you want to use account information you have already setup?";
            this.lblProductTypeSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSiteAccConfiguration
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 9F;
            this.rdoSiteAccConfiguration.Appearance = appearance1;
            this.rdoSiteAccConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.rdoSiteAccConfiguration.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoSiteAccConfiguration.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No, I want to set up new administrator account information now.";
            this.rdoSiteAccConfiguration.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSiteAccConfiguration.ItemSpacingVertical = 5;
            this.rdoSiteAccConfiguration.Location = new System.Drawing.Point(191, 89);
            this.rdoSiteAccConfiguration.Name = "rdoSiteAccConfiguration";
            this.rdoSiteAccConfiguration.Size = new System.Drawing.Size(434, 50);
            this.rdoSiteAccConfiguration.TabIndex = 460;
            this.rdoSiteAccConfiguration.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxSiteAccConfiguration
            // 
            this.gbxSiteAccConfiguration.BackColor = System.Drawing.Color.White;
            this.gbxSiteAccConfiguration.Controls.Add(this.label1);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblUniqueNumber);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtUniqueAccNumber);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtSiteFirmName);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblSiteFirmName);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtSitePassword);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblSitePassword);
            this.gbxSiteAccConfiguration.Controls.Add(this.txtSiteAccName);
            this.gbxSiteAccConfiguration.Controls.Add(this.lblSiteAccName);
            this.gbxSiteAccConfiguration.Location = new System.Drawing.Point(170, 208);
            this.gbxSiteAccConfiguration.Name = "gbxSiteAccConfiguration";
            this.gbxSiteAccConfiguration.Size = new System.Drawing.Size(477, 207);
            this.gbxSiteAccConfiguration.TabIndex = 466;
            this.gbxSiteAccConfiguration.TabStop = false;
            // 
            // lblUniqueNumber
            // 
            this.lblUniqueNumber.BackColor = System.Drawing.Color.White;
            this.lblUniqueNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblUniqueNumber.ForeColor = System.Drawing.Color.Black;
            this.lblUniqueNumber.Location = new System.Drawing.Point(71, 156);
            this.lblUniqueNumber.Name = "lblUniqueNumber";
            this.lblUniqueNumber.Size = new System.Drawing.Size(152, 14);
            this.lblUniqueNumber.TabIndex = 475;
            this.lblUniqueNumber.Text = "Account ID";
            this.lblUniqueNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUniqueAccNumber
            // 
            this.txtUniqueAccNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtUniqueAccNumber.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.txtUniqueAccNumber.Location = new System.Drawing.Point(274, 156);
            this.txtUniqueAccNumber.Name = "txtUniqueAccNumber";
            this.txtUniqueAccNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUniqueAccNumber.JALVOTIXErrorFlag = 0;
            this.txtUniqueAccNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtUniqueAccNumber.JALVOTIXMaxlength = 72;
            this.txtUniqueAccNumber.JALVOTIXReadOnly = false;
            this.txtUniqueAccNumber.JALVOTIXShowAsLabel = false;
            this.txtUniqueAccNumber.JALVOTIXText = "";
            this.txtUniqueAccNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUniqueAccNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtUniqueAccNumber.JALVOTIXUpperCase = true;
            this.txtUniqueAccNumber.Size = new System.Drawing.Size(152, 20);
            this.txtUniqueAccNumber.TabIndex = 474;
            // 
            // txtSiteFirmName
            // 
            this.txtSiteFirmName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSiteFirmName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.txtSiteFirmName.Location = new System.Drawing.Point(274, 114);
            this.txtSiteFirmName.Name = "txtSiteFirmName";
            this.txtSiteFirmName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSiteFirmName.JALVOTIXErrorFlag = 0;
            this.txtSiteFirmName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSiteFirmName.JALVOTIXMaxlength = 100;
            this.txtSiteFirmName.JALVOTIXReadOnly = false;
            this.txtSiteFirmName.JALVOTIXShowAsLabel = false;
            this.txtSiteFirmName.JALVOTIXText = "";
            this.txtSiteFirmName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSiteFirmName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtSiteFirmName.JALVOTIXUpperCase = true;
            this.txtSiteFirmName.Size = new System.Drawing.Size(152, 20);
            this.txtSiteFirmName.TabIndex = 471;
            // 
            // lblSiteFirmName
            // 
            this.lblSiteFirmName.BackColor = System.Drawing.Color.White;
            this.lblSiteFirmName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblSiteFirmName.ForeColor = System.Drawing.Color.Black;
            this.lblSiteFirmName.Location = new System.Drawing.Point(71, 114);
            this.lblSiteFirmName.Name = "lblSiteFirmName";
            this.lblSiteFirmName.Size = new System.Drawing.Size(152, 14);
            this.lblSiteFirmName.TabIndex = 473;
            this.lblSiteFirmName.Text = "Site Firm Name";
            this.lblSiteFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSitePassword
            // 
            this.txtSitePassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSitePassword.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.txtSitePassword.Location = new System.Drawing.Point(274, 75);
            this.txtSitePassword.Name = "txtSitePassword";
            this.txtSitePassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSitePassword.JALVOTIXErrorFlag = 0;
            this.txtSitePassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSitePassword.JALVOTIXMaxlength = 25;
            this.txtSitePassword.JALVOTIXReadOnly = false;
            this.txtSitePassword.JALVOTIXShowAsLabel = false;
            this.txtSitePassword.JALVOTIXText = "";
            this.txtSitePassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSitePassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtSitePassword.JALVOTIXUpperCase = false;
            this.txtSitePassword.Size = new System.Drawing.Size(152, 20);
            this.txtSitePassword.TabIndex = 468;
            // 
            // lblSitePassword
            // 
            this.lblSitePassword.BackColor = System.Drawing.Color.White;
            this.lblSitePassword.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblSitePassword.ForeColor = System.Drawing.Color.Black;
            this.lblSitePassword.Location = new System.Drawing.Point(71, 75);
            this.lblSitePassword.Name = "lblSitePassword";
            this.lblSitePassword.Size = new System.Drawing.Size(152, 14);
            this.lblSitePassword.TabIndex = 470;
            this.lblSitePassword.Text = "Site Password";
            this.lblSitePassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSiteAccName
            // 
            this.txtSiteAccName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSiteAccName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.txtSiteAccName.Location = new System.Drawing.Point(274, 36);
            this.txtSiteAccName.Name = "txtSiteAccName";
            this.txtSiteAccName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSiteAccName.JALVOTIXErrorFlag = 0;
            this.txtSiteAccName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSiteAccName.JALVOTIXMaxlength = 25;
            this.txtSiteAccName.JALVOTIXReadOnly = false;
            this.txtSiteAccName.JALVOTIXShowAsLabel = false;
            this.txtSiteAccName.JALVOTIXText = "";
            this.txtSiteAccName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSiteAccName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Standard;
            this.txtSiteAccName.JALVOTIXUpperCase = true;
            this.txtSiteAccName.Size = new System.Drawing.Size(152, 20);
            this.txtSiteAccName.TabIndex = 465;
            // 
            // lblSiteAccName
            // 
            this.lblSiteAccName.BackColor = System.Drawing.Color.White;
            this.lblSiteAccName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblSiteAccName.ForeColor = System.Drawing.Color.Black;
            this.lblSiteAccName.Location = new System.Drawing.Point(71, 36);
            this.lblSiteAccName.Name = "lblSiteAccName";
            this.lblSiteAccName.Size = new System.Drawing.Size(152, 14);
            this.lblSiteAccName.TabIndex = 467;
            this.lblSiteAccName.Text = "Site Account Name";
            this.lblSiteAccName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmdSave
            // 
            this.CmdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.CmdSave.Appearance = appearance3;
            this.CmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.CmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.CmdSave.ImageSize = new System.Drawing.Size(182, 24);
            this.CmdSave.Location = new System.Drawing.Point(600, 440);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.ShowOutline = false;
            this.CmdSave.Size = new System.Drawing.Size(184, 26);
            this.CmdSave.TabIndex = 467;
            this.CmdSave.Text = "Download Site Configuration";
            this.CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNetConnNote
            // 
            this.lblNetConnNote.BackColor = System.Drawing.Color.White;
            this.lblNetConnNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblNetConnNote.ForeColor = System.Drawing.Color.Red;
            this.lblNetConnNote.Location = new System.Drawing.Point(118, 160);
            this.lblNetConnNote.Name = "lblNetConnNote";
            this.lblNetConnNote.Size = new System.Drawing.Size(580, 39);
            this.lblNetConnNote.TabIndex = 470;
            this.lblNetConnNote.Text = "Please verify your \'internet\' connection before continuing with your account down" +
                "load.";
            // 
            // lblCreateAccWarning
            // 
            this.lblCreateAccWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblCreateAccWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreateAccWarning.ForeColor = System.Drawing.Color.Red;
            this.lblCreateAccWarning.Location = new System.Drawing.Point(234, 114);
            this.lblCreateAccWarning.Name = "lblCreateAccWarning";
            this.lblCreateAccWarning.Size = new System.Drawing.Size(388, 15);
            this.lblCreateAccWarning.TabIndex = 471;
            this.lblCreateAccWarning.Text = "Please contact 800-555-0100";
            this.lblCreateAccWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdBack.Appearance = appearance2;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdBack.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.cmdBack.ImageSize = new System.Drawing.Size(182, 24);
            this.cmdBack.Location = new System.Drawing.Point(10, 524);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(29, 26);
            this.cmdBack.TabIndex = 472;
            this.cmdBack.Text = "<<";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBack.Visible = false;
            // 
            // lblHeaderLine
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflectedBlend;
            this.lblHeaderLine.Appearance = appearance6;
            this.lblHeaderLine.Location = new System.Drawing.Point(3, 28);
            this.lblHeaderLine.Name = "lblHeaderLine";
            this.lblHeaderLine.Size = new System.Drawing.Size(810, 2);
            this.lblHeaderLine.TabIndex = 642;
            this.lblHeaderLine.Text = "ultraLabel1";
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))); this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblHeader.Location = new System.Drawing.Point(3, 8);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(810, 16);
            this.lblHeader.TabIndex = 641;
            this.lblHeader.Text = "Determining Site Account Details";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(-1, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 197);
            this.label1.TabIndex = 476;
            this.label1.Text = "LOGIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenGetSiteLoginDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHeaderLine);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lblCreateAccWarning);
            this.Controls.Add(this.lblNetConnNote);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.gbxSiteAccConfiguration);
            this.Controls.Add(this.rdoSiteAccConfiguration);
            this.Controls.Add(this.lblProductTypeSelect);
            this.Name = "EllaFenGetSiteLoginDetails";
            this.Size = new System.Drawing.Size(817, 483);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSiteAccConfiguration)).EndInit();
            this.gbxSiteAccConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.Label lblProductTypeSelect;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSiteAccConfiguration;
        private System.Windows.Forms.GroupBox gbxSiteAccConfiguration;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSiteFirmName;
        private System.Windows.Forms.Label lblSiteFirmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSitePassword;
        private System.Windows.Forms.Label lblSitePassword;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSiteAccName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUniqueAccNumber;
        private System.Windows.Forms.Label lblUniqueNumber;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        public Infragistics.Win.Misc.UltraButton CmdSave;
        private System.Windows.Forms.Label lblNetConnNote;
        private System.Windows.Forms.Label lblCreateAccWarning;
        public Infragistics.Win.Misc.UltraButton cmdBack;
        private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblSiteAccName;
        private System.Windows.Forms.Label label1;

        #endregion
    }
}
