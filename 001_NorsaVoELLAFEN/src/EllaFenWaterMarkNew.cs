/// PDF WaterMark Source CODE CLASS


#region NameSpaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Management;
using Microsoft.Win32;

using PDFlib_dotnet;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ELLAFEN
{
    #region EllaFenWaterMarkNew

    /// <summary>
    /// A settings screen for a PDF watermark. The user enters text, picks an angle and ticks which
    /// copies get marked. The text is drawn into a bitmap, rotated, saved as PNG and BMP files
    /// named after BraneNo.gstrPROMasterID, and shown over a background image in the preview box.
    /// Settings are read from, saved to and soft-deleted in ELLAFEN_WaterMark_Settings, either in a
    /// SQL database or in the XML store, chosen by BraneNo.gstrSoftwareModeInd. Each XML path
    /// points the shared XMLConnect.gstrFileName at "ELLAFEN30003" and sets it back afterwards.
    /// Preview stamps the saved PNG onto every page of a template PDF and then opens or prints the
    /// result.
    /// </summary>
    public class EllaFenWaterMarkNew : System.Windows.Forms.UserControl
    {
        #region System Generated

        public EllaFenWaterMarkNew()
        {
            // InitializeComponent must run first, because ApplyTheme writes to the Appearance
            // objects it creates.
            InitializeComponent();

            ApplyTheme();

            // The angle items must exist before the stored settings are loaded, because loading
            // assigns cboAngle.Value.
            IntializeControls();
            fnInitializeAndLoadControls();
            // Handlers are attached after loading. Assigning cboAngle.Value during the load
            // therefore does not fire cboangle_SelectionChanged, which would redraw the image a
            // second time.
            cmdPreview.Click += new System.EventHandler(cmdPreview_Click);
            cmdupdate.Click += new System.EventHandler(cmdUpdate_Click);
            cboAngle.SelectionChanged += new System.EventHandler(cboangle_SelectionChanged);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Visible = false;
        }

        /// <summary>
        /// components owns errproEllaFen, so disposing it releases the error provider along with
        /// the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. gbxStep1 on the left holds the inputs and buttons, and groupBox1 on the
        /// right holds the preview picture box. chkMailingCopyInd is created hidden, and
        /// txtWaterMark is limited to 50 upper-case alphanumeric characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStep1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblNoteInd = new System.Windows.Forms.Label();
            this.chkMailingCopyInd = new System.Windows.Forms.CheckBox();
            this.lblNoteInfoPwdProtect = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPreview = new Infragistics.Win.Misc.UltraButton();
            this.cmdupdate = new Infragistics.Win.Misc.UltraButton();
            this.chkFilingCopyInd = new System.Windows.Forms.CheckBox();
            this.chkCustomCopyInd = new System.Windows.Forms.CheckBox();
            this.cboAngle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkPrepCopyInd = new System.Windows.Forms.CheckBox();
            this.lblWaterAngle = new System.Windows.Forms.Label();
            this.txtWaterMark = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWaterMarkInfo = new System.Windows.Forms.Label();
            this.lblConfigHead = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.pbxPreviewImage = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStep1
            // 
            this.gbxStep1.BackColor = System.Drawing.Color.White;
            this.gbxStep1.Controls.Add(this.label1);
            this.gbxStep1.Controls.Add(this.lblNote);
            this.gbxStep1.Controls.Add(this.lblNoteInfo);
            this.gbxStep1.Controls.Add(this.lblNoteInd);
            this.gbxStep1.Controls.Add(this.chkMailingCopyInd);
            this.gbxStep1.Controls.Add(this.lblNoteInfoPwdProtect);
            this.gbxStep1.Controls.Add(this.cmdDelete);
            this.gbxStep1.Controls.Add(this.cmdPreview);
            this.gbxStep1.Controls.Add(this.cmdupdate);
            this.gbxStep1.Controls.Add(this.chkFilingCopyInd);
            this.gbxStep1.Controls.Add(this.chkCustomCopyInd);
            this.gbxStep1.Controls.Add(this.cboAngle);
            this.gbxStep1.Controls.Add(this.chkPrepCopyInd);
            this.gbxStep1.Controls.Add(this.lblWaterAngle);
            this.gbxStep1.Controls.Add(this.txtWaterMark);
            this.gbxStep1.Controls.Add(this.lblWaterMarkInfo);
            this.gbxStep1.Controls.Add(this.lblConfigHead);
            this.gbxStep1.Location = new System.Drawing.Point(29, 12);
            this.gbxStep1.Name = "gbxStep1";
            this.gbxStep1.Size = new System.Drawing.Size(437, 489);
            this.gbxStep1.TabIndex = 0;
            this.gbxStep1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(17, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(132, 15);
            this.label1.TabIndex = 721;
            this.label1.Text = "Check to apply";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 37);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = "Note:";
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(25, 77);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(395, 16);
            this.lblNoteInfo.TabIndex = 1;
            this.lblNoteInfo.Text = " > Type the text you want to print as watermark in the text box";
            // 
            // lblNoteInd
            // 
            this.lblNoteInd.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInd.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInd.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInd.Location = new System.Drawing.Point(25, 61);
            this.lblNoteInd.Name = "lblNoteInd";
            this.lblNoteInd.Size = new System.Drawing.Size(448, 16);
            this.lblNoteInd.TabIndex = 596;
            this.lblNoteInd.Text = " > Select angle 45 or -45 if you want to print watermark diagonally";
            // 
            // chkMailingCopyInd
            // 
            this.chkMailingCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMailingCopyInd.Location = new System.Drawing.Point(155, 305);
            this.chkMailingCopyInd.Name = "chkMailingCopyInd";
            this.chkMailingCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkMailingCopyInd.TabIndex = 601;
            this.chkMailingCopyInd.TabStop = false;
            this.chkMailingCopyInd.Text = "Mailing Copy";
            this.chkMailingCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkMailingCopyInd.UseVisualStyleBackColor = true;
            this.chkMailingCopyInd.Visible = false;
            // 
            // lblNoteInfoPwdProtect
            // 
            this.lblNoteInfoPwdProtect.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfoPwdProtect.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfoPwdProtect.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfoPwdProtect.Location = new System.Drawing.Point(25, 93);
            this.lblNoteInfoPwdProtect.Name = "lblNoteInfoPwdProtect";
            this.lblNoteInfoPwdProtect.Size = new System.Drawing.Size(395, 16);
            this.lblNoteInfoPwdProtect.TabIndex = 2;
            this.lblNoteInfoPwdProtect.Text = " > Select angle 0 if you want to print watermark horizontally";
            // 
            // cmdDelete
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdDelete.Location = new System.Drawing.Point(284, 397);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(136, 21);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete and Reset";
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPreview
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.cmdPreview.Appearance = appearance2;
            this.cmdPreview.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPreview.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdPreview.Location = new System.Drawing.Point(234, 434);
            this.cmdPreview.Name = "cmdPreview";
            this.cmdPreview.ShowOutline = false;
            this.cmdPreview.Size = new System.Drawing.Size(91, 21);
            this.cmdPreview.TabIndex = 2;
            this.cmdPreview.Text = "Preview";
            this.cmdPreview.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPreview.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdupdate
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.cmdupdate.Appearance = appearance3;
            this.cmdupdate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdupdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdupdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdupdate.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdupdate.Location = new System.Drawing.Point(331, 434);
            this.cmdupdate.Name = "cmdupdate";
            this.cmdupdate.ShowOutline = false;
            this.cmdupdate.Size = new System.Drawing.Size(89, 21);
            this.cmdupdate.TabIndex = 4;
            this.cmdupdate.Text = "Update";
            this.cmdupdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdupdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkFilingCopyInd
            // 
            this.chkFilingCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFilingCopyInd.Location = new System.Drawing.Point(155, 266);
            this.chkFilingCopyInd.Name = "chkFilingCopyInd";
            this.chkFilingCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkFilingCopyInd.TabIndex = 599;
            this.chkFilingCopyInd.TabStop = false;
            this.chkFilingCopyInd.Text = "Filing Copy";
            this.chkFilingCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFilingCopyInd.UseVisualStyleBackColor = true;
            // 
            // chkCustomCopyInd
            // 
            this.chkCustomCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCustomCopyInd.Location = new System.Drawing.Point(155, 237);
            this.chkCustomCopyInd.Name = "chkCustomCopyInd";
            this.chkCustomCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkCustomCopyInd.TabIndex = 598;
            this.chkCustomCopyInd.TabStop = false;
            this.chkCustomCopyInd.Text = "Customer Copy";
            this.chkCustomCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkCustomCopyInd.UseVisualStyleBackColor = true;
            // 
            // cboAngle
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboAngle.Appearance = appearance4;
            this.cboAngle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAngle.AutoSize = false;
            this.cboAngle.BackColor = System.Drawing.Color.White;
            this.cboAngle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboAngle.ButtonAppearance = appearance5;
            this.cboAngle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAngle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAngle.Location = new System.Drawing.Point(155, 165);
            this.cboAngle.MaxDropDownItems = 5;
            this.cboAngle.Name = "cboAngle";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAngle.NullTextAppearance = appearance6;
            this.cboAngle.Size = new System.Drawing.Size(95, 16);
            this.cboAngle.TabIndex = 1;
            this.cboAngle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkPrepCopyInd
            // 
            this.chkPrepCopyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrepCopyInd.Location = new System.Drawing.Point(155, 206);
            this.chkPrepCopyInd.Name = "chkPrepCopyInd";
            this.chkPrepCopyInd.Size = new System.Drawing.Size(123, 17);
            this.chkPrepCopyInd.TabIndex = 597;
            this.chkPrepCopyInd.TabStop = false;
            this.chkPrepCopyInd.Text = "Preparer Copy";
            this.chkPrepCopyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPrepCopyInd.UseVisualStyleBackColor = true;
            // 
            // lblWaterAngle
            // 
            this.lblWaterAngle.BackColor = System.Drawing.Color.White;
            this.lblWaterAngle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaterAngle.Location = new System.Drawing.Point(17, 165);
            this.lblWaterAngle.Name = "lblWaterAngle";
            this.lblWaterAngle.Size = new System.Drawing.Size(132, 15);
            this.lblWaterAngle.TabIndex = 720;
            this.lblWaterAngle.Text = "Select angle ";
            this.lblWaterAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaterMark
            // 
            this.txtWaterMark.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtWaterMark.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaterMark.Location = new System.Drawing.Point(155, 129);
            this.txtWaterMark.Name = "txtWaterMark";
            this.txtWaterMark.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWaterMark.JALVOTIXErrorFlag = 0;
            this.txtWaterMark.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWaterMark.JALVOTIXMaxlength = 50;
            this.txtWaterMark.JALVOTIXReadOnly = false;
            this.txtWaterMark.JALVOTIXShowAsLabel = false;
            this.txtWaterMark.JALVOTIXText = "";
            this.txtWaterMark.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWaterMark.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWaterMark.JALVOTIXUpperCase = true;
            this.txtWaterMark.Size = new System.Drawing.Size(265, 18);
            this.txtWaterMark.TabIndex = 0;
            // 
            // lblWaterMarkInfo
            // 
            this.lblWaterMarkInfo.BackColor = System.Drawing.Color.White;
            this.lblWaterMarkInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWaterMarkInfo.Location = new System.Drawing.Point(17, 129);
            this.lblWaterMarkInfo.Name = "lblWaterMarkInfo";
            this.lblWaterMarkInfo.Size = new System.Drawing.Size(132, 15);
            this.lblWaterMarkInfo.TabIndex = 718;
            this.lblWaterMarkInfo.Text = "Watermark text ";
            this.lblWaterMarkInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigHead
            // 
            this.lblConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblConfigHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigHead.ForeColor = System.Drawing.Color.White;
            this.lblConfigHead.Location = new System.Drawing.Point(2, 7);
            this.lblConfigHead.Name = "lblConfigHead";
            this.lblConfigHead.Size = new System.Drawing.Size(496, 20);
            this.lblConfigHead.TabIndex = 41;
            this.lblConfigHead.Text = "Setting Informations";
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
            this.pbxPreviewImage.Location = new System.Drawing.Point(2, 32);
            this.pbxPreviewImage.Name = "pbxPreviewImage";
            this.pbxPreviewImage.Size = new System.Drawing.Size(433, 453);
            this.pbxPreviewImage.TabIndex = 719;
            this.pbxPreviewImage.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 250);
            this.label2.TabIndex = 720;
            this.label2.Text = "Watermark Configuration";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.pbxPreviewImage);
            this.groupBox1.Location = new System.Drawing.Point(490, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(437, 489);
            this.groupBox1.TabIndex = 722;
            this.groupBox1.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(1, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(610, 20);
            this.label11.TabIndex = 41;
            this.label11.Text = "Watermark Preview Window";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenWaterMarkNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbxStep1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenWaterMarkNew";
            this.Size = new System.Drawing.Size(960, 517);
            this.gbxStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreviewImage)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        #endregion

        #region private event handlers

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            DeleteWaterMark();
        }

        /// <summary>
        /// Soft delete: the row stays in the table with delete_ind set to '1', and
        /// SaveWaterMarkInfo later sets it back to '0'. Afterwards the inputs are cleared back to
        /// their blank state.
        /// </summary>
        private void DeleteWaterMark()
        {
            string strSQL = "";
            //Start the thread.
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck1));
            // ApplicationStatusCheck1 shows a "Deleting" dialog on this second thread while the
            // delete runs on the UI thread.
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // The global file name is saved here so it can be restored after the XML branch
            // switches it.
            string gstrFileName = XMLConnect.gstrFileName;

            DataTable dtbl = new DataTable();

            // In SQL mode the lookup is limited to this master ID. In XML mode any row that is not
            // deleted counts.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and delete_ind='0'";
                dtbl = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30003";
                dtbl = XMLConnect.XMLQuery("select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings where delete_ind='0'");
            }

            if (dtbl.Rows.Count > 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("update ELLAFEN_WaterMark_Settings set delete_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    // This XML update has no where clause, so it marks every row in the store as
                    // deleted.
                    XMLConnect.XMLQuery("update ELLAFEN_WaterMark_Settings set delete_ind='1'");
                }
            }

            XMLConnect.gstrFileName = gstrFileName;
            txtWaterMark.JALVOTIXText = "";
            // Index 0 is the blank placeholder item. Selecting it fires cboangle_SelectionChanged
            // with empty text, so no image is saved.
            cboAngle.SelectedIndex = 0;
            pbxPreviewImage.Image = null;
            pbxPreviewImage.BackgroundImage = null;
        }

        /// <summary>
        /// Builds f1040_WaterMarkPreview.pdf page by page from the template f1040.pdf, then hands
        /// it to Show_Print_Pdf. Nothing happens if validation fails.
        /// </summary>
        private void cmdPreview_Click(object sender, System.EventArgs e)
        {
            ValidateInputs();

            if (!blnErrFlag)
            {
                // Redraws the PNG from the current inputs so the stamp matches what is on screen.
                UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());

                mstrOutPDFName = BraneNo.gstrApplicationServerPath + "\\original\\f1040_WaterMarkPreview.pdf";
                PDFlib jalvoTixObjPDFLibrary = new PDFlib();
                jalvoTixObjPDFLibrary.set_parameter("license", mstrPDFLicence);

                mintPDFdoc = jalvoTixObjPDFLibrary.open_file(mstrOutPDFName);
                string strtempPDFName = BraneNo.gstrApplicationServerPath + "\\original\\f1040.pdf";


                // Open the input PDF

                mintPDFpdi = jalvoTixObjPDFLibrary.open_pdi(strtempPDFName, "", 0);
                // The page count is read from the template's page tree. The loop copies pages 1
                // through that count in order.
                double pagecount = jalvoTixObjPDFLibrary.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                for (int intPageCount = 1; intPageCount <= Convert.ToInt32(pagecount); intPageCount++)
                {
                    // A failure on one page shows a warning and moves on to the next page. The
                    // message asks the user to close an open preview, since the output file is
                    // rewritten each time.
                    try
                    {


                        // Open the current page and obtain its dimensions
                        mintPDFPage = jalvoTixObjPDFLibrary.open_pdi_page(mintPDFpdi, intPageCount, "");
                        mdblPDFPageWidth = jalvoTixObjPDFLibrary.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the same width and height as the template page,
                        // so placing the page at the origin with scale 1 covers it exactly.
                        mdblPDFPageHeight = jalvoTixObjPDFLibrary.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                        // Start a new output page
                        jalvoTixObjPDFLibrary.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        // Place the imported page.
                        jalvoTixObjPDFLibrary.place_pdi_page(mintPDFPage, 0.0, 0.0, 1, 1);
                        #region Show Watermark

                        // Loads the font named in mstrPDFfontFace from the host system on every
                        // page.
                        mintPDFfont = jalvoTixObjPDFLibrary.load_font(mstrPDFfontFace, "host", "");
                        string imgPath = "";


                        String dir = AppDomain.CurrentDomain.BaseDirectory;
                        String dir1 = "images";

                        // Looks for the image under the images folder of the application's base
                        // directory, named pdfwatermark plus the master ID plus ".Png".
                        imgPath = Path.Combine(dir, dir1);
                        imgPath = Path.Combine(imgPath, "pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");

                        if (imgPath != "" && System.IO.File.Exists(imgPath))
                        {
                            System.IO.FileInfo file = new System.IO.FileInfo(imgPath);

                            string strext = file.Extension;
                            // The extension is turned into the image type name PDFlib expects. For
                            // example, ".Png" becomes "PNG".
                            strext = strext.Replace(".", "").ToUpper();
                            if (strext.ToUpper() == "PNG")
                            {
                                strext = "PNG";
                            }
                            if (strext != "")
                            {
                                int img = jalvoTixObjPDFLibrary.load_image(strext, imgPath, "");
                                // Only a handle other than -1 counts as a loaded image.
                                if (img != -1)
                                {
                                    // The reference point is the page centre, and position=center
                                    // puts the image's centre on it. On a 612×792 page that point
                                    // is (306, 396).
                                    jalvoTixObjPDFLibrary.fit_image(img, mdblPDFPageWidth / 2, mdblPDFPageHeight / 2, "position=center scale=1");

                                }
                            }
                        }
                        #endregion

                        

                        jalvoTixObjPDFLibrary.end_page();

                        // Close the page to free the associated resources.
                        jalvoTixObjPDFLibrary.close_pdi_page(mintPDFPage);

                    }
                    catch (Exception ex)
                    { talsaNorNew _talsaNor = new talsaNorNew("Warning:", "Please close the preview pdf already opened and try again", 1); _talsaNor.ShowDialog(); }

                }
                // The document is closed before the file is opened or printed.
                jalvoTixObjPDFLibrary.close();
                Show_Print_Pdf();
            }

        }


        /// <summary>
        /// Redraws the preview whenever the angle changes, using the current text. No validation is
        /// done here.
        /// </summary>
        private void cboangle_SelectionChanged(object sender, System.EventArgs e)
        {
            UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());
        }

        private void cmdUpdate_Click(object sender, System.EventArgs e)
        {
            SaveWaterMarkInfo();
        }

        #endregion

        #region private methods
       
        /// <summary>
        /// Makes the watermark bitmap from the text, rotates it by the angle, and writes it to the
        /// PNG and BMP files that Preview reads. Empty text only clears the preview. Any error is
        /// logged with its stack trace instead of being thrown.
        /// </summary>
        private void UpdateWaterMarkImage(string StrWMText, string strTextAngle)
        {

            try
            {
                System.Drawing.Bitmap wmImg = BraneNo.CreateBitmapImage(StrWMText);
                if (pbxPreviewImage.Image != null)
                {

                    // The old preview image is disposed before it is replaced.
                    pbxPreviewImage.Image.Dispose();
                    pbxPreviewImage.Image = null;
                }

                if (StrWMText != "")
                {
                    // The angle string is converted with BraneNo.FormatDouble before the rotation.
                    wmImg = BraneNo.RotateBitmap(wmImg, BraneNo.FormatDouble(strTextAngle));
                    wmImg.Save(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".png");
                    wmImg.Save(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".bmp");
                    // wmImg is disposed once both files are written, so the PNG is read back from
                    // disk below.
                    wmImg.Dispose();

                    // The background template is shown behind the watermark image in the picture
                    // box.
                    System.Drawing.Bitmap bmp2 = new Bitmap(BraneNo.gstrApplicationServerPath + "\\images\\PDF_WaterMarkImg.png");
                    pbxPreviewImage.BackgroundImage = bmp2;
                    
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".gif"))
                    {
                        imageToPreview = ReadImageFromFile(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");
                        pbxPreviewImage.Image = imageToPreview;
                    }
                    if ((System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png")) && pbxPreviewImage.Image != null)
                    {
                        pbxPreviewImage.Image.Dispose();
                        pbxPreviewImage.Image = null;
                    
                    }
                    // Loads the image through ReadImageFromFile, which reads the file's bytes into
                    // memory, so the picture box does not hold the file open.
                    imageToPreview = ReadImageFromFile(BraneNo.gstrApplicationServerPath + "\\images\\pdfwatermark" + BraneNo.gstrPROMasterID + ".Png");
                    pbxPreviewImage.Image = imageToPreview;



                }
            }
            catch (Exception objException)
            {
                BraneNo.JALVOTIXStoreException("UpdateWaterMark", this.Name, objException.StackTrace); ;

            }

        }
        /// <summary>
        /// Strips "JALVOTIXClassLibraries" from the path, then builds a Bitmap from the file's
        /// bytes. Returns null when the file does not exist.
        /// </summary>
        public static Image ReadImageFromFile(string strFileName)
        {
            string strTemp = strFileName;
            strTemp = strFileName.Replace("JALVOTIXClassLibraries", ""); 
            if (File.Exists(strTemp))
            {
                using (var imageStream = new System.IO.MemoryStream(File.ReadAllBytes(strTemp)))
                { return new Bitmap(imageStream); }
            }
            else { return null; }
        }
        /// <summary>
        /// Validates the inputs, redraws the image, makes sure a row exists, then writes the angle,
        /// text, tax year and copy flags in one update.
        /// </summary>
        private void SaveWaterMarkInfo()
        {
            ValidateInputs();

            if (!blnErrFlag)
            {
                //Start the thread.
                ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                string strSQL = "";
                string gstrFileName = XMLConnect.gstrFileName;

                DataTable dtbl = new DataTable();

                UpdateWaterMarkImage(txtWaterMark.JALVOTIXText.ToString(), cboAngle.Value.ToString());


                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                    strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    dtbl = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    strSQL = "select ELLAFEN_WaterMark_SettingsID from ELLAFEN_WaterMark_Settings";
                    dtbl = XMLConnect.XMLQuery(strSQL);
                }

                // Only SQL mode inserts a row for this master ID when none exists. This gives the
                // update below a row to change. In XML mode no row is added.
                if (dtbl.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_WaterMark_Settings (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                    }
                }

                strSQL = "update ELLAFEN_WaterMark_Settings set ";
                strSQL = strSQL + "watermark_angle='" + cboAngle.Value.ToString() + "'";
                // Single quotes in the text are doubled so the text stays inside its quoted value.
                strSQL = strSQL + ",watermark_text='" + txtWaterMark.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSQL = strSQL + ",tax_year='" + BraneNo.TaxYear.ToString() + "'";

                // Each checkbox is stored as '1' when checked and '0' when not. The three copy
                // flags are handled the same way.
                if (chkPrepCopyInd.Checked)
                {
                    strSQL = strSQL + ",mark_prep_copy_ind='1'";
                }
                else
                {
                    strSQL = strSQL + ",mark_prep_copy_ind='0'";

                }

                if (chkCustomCopyInd.Checked)
                {
                    strSQL = strSQL + ",mark_client_copy_ind='1'";
                }
                else
                {
                    strSQL = strSQL + ",mark_client_copy_ind='0'";

                }


                if (chkFilingCopyInd.Checked)
                {
                    strSQL = strSQL + ",mark_file_copy_ind='1'";
                }
                else
                {
                    strSQL = strSQL + ",mark_file_copy_ind='0'";

                }

                // delete_ind='0' brings back a row that was soft-deleted earlier.
                strSQL = strSQL + ",delete_ind='0'";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                    objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // Without a where clause, the XML update changes every row in the store.
                    XMLConnect.XMLQuery(strSQL);
                }
                XMLConnect.gstrFileName = gstrFileName;

                // Runs in both modes once the writes are done.
                objDBConnect.ForceDBClose();


            }

        }

        /// <summary>
        /// Clears earlier error marks first, then checks every input, so both the text error and
        /// the angle error can show at once. blnErrFlag carries the result to Preview and Save.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtWaterMark.txtData.BackColor = System.Drawing.Color.White;
            cboAngle.Appearance.BackColor = System.Drawing.Color.White;

            errproEllaFen.SetError(this.cboAngle, "");
            errproEllaFen.SetError(this.txtWaterMark, "");
            txtWaterMark.JALVOTIXErrorFlag = 0;
            // Empty text gives one message. Text longer than 50 characters, which matches the text
            // box's maximum length, gives another.
            if (txtWaterMark.JALVOTIXText == "" || txtWaterMark.JALVOTIXText.Length == 0)
            {
                errproEllaFen.SetError(this.txtWaterMark, "Enter the watermark text");
                txtWaterMark.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtWaterMark.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            else if (txtWaterMark.JALVOTIXText.Length > 50)
            {
                errproEllaFen.SetError(this.txtWaterMark, "Please Enter Less then 50 Characters");
                txtWaterMark.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtWaterMark.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // Index 0 is the blank placeholder and -1 means nothing is selected, so either one
            // counts as no angle.
            if (cboAngle.SelectedIndex == 0 || cboAngle.SelectedIndex == -1)
            {
                errproEllaFen.SetError(this.cboAngle, "Please select the angle");
                cboAngle.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            

        }


        /// <summary>
        /// Each item is added with a data value first and display text second. Value -45 is shown
        /// as "45" and value 45 as "-45", and the value is what gets saved and rotated by. The
        /// first item is blank.
        /// </summary>
        private void IntializeControls()
        {
            cboAngle.Items.Add("", "");
            cboAngle.Items.Add("-45", "45");
            cboAngle.Items.Add("0", "0");
            cboAngle.Items.Add("45", "-45");
            cboAngle.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the form from the first row that is not deleted. In SQL mode only this master ID's
        /// rows are read. If there is no row, the form stays blank.
        /// </summary>
        private void fnInitializeAndLoadControls()
        {


            txtWaterMark.JALVOTIXText = "";


            DataTable dtbl = new DataTable();
            string gstrFileName = XMLConnect.gstrFileName;

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbl = objDBConnect.OLTDBQuery("select watermark_angle,watermark_text,mark_file_copy_ind,mark_prep_copy_ind,mark_client_copy_ind,mark_mail_copy_ind from ELLAFEN_WaterMark_Settings where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and delete_ind='0'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30003";

                dtbl = XMLConnect.XMLQuery("select watermark_angle,watermark_text,mark_file_copy_ind,mark_prep_copy_ind,mark_client_copy_ind,mark_mail_copy_ind from ELLAFEN_WaterMark_Settings where delete_ind='0'");
            }
            // The global file name is restored before any other code can use it.
            XMLConnect.gstrFileName = gstrFileName;

            if (dtbl.Rows.Count > 0)
            {


                cboAngle.Value = dtbl.Rows[0]["watermark_angle"].ToString().Trim();
                txtWaterMark.JALVOTIXText = dtbl.Rows[0]["watermark_text"].ToString().Trim();


                // The image is redrawn from the stored text and angle so the preview shows the
                // saved watermark.
                UpdateWaterMarkImage(dtbl.Rows[0]["watermark_text"].ToString().Trim(), dtbl.Rows[0]["watermark_angle"].ToString().Trim());



                // Only the string "1" ticks a box. Any other value, including an empty field,
                // leaves it unticked.
                chkFilingCopyInd.Checked = (dtbl.Rows[0]["mark_file_copy_ind"].ToString() == "1" ? true : false);
                chkPrepCopyInd.Checked = (dtbl.Rows[0]["mark_prep_copy_ind"].ToString() == "1" ? true : false);
                chkCustomCopyInd.Checked = (dtbl.Rows[0]["mark_client_copy_ind"].ToString() == "1" ? true : false);
            }

        }

        /// <summary>
        /// Prints the PDF when mblnPrintThisForm is true. Otherwise it opens the file with the
        /// program Windows associates with it. Errors are shown in a message box.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {

                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process object is disposed here only if the opened program has already
                    // exited.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Uses the shell's "Print" verb, so the program registered for the file type does the
        /// printing. Start failures, such as no program being registered, are shown to the user.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process p = new Process();
            try
            {
                p.StartInfo.FileName = FileName;
                p.StartInfo.Verb = "Print";
                p.StartInfo.CreateNoWindow = true;
                if (p.Start() && p.HasExited)
                {
                    p.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// Tells if the JALVOTIXTaxPro Desktop Application is busy processing
        /// </summary>
        private void ApplicationStatusCheck()
        {
            //Start the status frame
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objAppStatus = new TalviRel.jalriFenApplicationBusyDesign("Updating");
            objAppStatus.ShowDialog();
            //Close the thread
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Same as ApplicationStatusCheck with "Deleting". ShowDialog blocks this thread until the
        /// dialog closes, and then the thread ends itself if it is still running.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            //Start the status frame
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objAppStatus = new TalviRel.jalriFenApplicationBusyDesign("Deleting");
            objAppStatus.ShowDialog();
            //Close the thread
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                ApplicationBusyThread.Abort();
        }
        #endregion

        #region ApplyTheme

        /// <summary>
        /// Does nothing for the "DEFAULT" theme, so the designer colours stay. Any other theme gets
        /// the button images and accent colours from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPreview.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdupdate.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdPreview.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdPreview.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdupdate.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdupdate.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cboAngle.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblConfigHead.BackColor = PribeNia.FromArgb_121_91_134;

                label2.BackColor = PribeNia.FromArgb_121_91_134;

                label11.BackColor = PribeNia.FromArgb_121_91_134;


            }


        }
        #endregion


        /// <summary>
        /// Used for every SQL query and for the final ForceDBClose.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        private PDFlib mobjPDF = new PDFlib();
        /// <summary>
        /// The font face that Preview loads on each page.
        /// </summary>
        string mstrPDFfontFace = "Courier New";
        /// <summary>
        /// Set by ValidateInputs and read by Preview and Save to skip their work when input is
        /// invalid.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Static, so every instance of this control shares the last preview image.
        /// </summary>
        public static Image imageToPreview;

        /// <summary>
        /// Read once when the control is created, and passed to each new PDFlib object as its
        /// license.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private bool mblnPrintThisForm;
        private string mstrOutPDFName;
        /// <summary>
        /// Handles and sizes from the latest PDFlib calls, reused while each page is processed.
        /// </summary>
        private int mintPDFPage;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFdoc;
        private double mdblPDFPageWidth;
        private double mdblPDFPageHeight;
        Process objPdfProcess = new Process();
        /// <summary>
        /// Holds the busy-dialog thread. Both status methods check its state to end it.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.Label lblNoteInd;
        private System.Windows.Forms.Label lblNoteInfoPwdProtect;
        private System.Windows.Forms.Label lblNoteInfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.CheckBox chkCustomCopyInd;
        private System.Windows.Forms.CheckBox chkFilingCopyInd;
        private System.Windows.Forms.CheckBox chkPrepCopyInd;
        private System.Windows.Forms.CheckBox chkMailingCopyInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label11;
    }
    #endregion

}
