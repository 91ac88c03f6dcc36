namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenChangeEFIN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOLDFirmEFIN;
        private System.Windows.Forms.Label lblOLDDcnStartNo;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirmNewEFIN;
        private System.Windows.Forms.Label lblNewDCNStart;
        public  Infragistics.Win.Misc.UltraButton cmdEscape;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblWarningHead;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private Infragistics.Win.Misc.UltraButton cmdUpdate;
        private System.Windows.Forms.Label lblwarning1;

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEllaFenChangeEFIN));
            this.txtOLDFirmEFIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOLDDcnStartNo = new System.Windows.Forms.Label();
            this.txtFirmNewEFIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNewDCNStart = new System.Windows.Forms.Label();
            this.cmdUpdate = new Infragistics.Win.Misc.UltraButton();
            this.cmdEscape = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblWarningHead = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblwarning1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOLDFirmEFIN
            // 
            this.txtOLDFirmEFIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOLDFirmEFIN.Enabled = false;
            this.txtOLDFirmEFIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOLDFirmEFIN.Location = new System.Drawing.Point(196, 151);
            this.txtOLDFirmEFIN.Name = "txtOLDFirmEFIN";
            this.txtOLDFirmEFIN.JALVOTIXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtOLDFirmEFIN.JALVOTIXErrorFlag = 0;
            this.txtOLDFirmEFIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAssigned;
            this.txtOLDFirmEFIN.JALVOTIXMaxlength = 5;
            this.txtOLDFirmEFIN.JALVOTIXReadOnly = true;
            this.txtOLDFirmEFIN.JALVOTIXShowAsLabel = true;
            this.txtOLDFirmEFIN.JALVOTIXText = "";
            this.txtOLDFirmEFIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOLDFirmEFIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtOLDFirmEFIN.JALVOTIXUpperCase = true;
            this.txtOLDFirmEFIN.Size = new System.Drawing.Size(141, 18);
            this.txtOLDFirmEFIN.TabIndex = 710;
            // 
            // lblOLDDcnStartNo
            // 
            this.lblOLDDcnStartNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOLDDcnStartNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOLDDcnStartNo.Location = new System.Drawing.Point(12, 154);
            this.lblOLDDcnStartNo.Name = "lblOLDDcnStartNo";
            this.lblOLDDcnStartNo.Size = new System.Drawing.Size(178, 15);
            this.lblOLDDcnStartNo.TabIndex = 711;
            this.lblOLDDcnStartNo.Text = "Firm Old EFIN";
            this.lblOLDDcnStartNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirmNewEFIN
            // 
            this.txtFirmNewEFIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmNewEFIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmNewEFIN.Location = new System.Drawing.Point(196, 177);
            this.txtFirmNewEFIN.Name = "txtFirmNewEFIN";
            this.txtFirmNewEFIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmNewEFIN.JALVOTIXErrorFlag = 0;
            this.txtFirmNewEFIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingAssigned;
            this.txtFirmNewEFIN.JALVOTIXMaxlength = 6;
            this.txtFirmNewEFIN.JALVOTIXReadOnly = false;
            this.txtFirmNewEFIN.JALVOTIXShowAsLabel = false;
            this.txtFirmNewEFIN.JALVOTIXText = "";
            this.txtFirmNewEFIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmNewEFIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtFirmNewEFIN.JALVOTIXUpperCase = true;
            this.txtFirmNewEFIN.Size = new System.Drawing.Size(141, 18);
            this.txtFirmNewEFIN.TabIndex = 708;
            // 
            // lblNewDCNStart
            // 
            this.lblNewDCNStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewDCNStart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewDCNStart.Location = new System.Drawing.Point(12, 180);
            this.lblNewDCNStart.Name = "lblNewDCNStart";
            this.lblNewDCNStart.Size = new System.Drawing.Size(178, 15);
            this.lblNewDCNStart.TabIndex = 709;
            this.lblNewDCNStart.Text = "Firm New EFIN";
            this.lblNewDCNStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdUpdate
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdUpdate.Appearance = appearance5;
            this.cmdUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdate.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdUpdate.Location = new System.Drawing.Point(288, 207);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.ShowOutline = false;
            this.cmdUpdate.Size = new System.Drawing.Size(71, 21);
            this.cmdUpdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUpdate.TabIndex = 712;
            this.cmdUpdate.Text = "Update";
            // 
            // cmdEscape
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEscape.Appearance = appearance6;
            this.cmdEscape.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdEscape.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdEscape.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdEscape.Enabled = false;
            this.cmdEscape.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEscape.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEscape.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdEscape.Location = new System.Drawing.Point(10, 165);
            this.cmdEscape.Name = "cmdEscape";
            this.cmdEscape.ShowOutline = false;
            this.cmdEscape.Size = new System.Drawing.Size(0, 0);
            this.cmdEscape.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEscape.TabIndex = 713;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 20);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(354, 87);
            this.lblWarning.TabIndex = 714;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningHead
            // 
            this.lblWarningHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWarningHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(368, 16);
            this.lblWarningHead.TabIndex = 715;
            this.lblWarningHead.Text = "Note :";
            this.lblWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // lblwarning1
            // 
            this.lblwarning1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwarning1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning1.ForeColor = System.Drawing.Color.Red;
            this.lblwarning1.Location = new System.Drawing.Point(6, 109);
            this.lblwarning1.Name = "lblwarning1";
            this.lblwarning1.Size = new System.Drawing.Size(354, 40);
            this.lblwarning1.TabIndex = 716;
            this.lblwarning1.Text = "\t* This EFIN has been used to electronic file and/or enroll with a bank. Please con" +
    "tact customer support if you need to update your EFIN 1-800-555-0100.";
            this.lblwarning1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwarning1.Visible = false;
            // 
            // frmEllaFenChangeEFIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.CancelButton = this.cmdEscape;
            this.ClientSize = new System.Drawing.Size(367, 235);
            this.Controls.Add(this.lblwarning1);
            this.Controls.Add(this.lblWarningHead);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdEscape);
            this.Controls.Add(this.cmdUpdate);
            this.Controls.Add(this.txtOLDFirmEFIN);
            this.Controls.Add(this.lblOLDDcnStartNo);
            this.Controls.Add(this.txtFirmNewEFIN);
            this.Controls.Add(this.lblNewDCNStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenChangeEFIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change EFIN";
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
