namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040XExemptions
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF1040XExemptions));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblOtherDep = new System.Windows.Forms.Label();
            this.txtOtherDepOv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherDepOv = new System.Windows.Forms.Label();
            this.lblDepNotlive = new System.Windows.Forms.Label();
            this.txtDepNotliveOv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepNotliveOv = new System.Windows.Forms.Label();
            this.lblDepLive = new System.Windows.Forms.Label();
            this.txtDepLiveOv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepLiveOv = new System.Windows.Forms.Label();
            this.lblExemptPriSp = new System.Windows.Forms.Label();
            this.txtExemptPriSpOv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExemptPriSpOv = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.lblSubHead5 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 59;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(577, 15);
            this.lblMainHead.TabIndex = 58;
            this.lblMainHead.Text = "Amended U.S. Individual Income Tax Return                                               Form 1040X";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherDep
            // 
            this.lblOtherDep.BackColor = System.Drawing.Color.White;
            this.lblOtherDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDep.Location = new System.Drawing.Point(489, 123);
            this.lblOtherDep.Name = "lblOtherDep";
            this.lblOtherDep.Size = new System.Drawing.Size(88, 14);
            this.lblOtherDep.TabIndex = 584;
            this.lblOtherDep.Text = "0";
            this.lblOtherDep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOtherDepOv
            // 
            this.txtOtherDepOv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDepOv.Location = new System.Drawing.Point(396, 122);
            this.txtOtherDepOv.Name = "txtOtherDepOv";
            this.txtOtherDepOv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherDepOv.JALVOTIXErrorFlag = 0;
            this.txtOtherDepOv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherDepOv.JALVOTIXMaxlength = 11;
            this.txtOtherDepOv.JALVOTIXReadOnly = false;
            this.txtOtherDepOv.JALVOTIXShowAsLabel = false;
            this.txtOtherDepOv.JALVOTIXText = "0";
            this.txtOtherDepOv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherDepOv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOtherDepOv.JALVOTIXUpperCase = true;
            this.txtOtherDepOv.Size = new System.Drawing.Size(79, 19);
            this.txtOtherDepOv.TabIndex = 4;
            // 
            // lblOtherDepOv
            // 
            this.lblOtherDepOv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherDepOv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDepOv.Location = new System.Drawing.Point(10, 123);
            this.lblOtherDepOv.Name = "lblOtherDepOv";
            this.lblOtherDepOv.Size = new System.Drawing.Size(370, 14);
            this.lblOtherDepOv.TabIndex = 582;
            this.lblOtherDepOv.Text = "Other dependents";
            this.lblOtherDepOv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepNotlive
            // 
            this.lblDepNotlive.BackColor = System.Drawing.Color.White;
            this.lblDepNotlive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepNotlive.Location = new System.Drawing.Point(489, 238);
            this.lblDepNotlive.Name = "lblDepNotlive";
            this.lblDepNotlive.Size = new System.Drawing.Size(88, 14);
            this.lblDepNotlive.TabIndex = 581;
            this.lblDepNotlive.Text = "0";
            this.lblDepNotlive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDepNotlive.Visible = false;
            // 
            // txtDepNotliveOv
            // 
            this.txtDepNotliveOv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepNotliveOv.Location = new System.Drawing.Point(396, 236);
            this.txtDepNotliveOv.Name = "txtDepNotliveOv";
            this.txtDepNotliveOv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepNotliveOv.JALVOTIXErrorFlag = 0;
            this.txtDepNotliveOv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepNotliveOv.JALVOTIXMaxlength = 11;
            this.txtDepNotliveOv.JALVOTIXReadOnly = false;
            this.txtDepNotliveOv.JALVOTIXShowAsLabel = false;
            this.txtDepNotliveOv.JALVOTIXText = "0";
            this.txtDepNotliveOv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepNotliveOv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDepNotliveOv.JALVOTIXUpperCase = true;
            this.txtDepNotliveOv.Size = new System.Drawing.Size(79, 19);
            this.txtDepNotliveOv.TabIndex = 3;
            this.txtDepNotliveOv.Visible = false;
            // 
            // lblDepNotliveOv
            // 
            this.lblDepNotliveOv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepNotliveOv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepNotliveOv.Location = new System.Drawing.Point(10, 232);
            this.lblDepNotliveOv.Name = "lblDepNotliveOv";
            this.lblDepNotliveOv.Size = new System.Drawing.Size(370, 26);
            this.lblDepNotliveOv.TabIndex = 579;
            this.lblDepNotliveOv.Text = "Your dependent children who did not live with you due to divorce or separation";
            this.lblDepNotliveOv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDepNotliveOv.Visible = false;
            // 
            // lblDepLive
            // 
            this.lblDepLive.BackColor = System.Drawing.Color.White;
            this.lblDepLive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepLive.Location = new System.Drawing.Point(489, 98);
            this.lblDepLive.Name = "lblDepLive";
            this.lblDepLive.Size = new System.Drawing.Size(88, 14);
            this.lblDepLive.TabIndex = 578;
            this.lblDepLive.Text = "0";
            this.lblDepLive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDepLiveOv
            // 
            this.txtDepLiveOv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepLiveOv.Location = new System.Drawing.Point(396, 97);
            this.txtDepLiveOv.Name = "txtDepLiveOv";
            this.txtDepLiveOv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDepLiveOv.JALVOTIXErrorFlag = 0;
            this.txtDepLiveOv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDepLiveOv.JALVOTIXMaxlength = 11;
            this.txtDepLiveOv.JALVOTIXReadOnly = false;
            this.txtDepLiveOv.JALVOTIXShowAsLabel = false;
            this.txtDepLiveOv.JALVOTIXText = "0";
            this.txtDepLiveOv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDepLiveOv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDepLiveOv.JALVOTIXUpperCase = true;
            this.txtDepLiveOv.Size = new System.Drawing.Size(79, 19);
            this.txtDepLiveOv.TabIndex = 2;
            // 
            // lblDepLiveOv
            // 
            this.lblDepLiveOv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepLiveOv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepLiveOv.Location = new System.Drawing.Point(10, 98);
            this.lblDepLiveOv.Name = "lblDepLiveOv";
            this.lblDepLiveOv.Size = new System.Drawing.Size(370, 14);
            this.lblDepLiveOv.TabIndex = 576;
            this.lblDepLiveOv.Text = "Your dependent children who lived with you";
            this.lblDepLiveOv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptPriSp
            // 
            this.lblExemptPriSp.BackColor = System.Drawing.Color.White;
            this.lblExemptPriSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptPriSp.Location = new System.Drawing.Point(486, 272);
            this.lblExemptPriSp.Name = "lblExemptPriSp";
            this.lblExemptPriSp.Size = new System.Drawing.Size(88, 14);
            this.lblExemptPriSp.TabIndex = 575;
            this.lblExemptPriSp.Text = "0";
            this.lblExemptPriSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblExemptPriSp.Visible = false;
            // 
            // txtExemptPriSpOv
            // 
            this.txtExemptPriSpOv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptPriSpOv.Location = new System.Drawing.Point(389, 267);
            this.txtExemptPriSpOv.Name = "txtExemptPriSpOv";
            this.txtExemptPriSpOv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptPriSpOv.JALVOTIXErrorFlag = 0;
            this.txtExemptPriSpOv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExemptPriSpOv.JALVOTIXMaxlength = 11;
            this.txtExemptPriSpOv.JALVOTIXReadOnly = false;
            this.txtExemptPriSpOv.JALVOTIXShowAsLabel = false;
            this.txtExemptPriSpOv.JALVOTIXText = "0";
            this.txtExemptPriSpOv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptPriSpOv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtExemptPriSpOv.JALVOTIXUpperCase = true;
            this.txtExemptPriSpOv.Size = new System.Drawing.Size(79, 19);
            this.txtExemptPriSpOv.TabIndex = 1;
            this.txtExemptPriSpOv.Visible = false;
            // 
            // lblExemptPriSpOv
            // 
            this.lblExemptPriSpOv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemptPriSpOv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptPriSpOv.Location = new System.Drawing.Point(10, 268);
            this.lblExemptPriSpOv.Name = "lblExemptPriSpOv";
            this.lblExemptPriSpOv.Size = new System.Drawing.Size(370, 14);
            this.lblExemptPriSpOv.TabIndex = 573;
            this.lblExemptPriSpOv.Text = "Yourself and Spouse";
            this.lblExemptPriSpOv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblExemptPriSpOv.Visible = false;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.Location = new System.Drawing.Point(486, 65);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(94, 26);
            this.lblSubHead6.TabIndex = 572;
            this.lblSubHead6.Text = "Correct No of Dependents";
            this.lblSubHead6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead5
            // 
            this.lblSubHead5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead5.Location = new System.Drawing.Point(386, 65);
            this.lblSubHead5.Name = "lblSubHead5";
            this.lblSubHead5.Size = new System.Drawing.Size(94, 26);
            this.lblSubHead5.TabIndex = 571;
            this.lblSubHead5.Text = "Original No of Dependents";
            this.lblSubHead5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.Location = new System.Drawing.Point(10, 65);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(370, 26);
            this.lblSubHead4.TabIndex = 570;
            this.lblSubHead4.Text = "1040X Description";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(10, 37);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(572, 17);
            this.lblSubHead2.TabIndex = 569;
            this.lblSubHead2.Text = "Dependents Details";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 289);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(570, 110);
            this.lblWarning.TabIndex = 592;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.Visible = false;
            // 
            // JALVOTIXFedF1040XExemptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblOtherDep);
            this.Controls.Add(this.txtOtherDepOv);
            this.Controls.Add(this.lblOtherDepOv);
            this.Controls.Add(this.lblDepNotlive);
            this.Controls.Add(this.txtDepNotliveOv);
            this.Controls.Add(this.lblDepNotliveOv);
            this.Controls.Add(this.lblDepLive);
            this.Controls.Add(this.txtDepLiveOv);
            this.Controls.Add(this.lblDepLiveOv);
            this.Controls.Add(this.lblExemptPriSp);
            this.Controls.Add(this.txtExemptPriSpOv);
            this.Controls.Add(this.lblExemptPriSpOv);
            this.Controls.Add(this.lblSubHead6);
            this.Controls.Add(this.lblSubHead5);
            this.Controls.Add(this.lblSubHead4);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040XExemptions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblOtherDep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDepOv;
        private System.Windows.Forms.Label lblOtherDepOv;
        private System.Windows.Forms.Label lblDepNotlive;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepNotliveOv;
        private System.Windows.Forms.Label lblDepNotliveOv;
        private System.Windows.Forms.Label lblDepLive;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepLiveOv;
        private System.Windows.Forms.Label lblDepLiveOv;
        private System.Windows.Forms.Label lblExemptPriSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptPriSpOv;
        private System.Windows.Forms.Label lblExemptPriSpOv;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblWarning;
    }
}
