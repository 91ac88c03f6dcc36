namespace NorsaVo.ZentaNex.PA
{
        partial class JALNEVIACityPHBPTSchC1
        {
            private System.ComponentModel.IContainer components = null;

            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Component Designer generated code

            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                this.lblScroll = new System.Windows.Forms.Label();
                this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
                this.label14 = new System.Windows.Forms.Label();
                this.rdoPAPHBPTSchC1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.pnlBPTSchC1 = new System.Windows.Forms.Panel();
                this.label17 = new System.Windows.Forms.Label();
                this.txtPaPhSchc1ReceiptsEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.label18 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.txtPaPhSchc1ReceiptsPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.label20 = new System.Windows.Forms.Label();
                this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
                ((System.ComponentModel.ISupportInitialize)(this.rdoPAPHBPTSchC1)).BeginInit();
                this.pnlBPTSchC1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
                this.SuspendLayout();
                // 
                // lblScroll
                // 
                this.lblScroll.AutoSize = true;
                this.lblScroll.ForeColor = System.Drawing.Color.White;
                this.lblScroll.Location = new System.Drawing.Point(250, 424);
                this.lblScroll.Name = "lblScroll";
                this.lblScroll.Size = new System.Drawing.Size(50, 13);
                this.lblScroll.TabIndex = 1334;
                this.lblScroll.Text = "demo text";
                // 
                // cmdJALVOTIXSaveandContinue
                // 
                appearance1.AlphaLevel = ((short)(193));
                appearance1.BackColor = System.Drawing.Color.Gainsboro;
                appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
                appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
                appearance1.ForeColor = System.Drawing.Color.Black;
                this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
                this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
                this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 402);
                this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
                this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
                this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label14.Location = new System.Drawing.Point(15, 50);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(420, 14);
                this.label14.TabIndex = 1321;
                this.label14.Text = "Do you want to enter BIRT Schedule C1 ?";
                // 
                // rdoPAPHBPTSchC1
                // 
                this.rdoPAPHBPTSchC1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoPAPHBPTSchC1.CheckedIndex = 0;
                valueListItem1.DataValue = ((short)(0));
                valueListItem1.DisplayText = "No";
                valueListItem2.DataValue = ((short)(1));
                valueListItem2.DisplayText = "Yes";
                this.rdoPAPHBPTSchC1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem1,
                valueListItem2});
                this.rdoPAPHBPTSchC1.ItemSpacingVertical = 5;
                this.rdoPAPHBPTSchC1.Location = new System.Drawing.Point(454, 48);
                this.rdoPAPHBPTSchC1.Name = "rdoPAPHBPTSchC1";
                this.rdoPAPHBPTSchC1.Size = new System.Drawing.Size(94, 18);
                this.rdoPAPHBPTSchC1.TabIndex = 3;
                this.rdoPAPHBPTSchC1.Tag = "";
                this.rdoPAPHBPTSchC1.Text = "No";
                this.rdoPAPHBPTSchC1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.rdoPAPHBPTSchC1.ValueChanged += new System.EventHandler(this.rdoPAPHBPTSchC1_ValueChanged);
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
                this.label1.Location = new System.Drawing.Point(7, 40);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(555, 1);
                this.label1.TabIndex = 1320;
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label2.Location = new System.Drawing.Point(5, 5);
                this.label2.Name = "label2";
                this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.label2.Size = new System.Drawing.Size(508, 29);
                this.label2.TabIndex = 1319;
                this.label2.Text = "BIRT Schedule C1 - Computation Of Apportionment Factors To Be Applied To Apportionable Net Income";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // pnlBPTSchC1
                // 
                this.pnlBPTSchC1.Controls.Add(this.label17);
                this.pnlBPTSchC1.Controls.Add(this.txtPaPhSchc1ReceiptsEw);
                this.pnlBPTSchC1.Controls.Add(this.label18);
                this.pnlBPTSchC1.Controls.Add(this.label19);
                this.pnlBPTSchC1.Controls.Add(this.txtPaPhSchc1ReceiptsPh);
                this.pnlBPTSchC1.Controls.Add(this.label20);
                this.pnlBPTSchC1.Location = new System.Drawing.Point(10, 74);
                this.pnlBPTSchC1.Name = "pnlBPTSchC1";
                this.pnlBPTSchC1.Size = new System.Drawing.Size(567, 63);
                this.pnlBPTSchC1.TabIndex = 4;
                this.pnlBPTSchC1.Visible = false;
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.White;
                this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label17.Location = new System.Drawing.Point(429, 36);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(10, 14);
                this.label17.TabIndex = 1384;
                this.label17.Text = "$";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtPaPhSchc1ReceiptsEw
                // 
                this.txtPaPhSchc1ReceiptsEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPaPhSchc1ReceiptsEw.ForeColor = System.Drawing.Color.Black;
                this.txtPaPhSchc1ReceiptsEw.Location = new System.Drawing.Point(444, 34);
                this.txtPaPhSchc1ReceiptsEw.Name = "txtPaPhSchc1ReceiptsEw";
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXErrorFlag = 0;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXMaxlength = 11;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXReadOnly = false;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXShowAsLabel = false;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXText = "0";
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                this.txtPaPhSchc1ReceiptsEw.JALVOTIXUpperCase = true;
                this.txtPaPhSchc1ReceiptsEw.Size = new System.Drawing.Size(103, 19);
                this.txtPaPhSchc1ReceiptsEw.TabIndex = 3;
                // 
                // label18
                // 
                this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
                this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label18.Location = new System.Drawing.Point(5, 36);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(420, 14);
                this.label18.TabIndex = 1383;
                this.label18.Text = "Gross Sales/Receipts Everywhere";
                this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label19.Location = new System.Drawing.Point(429, 11);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(10, 14);
                this.label19.TabIndex = 1382;
                this.label19.Text = "$";
                this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtPaPhSchc1ReceiptsPh
                // 
                this.txtPaPhSchc1ReceiptsPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtPaPhSchc1ReceiptsPh.ForeColor = System.Drawing.Color.Black;
                this.txtPaPhSchc1ReceiptsPh.Location = new System.Drawing.Point(444, 9);
                this.txtPaPhSchc1ReceiptsPh.Name = "txtPaPhSchc1ReceiptsPh";
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXErrorFlag = 0;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXMaxlength = 11;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXReadOnly = false;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXShowAsLabel = false;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXText = "0";
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                this.txtPaPhSchc1ReceiptsPh.JALVOTIXUpperCase = true;
                this.txtPaPhSchc1ReceiptsPh.Size = new System.Drawing.Size(103, 19);
                this.txtPaPhSchc1ReceiptsPh.TabIndex = 2;
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
                this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label20.Location = new System.Drawing.Point(5, 11);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(420, 14);
                this.label20.TabIndex = 1381;
                this.label20.Text = "Philadelphia Sales/Receipts";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // errproSTPA
                // 
                this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproSTPA.ContainerControl = this;
                // 
                // JALNEVIACityPHBPTSchC1
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoScroll = true;
                this.BackColor = System.Drawing.Color.White;
                this.Controls.Add(this.pnlBPTSchC1);
                this.Controls.Add(this.lblScroll);
                this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
                this.Controls.Add(this.label14);
                this.Controls.Add(this.rdoPAPHBPTSchC1);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Name = "OLTSTPACityPHBPTSchC1";
                this.Size = new System.Drawing.Size(597, 454);
                ((System.ComponentModel.ISupportInitialize)(this.rdoPAPHBPTSchC1)).EndInit();
                this.pnlBPTSchC1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            #endregion

            private System.Windows.Forms.Label lblScroll;
            private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
            private System.Windows.Forms.Label label14;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAPHBPTSchC1;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label label2;
            private System.Windows.Forms.Panel pnlBPTSchC1;
            private System.Windows.Forms.Label label17;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchc1ReceiptsEw;
            private System.Windows.Forms.Label label18;
            private System.Windows.Forms.Label label19;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchc1ReceiptsPh;
            private System.Windows.Forms.Label label20;
            private System.Windows.Forms.ErrorProvider errproSTPA;
        }
}
