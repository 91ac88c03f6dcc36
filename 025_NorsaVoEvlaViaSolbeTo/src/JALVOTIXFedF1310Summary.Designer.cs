namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1310Summary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lbllvwWhichDecedent = new System.Windows.Forms.Label();
            this.lvwF1310Summary = new System.Windows.Forms.ListView();
            this.F1310ID = new System.Windows.Forms.ColumnHeader();
            this.WhichDecedent = new System.Windows.Forms.ColumnHeader();
            this.cmdF1310Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1310Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1310Add = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHr = new System.Windows.Forms.Label();
            this.lblWarningMsgHr = new System.Windows.Forms.Label();
            this.lblWarningMsg1 = new System.Windows.Forms.Label();
            this.lblWarningMsg2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF1310FileInd2 = new System.Windows.Forms.CheckBox();
            this.lblf1310per = new System.Windows.Forms.Label();
            this.lblF1310FileInd3 = new System.Windows.Forms.Label();
            this.chkF1310FileInd3 = new System.Windows.Forms.CheckBox();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead.TabIndex = 512;
            this.lblSubHead.Text = "Form 1310 Summary";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 510;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(539, 14);
            this.lblHead.TabIndex = 509;
            this.lblHead.Text = "Statement of Person Claiming Refund Due a Deceased Taxpayer - Form 1310";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllvwWhichDecedent
            // 
            this.lbllvwWhichDecedent.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwWhichDecedent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwWhichDecedent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwWhichDecedent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwWhichDecedent.Location = new System.Drawing.Point(21, 127);
            this.lbllvwWhichDecedent.Name = "lbllvwWhichDecedent";
            this.lbllvwWhichDecedent.Size = new System.Drawing.Size(558, 22);
            this.lbllvwWhichDecedent.TabIndex = 518;
            this.lbllvwWhichDecedent.Text = "Name of Decedent";
            this.lbllvwWhichDecedent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF1310Summary
            // 
            this.lvwF1310Summary.BackColor = System.Drawing.Color.White;
            this.lvwF1310Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF1310Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F1310ID,
            this.WhichDecedent});
            this.lvwF1310Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF1310Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF1310Summary.FullRowSelect = true;
            this.lvwF1310Summary.GridLines = true;
            this.lvwF1310Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF1310Summary.Location = new System.Drawing.Point(21, 148);
            this.lvwF1310Summary.MultiSelect = false;
            this.lvwF1310Summary.Name = "lvwF1310Summary";
            this.lvwF1310Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF1310Summary.Size = new System.Drawing.Size(558, 81);
            this.lvwF1310Summary.TabIndex = 1;
            this.lvwF1310Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF1310Summary.View = System.Windows.Forms.View.Details;
            // 
            // F1310ID
            // 
            this.F1310ID.Text = "";
            this.F1310ID.Width = 0;
            // 
            // WhichDecedent
            // 
            this.WhichDecedent.Text = "";
            this.WhichDecedent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WhichDecedent.Width = 556;
            // 
            // cmdF1310Delete
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1310Delete.Appearance = appearance17;
            this.cmdF1310Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1310Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1310Delete.Location = new System.Drawing.Point(504, 239);
            this.cmdF1310Delete.Name = "cmdF1310Delete";
            this.cmdF1310Delete.Size = new System.Drawing.Size(75, 21);
            this.cmdF1310Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1310Delete.TabIndex = 4;
            this.cmdF1310Delete.Text = "Delete";
            // 
            // cmdF1310Edit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1310Edit.Appearance = appearance18;
            this.cmdF1310Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1310Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1310Edit.Location = new System.Drawing.Point(420, 239);
            this.cmdF1310Edit.Name = "cmdF1310Edit";
            this.cmdF1310Edit.Size = new System.Drawing.Size(75, 21);
            this.cmdF1310Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1310Edit.TabIndex = 3;
            this.cmdF1310Edit.Text = "Edit";
            // 
            // cmdF1310Add
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdF1310Add.Appearance = appearance20;
            this.cmdF1310Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1310Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1310Add.Location = new System.Drawing.Point(337, 239);
            this.cmdF1310Add.Name = "cmdF1310Add";
            this.cmdF1310Add.Size = new System.Drawing.Size(75, 21);
            this.cmdF1310Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1310Add.TabIndex = 2;
            this.cmdF1310Add.Text = "Add";
            // 
            // lblWarningHr
            // 
            this.lblWarningHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHr.ForeColor = System.Drawing.Color.Red;
            this.lblWarningHr.Location = new System.Drawing.Point(10, 281);
            this.lblWarningHr.Name = "lblWarningHr";
            this.lblWarningHr.Size = new System.Drawing.Size(63, 16);
            this.lblWarningHr.TabIndex = 519;
            this.lblWarningHr.Text = "Warning : ";
            // 
            // lblWarningMsgHr
            // 
            this.lblWarningMsgHr.Location = new System.Drawing.Point(70, 282);
            this.lblWarningMsgHr.Name = "lblWarningMsgHr";
            this.lblWarningMsgHr.Size = new System.Drawing.Size(512, 32);
            this.lblWarningMsgHr.TabIndex = 520;
            this.lblWarningMsgHr.Text = "You are having following information in Form 1310 which can not filed electronica" +
                "lly. So we regret to inform you that you have to paper file your return. ";
            // 
            // lblWarningMsg1
            // 
            this.lblWarningMsg1.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg1.Location = new System.Drawing.Point(70, 316);
            this.lblWarningMsg1.Name = "lblWarningMsg1";
            this.lblWarningMsg1.Size = new System.Drawing.Size(509, 13);
            this.lblWarningMsg1.TabIndex = 521;
            this.lblWarningMsg1.Text = "You have answered \'Yes\' to Surviving spouse requesting reissuance of a refund che" +
                "ck";
            // 
            // lblWarningMsg2
            // 
            this.lblWarningMsg2.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg2.Location = new System.Drawing.Point(71, 335);
            this.lblWarningMsg2.Name = "lblWarningMsg2";
            this.lblWarningMsg2.Size = new System.Drawing.Size(509, 13);
            this.lblWarningMsg2.TabIndex = 522;
            this.lblWarningMsg2.Text = "You have answered \'Yes\' to Court-appointed or certified personal representative";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.ImageBackground = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1062;
            // 
            // chkF1310FileInd2
            // 
            this.chkF1310FileInd2.AutoSize = true;
            this.chkF1310FileInd2.Location = new System.Drawing.Point(19, 63);
            this.chkF1310FileInd2.Name = "chkF1310FileInd2";
            this.chkF1310FileInd2.Size = new System.Drawing.Size(15, 14);
            this.chkF1310FileInd2.TabIndex = 1063;
            this.chkF1310FileInd2.Tag = "53101033";
            this.chkF1310FileInd2.UseVisualStyleBackColor = true;
            // 
            // lblf1310per
            // 
            this.lblf1310per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblf1310per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf1310per.Location = new System.Drawing.Point(36, 54);
            this.lblf1310per.Name = "lblf1310per";
            this.lblf1310per.Size = new System.Drawing.Size(543, 31);
            this.lblf1310per.TabIndex = 1064;
            this.lblf1310per.Text = "Check here if you are personal representative appointed by court and are not requ" +
                "ired to file Form 1310.";
            this.lblf1310per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1310FileInd3
            // 
            this.lblF1310FileInd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1310FileInd3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1310FileInd3.Location = new System.Drawing.Point(36, 90);
            this.lblF1310FileInd3.Name = "lblF1310FileInd3";
            this.lblF1310FileInd3.Size = new System.Drawing.Size(543, 31);
            this.lblF1310FileInd3.TabIndex = 1064;
            this.lblF1310FileInd3.Text = "Check here if you are personal representative appointed by court and you already" +
                " sent the court certificate to the IRS, You need to file form 1310.";
            this.lblF1310FileInd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF1310FileInd3
            // 
            this.chkF1310FileInd3.AutoSize = true;
            this.chkF1310FileInd3.Location = new System.Drawing.Point(19, 99);
            this.chkF1310FileInd3.Name = "chkF1310FileInd3";
            this.chkF1310FileInd3.Size = new System.Drawing.Size(15, 14);
            this.chkF1310FileInd3.TabIndex = 1063;
            this.chkF1310FileInd3.Tag = "53101033";
            this.chkF1310FileInd3.UseVisualStyleBackColor = true;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // JALVOTIXFedF1310Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkF1310FileInd3);
            this.Controls.Add(this.chkF1310FileInd2);
            this.Controls.Add(this.lblF1310FileInd3);
            this.Controls.Add(this.lblf1310per);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWarningMsg2);
            this.Controls.Add(this.lblWarningMsg1);
            this.Controls.Add(this.lblWarningHr);
            this.Controls.Add(this.lbllvwWhichDecedent);
            this.Controls.Add(this.lvwF1310Summary);
            this.Controls.Add(this.cmdF1310Delete);
            this.Controls.Add(this.cmdF1310Edit);
            this.Controls.Add(this.cmdF1310Add);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.lblWarningMsgHr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1310Summary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblSubHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lbllvwWhichDecedent;
        private System.Windows.Forms.ListView lvwF1310Summary;
        private System.Windows.Forms.ColumnHeader F1310ID;
        private System.Windows.Forms.ColumnHeader WhichDecedent;
        private Infragistics.Win.Misc.UltraButton cmdF1310Delete;
        private Infragistics.Win.Misc.UltraButton cmdF1310Edit;
        private Infragistics.Win.Misc.UltraButton cmdF1310Add;
        private System.Windows.Forms.Label lblWarningHr;
        private System.Windows.Forms.Label lblWarningMsgHr;
        private System.Windows.Forms.Label lblWarningMsg1;
        private System.Windows.Forms.Label lblWarningMsg2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkF1310FileInd2;
        private System.Windows.Forms.Label lblf1310per;
        private System.Windows.Forms.Label lblF1310FileInd3;
        private System.Windows.Forms.CheckBox chkF1310FileInd3;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
    }
}
