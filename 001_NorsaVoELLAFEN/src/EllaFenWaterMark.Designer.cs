using System;

namespace NorsaVo.ELLAFEN
{
    partial class EllaFenWaterMark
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxStep1 = new System.Windows.Forms.GroupBox();
            this.cmdPreview = new Infragistics.Win.Misc.UltraButton();
            this.cboAngle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWaterAngle = new System.Windows.Forms.Label();
            this.txtWaterMark = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWaterMarkInfo = new System.Windows.Forms.Label();
            this.lblConfigHead = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.pbxPreviewImage = new System.Windows.Forms.PictureBox();
            this.cmdupdate = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNoteInd = new System.Windows.Forms.Label();
            this.lblNoteInfoPwdProtect = new System.Windows.Forms.Label();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkMailingCopyInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkCustomCopyInd = new System.Windows.Forms.CheckBox();
            this.chkFilingCopyInd = new System.Windows.Forms.CheckBox();
            this.chkPrepCopyInd = new System.Windows.Forms.CheckBox();
            this.gbxStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).BeginInit();
            this.gbxNote.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(145, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(190, 14);
            this.lblMainHead.TabIndex = 568;
            this.lblMainHead.Text = "Watermark Settings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(148, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(820, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 567;
            // 
            // gbxStep1
            // 
            this.gbxStep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStep1.Controls.Add(this.cmdPreview);
            this.gbxStep1.Controls.Add(this.cboAngle);
            this.gbxStep1.Controls.Add(this.lblWaterAngle);
            this.gbxStep1.Controls.Add(this.txtWaterMark);
            this.gbxStep1.Controls.Add(this.lblWaterMarkInfo);
            this.gbxStep1.Controls.Add(this.lblConfigHead);
            this.gbxStep1.Location = new System.Drawing.Point(150, 39);
            this.gbxStep1.Name = "gbxStep1";
            this.gbxStep1.Size = new System.Drawing.Size(817, 87);
            this.gbxStep1.TabIndex = 0;
            this.gbxStep1.TabStop = false;
            // 
            // cmdPreview
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdPreview.Appearance = appearance6;
            this.cmdPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPreview.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPreview.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdPreview.Location = new System.Drawing.Point(653, 40);
            this.cmdPreview.Name = "cmdPreview";
            this.cmdPreview.ShowOutline = false;
            this.cmdPreview.Size = new System.Drawing.Size(130, 21);
            this.cmdPreview.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPreview.TabIndex = 2;
            this.cmdPreview.Text = "Preview";
            // 
            // cboAngle
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboAngle.Appearance = appearance1;
            this.cboAngle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAngle.AutoSize = false;
            this.cboAngle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboAngle.ButtonAppearance = appearance2;
            this.cboAngle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAngle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAngle.Location = new System.Drawing.Point(500, 45);
            this.cboAngle.MaxDropDownItems = 5;
            this.cboAngle.Name = "cboAngle";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAngle.NullTextAppearance = appearance4;
            this.cboAngle.Size = new System.Drawing.Size(114, 16);
            this.cboAngle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAngle.TabIndex = 1;
            // 
            // lblWaterAngle
            // 
            this.lblWaterAngle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaterAngle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaterAngle.Location = new System.Drawing.Point(406, 44);
            this.lblWaterAngle.Name = "lblWaterAngle";
            this.lblWaterAngle.Size = new System.Drawing.Size(88, 15);
            this.lblWaterAngle.TabIndex = 720;
            this.lblWaterAngle.Text = "Select angle :";
            this.lblWaterAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaterMark
            // 
            this.txtWaterMark.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtWaterMark.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaterMark.Location = new System.Drawing.Point(113, 44);
            this.txtWaterMark.Name = "txtWaterMark";
            this.txtWaterMark.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWaterMark.JALVOTIXErrorFlag = 0;
            this.txtWaterMark.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Hide;
            this.txtWaterMark.JALVOTIXMaxlength = 50;
            this.txtWaterMark.JALVOTIXReadOnly = false;
            this.txtWaterMark.JALVOTIXShowAsLabel = false;
            this.txtWaterMark.JALVOTIXText = "";
            this.txtWaterMark.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWaterMark.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWaterMark.JALVOTIXUpperCase = true;
            this.txtWaterMark.Size = new System.Drawing.Size(288, 18);
            this.txtWaterMark.TabIndex = 0;
            // 
            // lblWaterMarkInfo
            // 
            this.lblWaterMarkInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaterMarkInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaterMarkInfo.Location = new System.Drawing.Point(5, 44);
            this.lblWaterMarkInfo.Name = "lblWaterMarkInfo";
            this.lblWaterMarkInfo.Size = new System.Drawing.Size(110, 15);
            this.lblWaterMarkInfo.TabIndex = 718;
            this.lblWaterMarkInfo.Text = "Watermark text :";
            this.lblWaterMarkInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigHead
            // 
            this.lblConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblConfigHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConfigHead.Location = new System.Drawing.Point(6, 11);
            this.lblConfigHead.Name = "lblConfigHead";
            this.lblConfigHead.Size = new System.Drawing.Size(808, 16);
            this.lblConfigHead.TabIndex = 41;
            this.lblConfigHead.Text = "Watermark Configuration";
            this.lblConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // pbxPreviewImage
            // 
            this.pbxPreviewImage.BackColor = System.Drawing.Color.White;
            this.pbxPreviewImage.Location = new System.Drawing.Point(150, 132);
            this.pbxPreviewImage.Name = "pbxPreviewImage";
            this.pbxPreviewImage.Size = new System.Drawing.Size(600, 450);
            this.pbxPreviewImage.TabIndex = 719;
            this.pbxPreviewImage.TabStop = false;
            // 
            // cmdupdate
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdupdate.Appearance = appearance3;
            this.cmdupdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdupdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdupdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdupdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdupdate.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdupdate.Location = new System.Drawing.Point(837, 596);
            this.cmdupdate.Name = "cmdupdate";
            this.cmdupdate.ShowOutline = false;
            this.cmdupdate.Size = new System.Drawing.Size(130, 21);
            this.cmdupdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdupdate.TabIndex = 4;
            this.cmdupdate.Text = "Update";
            // 
            // cmdDelete
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdDelete.Location = new System.Drawing.Point(650, 596);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(165, 21);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete and Reset";
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNote.Controls.Add(this.lblNoteInd);
            this.gbxNote.Controls.Add(this.lblNoteInfoPwdProtect);
            this.gbxNote.Controls.Add(this.lblNoteInfo);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(9, 40);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 542);
            this.gbxNote.TabIndex = 724;
            this.gbxNote.TabStop = false;
            // 
            // lblNoteInd
            // 
            this.lblNoteInd.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInd.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInd.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInd.Location = new System.Drawing.Point(2, 137);
            this.lblNoteInd.Name = "lblNoteInd";
            this.lblNoteInd.Size = new System.Drawing.Size(118, 55);
            this.lblNoteInd.TabIndex = 596;
            this.lblNoteInd.Text = " > Select angle 45 or -45 if you want to print watermark diagonally";
            // 
            // lblNoteInfoPwdProtect
            // 
            this.lblNoteInfoPwdProtect.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfoPwdProtect.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfoPwdProtect.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfoPwdProtect.Location = new System.Drawing.Point(2, 82);
            this.lblNoteInfoPwdProtect.Name = "lblNoteInfoPwdProtect";
            this.lblNoteInfoPwdProtect.Size = new System.Drawing.Size(118, 52);
            this.lblNoteInfoPwdProtect.TabIndex = 2;
            this.lblNoteInfoPwdProtect.Text = " > Select angle 0 if you want to print watermark horizontally";
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(2, 29);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(118, 49);
            this.lblNoteInfo.TabIndex = 1;
            this.lblNoteInfo.Text = " > Type the text you want to print as watermark in the text box";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(3, 14);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = "Note:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.chkMailingCopyInd);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chkCustomCopyInd);
            this.groupBox1.Controls.Add(this.chkFilingCopyInd);
            this.groupBox1.Controls.Add(this.chkPrepCopyInd);
            this.groupBox1.Location = new System.Drawing.Point(756, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(211, 450);
            this.groupBox1.TabIndex = 725;
            this.groupBox1.TabStop = false;
            // 
            // chkMailingCopyInd
            // 
            this.chkMailingCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMailingCopyInd.Location = new System.Drawing.Point(9, 171);
            this.chkMailingCopyInd.Name = "chkMailingCopyInd";
            this.chkMailingCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkMailingCopyInd.TabIndex = 601;
            this.chkMailingCopyInd.TabStop = false;
            this.chkMailingCopyInd.Text = "Mailing Copy";
            this.chkMailingCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMailingCopyInd.UseVisualStyleBackColor = true;
            this.chkMailingCopyInd.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 16);
            this.label6.TabIndex = 600;
            this.label6.Text = "Use Watermark Settings for";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustomCopyInd
            // 
            this.chkCustomCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCustomCopyInd.Location = new System.Drawing.Point(9, 86);
            this.chkCustomCopyInd.Name = "chkCustomCopyInd";
            this.chkCustomCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkCustomCopyInd.TabIndex = 598;
            this.chkCustomCopyInd.TabStop = false;
            this.chkCustomCopyInd.Text = "Customer Copy";
            this.chkCustomCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkCustomCopyInd.UseVisualStyleBackColor = true;
            // 
            // chkFilingCopyInd
            // 
            this.chkFilingCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFilingCopyInd.Location = new System.Drawing.Point(9, 127);
            this.chkFilingCopyInd.Name = "chkFilingCopyInd";
            this.chkFilingCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkFilingCopyInd.TabIndex = 599;
            this.chkFilingCopyInd.TabStop = false;
            this.chkFilingCopyInd.Text = "Filing Copy";
            this.chkFilingCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFilingCopyInd.UseVisualStyleBackColor = true;
            // 
            // chkPrepCopyInd
            // 
            this.chkPrepCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepCopyInd.Location = new System.Drawing.Point(9, 45);
            this.chkPrepCopyInd.Name = "chkPrepCopyInd";
            this.chkPrepCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkPrepCopyInd.TabIndex = 597;
            this.chkPrepCopyInd.TabStop = false;
            this.chkPrepCopyInd.Text = "Preparer Copy";
            this.chkPrepCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPrepCopyInd.UseVisualStyleBackColor = true;
            // 
            // EllaFenWaterMark
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdupdate);
            this.Controls.Add(this.pbxPreviewImage);
            this.Controls.Add(this.gbxStep1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenWaterMark";
            this.Size = new System.Drawing.Size(995, 630);
            this.gbxStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).EndInit();
            this.gbxNote.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxStep1;
        private System.Windows.Forms.Label lblConfigHead;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWaterMark;
        private System.Windows.Forms.Label lblWaterMarkInfo;
        private System.Windows.Forms.PictureBox pbxPreviewImage;
        private Infragistics.Win.Misc.UltraButton cmdPreview;
        private System.Windows.Forms.Label lblWaterAngle;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAngle;
        private Infragistics.Win.Misc.UltraButton cmdupdate;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblNoteInd;
        private System.Windows.Forms.Label lblNoteInfoPwdProtect;
        private System.Windows.Forms.Label lblNoteInfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkCustomCopyInd;
        private System.Windows.Forms.CheckBox chkFilingCopyInd;
        private System.Windows.Forms.CheckBox chkPrepCopyInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkMailingCopyInd;

    }
}
