namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchD1Summ
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdSchD1Dlete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchD1Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwProp = new System.Windows.Forms.Label();
            this.lvwSchD1Summary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.pribusiness = new System.Windows.Forms.ColumnHeader();
            this.lblSchD1Summ = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(30, 307);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 42);
            this.lblNote.TabIndex = 587;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule D1. (Click on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchD1Dlete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdSchD1Dlete.Appearance = appearance1;
            this.cmdSchD1Dlete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchD1Dlete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchD1Dlete.Location = new System.Drawing.Point(499, 234);
            this.cmdSchD1Dlete.Name = "cmdSchD1Dlete";
            this.cmdSchD1Dlete.Size = new System.Drawing.Size(77, 23);
            this.cmdSchD1Dlete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchD1Dlete.TabIndex = 2;
            this.cmdSchD1Dlete.Text = "Delete";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdSchD1Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdSchD1Edit.Appearance = appearance3;
            this.cmdSchD1Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchD1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchD1Edit.Location = new System.Drawing.Point(413, 234);
            this.cmdSchD1Edit.Name = "cmdSchD1Edit";
            this.cmdSchD1Edit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchD1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchD1Edit.TabIndex = 1;
            this.cmdSchD1Edit.Text = "Edit";
            // 
            // lblLvwProp
            // 
            this.lblLvwProp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwProp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwProp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwProp.Location = new System.Drawing.Point(9, 37);
            this.lblLvwProp.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwProp.Name = "lblLvwProp";
            this.lblLvwProp.Size = new System.Drawing.Size(567, 22);
            this.lblLvwProp.TabIndex = 585;
            this.lblLvwProp.Text = "Property Description";
            this.lblLvwProp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchD1Summary
            // 
            this.lvwSchD1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchD1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchD1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.pribusiness});
            this.lvwSchD1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchD1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchD1Summary.FullRowSelect = true;
            this.lvwSchD1Summary.GridLines = true;
            this.lvwSchD1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchD1Summary.Location = new System.Drawing.Point(9, 58);
            this.lvwSchD1Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchD1Summary.MultiSelect = false;
            this.lvwSchD1Summary.Name = "lvwSchD1Summary";
            this.lvwSchD1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchD1Summary.Size = new System.Drawing.Size(567, 162);
            this.lvwSchD1Summary.TabIndex = 0;
            this.lvwSchD1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchD1Summary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 1;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // pribusiness
            // 
            this.pribusiness.DisplayIndex = 0;
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pribusiness.Width = 565;
            // 
            // lblSchD1Summ
            // 
            this.lblSchD1Summ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchD1Summ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchD1Summ.Location = new System.Drawing.Point(5, 5);
            this.lblSchD1Summ.Name = "lblSchD1Summ";
            this.lblSchD1Summ.Size = new System.Drawing.Size(280, 14);
            this.lblSchD1Summ.TabIndex = 580;
            this.lblSchD1Summ.Text = "Installment Sale Income Summary";
            this.lblSchD1Summ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 581;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 897;
            // 
            // JALNEVIASchD1Summ
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdSchD1Dlete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchD1Edit);
            this.Controls.Add(this.lblLvwProp);
            this.Controls.Add(this.lvwSchD1Summary);
            this.Controls.Add(this.lblSchD1Summ);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchD1Summ";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdSchD1Dlete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchD1Edit;
        private System.Windows.Forms.Label lblLvwProp;
        private System.Windows.Forms.ListView lvwSchD1Summary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private System.Windows.Forms.Label lblSchD1Summ;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
