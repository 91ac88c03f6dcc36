namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchRKInfo : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblSchRKSumm;

        private System.Windows.Forms.Label lblHR1;

        private System.Windows.Forms.Panel pnlschRKSumm;

        private System.Windows.Forms.Label lblSchRK1Head;

        private Infragistics.Win.Misc.UltraButton cmdSchRK1Delete;

        private Infragistics.Win.Misc.UltraButton cmdSchRK1Edit;

        private System.Windows.Forms.Label lblSchRK1Desc;

        private System.Windows.Forms.ListView lvwSchRK1Summ;

        private System.Windows.Forms.ColumnHeader PASchRKID;

        private System.Windows.Forms.ColumnHeader PASchRKDesc;

        private System.Windows.Forms.Label lblNote;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.Label lblNote2;

        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private System.Windows.Forms.ErrorProvider errproIncomeSec;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlschRKSumm = new System.Windows.Forms.Panel();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSchRK1Head = new System.Windows.Forms.Label();
            this.cmdSchRK1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchRK1Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblSchRK1Desc = new System.Windows.Forms.Label();
            this.lvwSchRK1Summ = new System.Windows.Forms.ListView();
            this.PASchRKID = new System.Windows.Forms.ColumnHeader();
            this.PASchRKDesc = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlschRKSumm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            //
            //lblSchRKSumm
            //
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 594;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 595;
            //
            //pnlschRKSumm
            //
            this.pnlschRKSumm.Controls.Add(this.lblNote2);
            this.pnlschRKSumm.Controls.Add(this.lblNote);
            this.pnlschRKSumm.Controls.Add(this.lblSchRK1Head);
            this.pnlschRKSumm.Controls.Add(this.cmdSchRK1Delete);
            this.pnlschRKSumm.Controls.Add(this.cmdSchRK1Edit);
            this.pnlschRKSumm.Controls.Add(this.lblSchRK1Desc);
            this.pnlschRKSumm.Controls.Add(this.lvwSchRK1Summ);
            this.pnlschRKSumm.Location = new System.Drawing.Point(3, 176);
            this.pnlschRKSumm.Name = "pnlschRKSumm";
            this.pnlschRKSumm.Size = new System.Drawing.Size(579, 271);
            this.pnlschRKSumm.TabIndex = 4;
            //
            //lblNote2
            //
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.ForeColor = System.Drawing.Color.Red;
            this.lblNote2.Location = new System.Drawing.Point(8, 233);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(561, 28);
            this.lblNote2.TabIndex = 608;
            this.lblNote2.Text = "Note:-\r\n  You must enter the details for Schedule K-1 (Form 1041) in Federal to file P" +
"A Schedule RK1.";
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNote
            //
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(8, 187);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(561, 42);
            this.lblNote.TabIndex = 607;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule RK1. (Click o" +
"n the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSchRK1Head
            //
            this.lblSchRK1Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchRK1Head.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRK1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRK1Head.Location = new System.Drawing.Point(4, 5);
            this.lblSchRK1Head.Name = "lblSchRK1Head";
            this.lblSchRK1Head.Size = new System.Drawing.Size(575, 14);
            this.lblSchRK1Head.TabIndex = 606;
            this.lblSchRK1Head.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRK1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdSchRK1Delete
            //
            Appearance1.AlphaLevel = ((short)(193));
            Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchRK1Delete.Appearance = Appearance1;
            this.cmdSchRK1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchRK1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchRK1Delete.Location = new System.Drawing.Point(492, 161);
            this.cmdSchRK1Delete.Name = "cmdSchRK1Delete";
            this.cmdSchRK1Delete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchRK1Delete.TabIndex = 6;
            this.cmdSchRK1Delete.Text = "Delete";
            this.cmdSchRK1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdSchRK1Edit
            //
            Appearance2.AlphaLevel = ((short)(193));
            Appearance2.BackColor = System.Drawing.Color.Gainsboro;
            Appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchRK1Edit.Appearance = Appearance2;
            this.cmdSchRK1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchRK1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchRK1Edit.Location = new System.Drawing.Point(408, 161);
            this.cmdSchRK1Edit.Name = "cmdSchRK1Edit";
            this.cmdSchRK1Edit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchRK1Edit.TabIndex = 5;
            this.cmdSchRK1Edit.Text = "Edit";
            this.cmdSchRK1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblSchRK1Desc
            //
            this.lblSchRK1Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblSchRK1Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchRK1Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchRK1Desc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRK1Desc.Location = new System.Drawing.Point(11, 32);
            this.lblSchRK1Desc.Name = "lblSchRK1Desc";
            this.lblSchRK1Desc.Size = new System.Drawing.Size(558, 22);
            this.lblSchRK1Desc.TabIndex = 605;
            this.lblSchRK1Desc.Text = "Shareholder Name";
            this.lblSchRK1Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lvwSchRK1Summ
            //
            this.lvwSchRK1Summ.BackColor = System.Drawing.Color.White;
            this.lvwSchRK1Summ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchRK1Summ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PASchRKID,
            this.PASchRKDesc});
            this.lvwSchRK1Summ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchRK1Summ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchRK1Summ.FullRowSelect = true;
            this.lvwSchRK1Summ.GridLines = true;
            this.lvwSchRK1Summ.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchRK1Summ.Location = new System.Drawing.Point(11, 54);
            this.lvwSchRK1Summ.MultiSelect = false;
            this.lvwSchRK1Summ.Name = "lvwSchRK1Summ";
            this.lvwSchRK1Summ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchRK1Summ.Size = new System.Drawing.Size(558, 99);
            this.lvwSchRK1Summ.TabIndex = 601;
            this.lvwSchRK1Summ.UseCompatibleStateImageBehavior = false;
            this.lvwSchRK1Summ.View = System.Windows.Forms.View.Details;
            //
            //PASchRKID
            //
            this.PASchRKID.Text = "ID";
            this.PASchRKID.Width = 0;
            //
            //PASchRKDesc
            //
            this.PASchRKDesc.Text = "Desc";
            this.PASchRKDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchRKDesc.Width = 555;
            //
            //cmdJALVOTIXSaveandContinue
            //
            Appearance3.AlphaLevel = ((short)(193));
            Appearance3.BackColor = System.Drawing.Color.Gainsboro;
            Appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 453);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            Appearance40.BackColor = System.Drawing.Color.White;
            Appearance40.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = Appearance40;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //errproIncomeSec
            //
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            //
            //JALNEVIASchRKInfo
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlschRKSumm);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKInfo";
            this.Size = new System.Drawing.Size(601, 511);
            this.pnlschRKSumm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
