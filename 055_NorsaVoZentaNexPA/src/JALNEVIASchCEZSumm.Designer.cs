namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchCEZSumm
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblNote = new System.Windows.Forms.Label();
			this.cmdSchCEZDlete = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdSchCEZEdit = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwPriBusi = new System.Windows.Forms.Label();
			this.lvwSchCEZSummary = new System.Windows.Forms.ListView();
			this.FedID = new System.Windows.Forms.ColumnHeader();
			this.pribusiness = new System.Windows.Forms.ColumnHeader();
			this.lblSchCEZSumm = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblNote2 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.PASchID = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// lblNote
			// 
			this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNote.ForeColor = System.Drawing.Color.Red;
			this.lblNote.Location = new System.Drawing.Point(32, 278);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(538, 42);
			this.lblNote.TabIndex = 579;
			this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule C-EZ." +
    " (Click on the Edit button to add the details).";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdSchCEZDlete
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdSchCEZDlete.Appearance = appearance1;
			this.cmdSchCEZDlete.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCEZDlete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSchCEZDlete.Location = new System.Drawing.Point(501, 237);
			this.cmdSchCEZDlete.Name = "cmdSchCEZDlete";
			this.cmdSchCEZDlete.Size = new System.Drawing.Size(77, 23);
			this.cmdSchCEZDlete.TabIndex = 2;
			this.cmdSchCEZDlete.Text = "Delete";
			this.cmdSchCEZDlete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdSchCEZEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdSchCEZEdit.Appearance = appearance3;
			this.cmdSchCEZEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdSchCEZEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdSchCEZEdit.Location = new System.Drawing.Point(415, 237);
			this.cmdSchCEZEdit.Name = "cmdSchCEZEdit";
			this.cmdSchCEZEdit.Size = new System.Drawing.Size(77, 23);
			this.cmdSchCEZEdit.TabIndex = 1;
			this.cmdSchCEZEdit.Text = "Edit";
			this.cmdSchCEZEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwPriBusi
			// 
			this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblLvwPriBusi.Location = new System.Drawing.Point(11, 40);
			this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
			this.lblLvwPriBusi.Name = "lblLvwPriBusi";
			this.lblLvwPriBusi.Size = new System.Drawing.Size(567, 22);
			this.lblLvwPriBusi.TabIndex = 577;
			this.lblLvwPriBusi.Text = "Principal Business Product / Service";
			this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwSchCEZSummary
			// 
			this.lvwSchCEZSummary.BackColor = System.Drawing.Color.White;
			this.lvwSchCEZSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwSchCEZSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pribusiness,
            this.FedID,
            this.PASchID});
			this.lvwSchCEZSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lvwSchCEZSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwSchCEZSummary.FullRowSelect = true;
			this.lvwSchCEZSummary.GridLines = true;
			this.lvwSchCEZSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwSchCEZSummary.Location = new System.Drawing.Point(11, 61);
			this.lvwSchCEZSummary.Margin = new System.Windows.Forms.Padding(0);
			this.lvwSchCEZSummary.MultiSelect = false;
			this.lvwSchCEZSummary.Name = "lvwSchCEZSummary";
			this.lvwSchCEZSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwSchCEZSummary.Size = new System.Drawing.Size(567, 162);
			this.lvwSchCEZSummary.TabIndex = 0;
			this.lvwSchCEZSummary.UseCompatibleStateImageBehavior = false;
			this.lvwSchCEZSummary.View = System.Windows.Forms.View.Details;
			// 
			// FedID
			// 
			this.FedID.Text = "FedID";
			this.FedID.Width = 0;
			// 
			// pribusiness
			// 
			this.pribusiness.Text = "pribusiness";
			this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.pribusiness.Width = 565;
			// 
			// lblSchCEZSumm
			// 
			this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
			this.lblSchCEZSumm.Name = "lblSchCEZSumm";
			this.lblSchCEZSumm.Size = new System.Drawing.Size(194, 14);
			this.lblSchCEZSumm.TabIndex = 572;
			this.lblSchCEZSumm.Text = "Schedule C-EZ Summary";
			this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 573;
			// 
			// lblNote2
			// 
			this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNote2.ForeColor = System.Drawing.Color.Red;
			this.lblNote2.Location = new System.Drawing.Point(32, 338);
			this.lblNote2.Name = "lblNote2";
			this.lblNote2.Size = new System.Drawing.Size(538, 42);
			this.lblNote2.TabIndex = 580;
			this.lblNote2.Text = "Note:-\r\n Only one PA schedule-CEZ allowed for PA efiling.Other Wise Your Tax ret" +
    "urn will be rejected.";
			this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 897;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// PASchID
			// 
			this.PASchID.Text = "PASchID";
			this.PASchID.Width = 0;
			// 
			// JALNEVIASchCEZSumm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblNote2);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.cmdSchCEZDlete);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdSchCEZEdit);
			this.Controls.Add(this.lblLvwPriBusi);
			this.Controls.Add(this.lvwSchCEZSummary);
			this.Controls.Add(this.lblSchCEZSumm);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchCEZSumm";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdSchCEZDlete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdSchCEZEdit;
        private System.Windows.Forms.Label lblLvwPriBusi;
        private System.Windows.Forms.ListView lvwSchCEZSummary;
        private System.Windows.Forms.ColumnHeader FedID;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private System.Windows.Forms.Label lblSchCEZSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNote2;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader PASchID;
    }
}
