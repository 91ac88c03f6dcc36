namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELEETPSummary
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lvwElectronicEstimatedTaxSumm = new System.Windows.Forms.ListView();
            this.MnEstPaymentID = new System.Windows.Forms.ColumnHeader();
            this.PaymentDate = new System.Windows.Forms.ColumnHeader();
            this.PaymentElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdElectronicEstimatedTaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdElectronicEstimatedTaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdElectronicEstimatedTaxAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNoteOweInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(285, 35);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(288, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 412;
            this.lblLvwTaxPaidOthSt.Text = "Amount to be withdrawn";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPaymentDate
            // 
            this.lblLvwPaymentDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentDate.Location = new System.Drawing.Point(6, 35);
            this.lblLvwPaymentDate.Name = "lblLvwPaymentDate";
            this.lblLvwPaymentDate.Size = new System.Drawing.Size(280, 22);
            this.lblLvwPaymentDate.TabIndex = 411;
            this.lblLvwPaymentDate.Text = "Payment Date ";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 409;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(401, 14);
            this.lblEstimatedTax.TabIndex = 408;
            this.lblEstimatedTax.Text = "Minnesota Electronic Estimated Tax Payments Summary";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwElectronicEstimatedTaxSumm
            // 
            this.lvwElectronicEstimatedTaxSumm.BackColor = System.Drawing.Color.White;
            this.lvwElectronicEstimatedTaxSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwElectronicEstimatedTaxSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnEstPaymentID,
            this.PaymentDate,
            this.PaymentElrevan});
            this.lvwElectronicEstimatedTaxSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwElectronicEstimatedTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwElectronicEstimatedTaxSumm.FullRowSelect = true;
            this.lvwElectronicEstimatedTaxSumm.GridLines = true;
            this.lvwElectronicEstimatedTaxSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwElectronicEstimatedTaxSumm.Location = new System.Drawing.Point(6, 56);
            this.lvwElectronicEstimatedTaxSumm.MultiSelect = false;
            this.lvwElectronicEstimatedTaxSumm.Name = "lvwElectronicEstimatedTaxSumm";
            this.lvwElectronicEstimatedTaxSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwElectronicEstimatedTaxSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwElectronicEstimatedTaxSumm.TabIndex = 0;
            this.lvwElectronicEstimatedTaxSumm.UseCompatibleStateImageBehavior = false;
            this.lvwElectronicEstimatedTaxSumm.View = System.Windows.Forms.View.Details;
            // 
            // MnEstPaymentID
            // 
            this.MnEstPaymentID.Text = "ID";
            this.MnEstPaymentID.Width = 0;
            // 
            // PaymentDate
            // 
            this.PaymentDate.Text = "";
            this.PaymentDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PaymentDate.Width = 278;
            // 
            // PaymentElrevan
            // 
            this.PaymentElrevan.Text = "";
            this.PaymentElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PaymentElrevan.Width = 286;
            // 
            // cmdElectronicEstimatedTaxDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdElectronicEstimatedTaxDelete.Appearance = appearance2;
            this.cmdElectronicEstimatedTaxDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdElectronicEstimatedTaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdElectronicEstimatedTaxDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdElectronicEstimatedTaxDelete.Name = "cmdElectronicEstimatedTaxDelete";
            this.cmdElectronicEstimatedTaxDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdElectronicEstimatedTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdElectronicEstimatedTaxDelete.TabIndex = 3;
            this.cmdElectronicEstimatedTaxDelete.Text = "Delete";
            this.cmdElectronicEstimatedTaxDelete.Click += new System.EventHandler(this.cmdElectronicEstimatedTaxDelete_Click);
            // 
            // cmdElectronicEstimatedTaxEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdElectronicEstimatedTaxEdit.Appearance = appearance3;
            this.cmdElectronicEstimatedTaxEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdElectronicEstimatedTaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdElectronicEstimatedTaxEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdElectronicEstimatedTaxEdit.Name = "cmdElectronicEstimatedTaxEdit";
            this.cmdElectronicEstimatedTaxEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdElectronicEstimatedTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdElectronicEstimatedTaxEdit.TabIndex = 2;
            this.cmdElectronicEstimatedTaxEdit.Text = "Edit";
            this.cmdElectronicEstimatedTaxEdit.Click += new System.EventHandler(this.cmdElectronicEstimatedTaxEdit_Click);
            // 
            // cmdElectronicEstimatedTaxAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdElectronicEstimatedTaxAdd.Appearance = appearance4;
            this.cmdElectronicEstimatedTaxAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdElectronicEstimatedTaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdElectronicEstimatedTaxAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdElectronicEstimatedTaxAdd.Name = "cmdElectronicEstimatedTaxAdd";
            this.cmdElectronicEstimatedTaxAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdElectronicEstimatedTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdElectronicEstimatedTaxAdd.TabIndex = 1;
            this.cmdElectronicEstimatedTaxAdd.Text = "Add";
            this.cmdElectronicEstimatedTaxAdd.Click += new System.EventHandler(this.cmdElectronicEstimatedTaxAdd_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // errproSTMN
            // 
            this.errproSTMN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMN.ContainerControl = this;
            // 
            // lblNoteOweInfo
            // 
            this.lblNoteOweInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteOweInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteOweInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteOweInfo.Location = new System.Drawing.Point(3, 341);
            this.lblNoteOweInfo.Name = "lblNoteOweInfo";
            this.lblNoteOweInfo.Size = new System.Drawing.Size(474, 30);
            this.lblNoteOweInfo.TabIndex = 847;
            this.lblNoteOweInfo.Text = "WARNING :Total amount is mismatched, please enter valid amount.";
            this.lblNoteOweInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteOweInfo.Visible = false;
            // 
            // IXTEVELEETPSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNoteOweInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Controls.Add(this.lvwElectronicEstimatedTaxSumm);
            this.Controls.Add(this.cmdElectronicEstimatedTaxDelete);
            this.Controls.Add(this.cmdElectronicEstimatedTaxEdit);
            this.Controls.Add(this.cmdElectronicEstimatedTaxAdd);
            this.Name = "OLTSTMNEETPSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
        private System.Windows.Forms.Label lblLvwPaymentDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.ListView lvwElectronicEstimatedTaxSumm;
        private System.Windows.Forms.ColumnHeader MnEstPaymentID;
        private System.Windows.Forms.ColumnHeader PaymentDate;
        private System.Windows.Forms.ColumnHeader PaymentElrevan;
        private Infragistics.Win.Misc.UltraButton cmdElectronicEstimatedTaxDelete;
        private Infragistics.Win.Misc.UltraButton cmdElectronicEstimatedTaxEdit;
        private Infragistics.Win.Misc.UltraButton cmdElectronicEstimatedTaxAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTMN;
        private System.Windows.Forms.Label lblNoteOweInfo;
    }
}
