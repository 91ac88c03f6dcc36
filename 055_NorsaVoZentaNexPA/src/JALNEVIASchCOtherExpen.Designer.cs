#pragma warning disable 1591

namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchCOtherExpen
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSchCOtherExpenSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchCOtherExpenses = new System.Windows.Forms.Label();
            this.lblTotalSchCOtherExpenElrevan = new System.Windows.Forms.Label();
            this.lblTotalSchCOtherExpenDesc = new System.Windows.Forms.Label();
            this.cmdSchCOtherExpenDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCOtherExpenEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdScheCOtherExpenAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCOtherExpElrevan = new System.Windows.Forms.Label();
            this.lblSchCOtherExpenDesc = new System.Windows.Forms.Label();
            this.lvwSchOtherExpenSumm = new System.Windows.Forms.ListView();
            this.PAOtherIncrID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.PAOtherIncrDesc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.PAOtherIncrElrevan = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchCOtherExpenSumm
            // 
            this.lblSchCOtherExpenSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpenSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOtherExpenSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOtherExpenSumm.Name = "lblSchCOtherExpenSumm";
            this.lblSchCOtherExpenSumm.Size = new System.Drawing.Size(513, 14);
            this.lblSchCOtherExpenSumm.TabIndex = 560;
            this.lblSchCOtherExpenSumm.Text = "Schedule C Other Expenses Summary";
            this.lblSchCOtherExpenSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 561;
            // 
            // lblSchCOtherExpenses
            // 
            this.lblSchCOtherExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCOtherExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpenses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOtherExpenses.Location = new System.Drawing.Point(7, 40);
            this.lblSchCOtherExpenses.Name = "lblSchCOtherExpenses";
            this.lblSchCOtherExpenses.Size = new System.Drawing.Size(575, 14);
            this.lblSchCOtherExpenses.TabIndex = 570;
            this.lblSchCOtherExpenses.Text = "Enter Schedule C Other Expenses for Pennsylvania income tax purposes";
            this.lblSchCOtherExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalSchCOtherExpenElrevan
            // 
            this.lblTotalSchCOtherExpenElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalSchCOtherExpenElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalSchCOtherExpenElrevan.Location = new System.Drawing.Point(423, 250);
            this.lblTotalSchCOtherExpenElrevan.Name = "lblTotalSchCOtherExpenElrevan";
            this.lblTotalSchCOtherExpenElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalSchCOtherExpenElrevan.TabIndex = 569;
            this.lblTotalSchCOtherExpenElrevan.Text = "$ 0";
            this.lblTotalSchCOtherExpenElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalSchCOtherExpenDesc
            // 
            this.lblTotalSchCOtherExpenDesc.BackColor = System.Drawing.Color.White;
            this.lblTotalSchCOtherExpenDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalSchCOtherExpenDesc.Location = new System.Drawing.Point(305, 250);
            this.lblTotalSchCOtherExpenDesc.Name = "lblTotalSchCOtherExpenDesc";
            this.lblTotalSchCOtherExpenDesc.Size = new System.Drawing.Size(89, 14);
            this.lblTotalSchCOtherExpenDesc.TabIndex = 568;
            this.lblTotalSchCOtherExpenDesc.Text = "Total amount";
            this.lblTotalSchCOtherExpenDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSchCOtherExpenDelete
            // 
            this.cmdSchCOtherExpenDelete.Appearance.AlphaLevel = ((short)(193));
            this.cmdSchCOtherExpenDelete.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdSchCOtherExpenDelete.Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            this.cmdSchCOtherExpenDelete.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchCOtherExpenDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCOtherExpenDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCOtherExpenDelete.Location = new System.Drawing.Point(484, 274);
            this.cmdSchCOtherExpenDelete.Name = "cmdSchCOtherExpenDelete";
            this.cmdSchCOtherExpenDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchCOtherExpenDelete.TabIndex = 3;
            this.cmdSchCOtherExpenDelete.Text = "Delete";
            this.cmdSchCOtherExpenDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCOtherExpenEdit
            // 
            this.cmdSchCOtherExpenEdit.Appearance.AlphaLevel = ((short)(193));
            this.cmdSchCOtherExpenEdit.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdSchCOtherExpenEdit.Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            this.cmdSchCOtherExpenEdit.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchCOtherExpenEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCOtherExpenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCOtherExpenEdit.Location = new System.Drawing.Point(400, 274);
            this.cmdSchCOtherExpenEdit.Name = "cmdSchCOtherExpenEdit";
            this.cmdSchCOtherExpenEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchCOtherExpenEdit.TabIndex = 2;
            this.cmdSchCOtherExpenEdit.Text = "Edit";
            this.cmdSchCOtherExpenEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdScheCOtherExpenAdd
            // 
            this.cmdScheCOtherExpenAdd.Appearance.AlphaLevel = ((short)(193));
            this.cmdScheCOtherExpenAdd.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdScheCOtherExpenAdd.Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            this.cmdScheCOtherExpenAdd.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdScheCOtherExpenAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdScheCOtherExpenAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdScheCOtherExpenAdd.Location = new System.Drawing.Point(317, 274);
            this.cmdScheCOtherExpenAdd.Name = "cmdScheCOtherExpenAdd";
            this.cmdScheCOtherExpenAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdScheCOtherExpenAdd.TabIndex = 1;
            this.cmdScheCOtherExpenAdd.Text = "Add";
            this.cmdScheCOtherExpenAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCOtherExpElrevan
            // 
            this.lblSchCOtherExpElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchCOtherExpElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchCOtherExpElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchCOtherExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpElrevan.Location = new System.Drawing.Point(404, 69);
            this.lblSchCOtherExpElrevan.Name = "lblSchCOtherExpElrevan";
            this.lblSchCOtherExpElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchCOtherExpElrevan.TabIndex = 567;
            this.lblSchCOtherExpElrevan.Text = "Amount";
            this.lblSchCOtherExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCOtherExpenDesc
            // 
            this.lblSchCOtherExpenDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblSchCOtherExpenDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchCOtherExpenDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchCOtherExpenDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpenDesc.Location = new System.Drawing.Point(12, 69);
            this.lblSchCOtherExpenDesc.Name = "lblSchCOtherExpenDesc";
            this.lblSchCOtherExpenDesc.Size = new System.Drawing.Size(393, 22);
            this.lblSchCOtherExpenDesc.TabIndex = 566;
            this.lblSchCOtherExpenDesc.Text = "Description";
            this.lblSchCOtherExpenDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchOtherExpenSumm
            // 
            this.lvwSchOtherExpenSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchOtherExpenSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchOtherExpenSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PAOtherIncrID,
            this.PAOtherIncrDesc,
            this.PAOtherIncrElrevan});
            this.lvwSchOtherExpenSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchOtherExpenSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchOtherExpenSumm.FullRowSelect = true;
            this.lvwSchOtherExpenSumm.GridLines = true;
            this.lvwSchOtherExpenSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchOtherExpenSumm.Location = new System.Drawing.Point(12, 91);
            this.lvwSchOtherExpenSumm.MultiSelect = false;
            this.lvwSchOtherExpenSumm.Name = "lvwSchOtherExpenSumm";
            this.lvwSchOtherExpenSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchOtherExpenSumm.Size = new System.Drawing.Size(558, 156);
            this.lvwSchOtherExpenSumm.TabIndex = 0;
            this.lvwSchOtherExpenSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchOtherExpenSumm.View = System.Windows.Forms.View.Details;
            // 
            // PAOtherIncrID
            // 
            this.PAOtherIncrID.Text = "ID";
            this.PAOtherIncrID.Width = 0;
            // 
            // PAOtherIncrDesc
            // 
            this.PAOtherIncrDesc.Text = "Desc";
            this.PAOtherIncrDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PAOtherIncrDesc.Width = 391;
            // 
            // PAOtherIncrElrevan
            // 
            this.PAOtherIncrElrevan.Text = "IntDivIncElrevan";
            this.PAOtherIncrElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PAOtherIncrElrevan.Width = 165;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 902;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(12, 323);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 54);
            this.lblNote.TabIndex = 903;
            this.lblNote.Text = "Note:-\r\n  Your total other expenses from federal schedule C is $$oth_exp. If you" +
    " wish to make any adjustments to other expenses, either add (+) or deduct (-) in" +
    " PA schedule C other expenses.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchCOtherExpen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCOtherExpenses);
            this.Controls.Add(this.lblTotalSchCOtherExpenElrevan);
            this.Controls.Add(this.lblTotalSchCOtherExpenDesc);
            this.Controls.Add(this.cmdSchCOtherExpenDelete);
            this.Controls.Add(this.cmdSchCOtherExpenEdit);
            this.Controls.Add(this.cmdScheCOtherExpenAdd);
            this.Controls.Add(this.lblSchCOtherExpElrevan);
            this.Controls.Add(this.lblSchCOtherExpenDesc);
            this.Controls.Add(this.lvwSchOtherExpenSumm);
            this.Controls.Add(this.lblSchCOtherExpenSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCOtherExpen";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSchCOtherExpenSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchCOtherExpenses;
        private System.Windows.Forms.Label lblTotalSchCOtherExpenElrevan;
        private System.Windows.Forms.Label lblTotalSchCOtherExpenDesc;
        private Infragistics.Win.Misc.UltraButton cmdSchCOtherExpenDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchCOtherExpenEdit;
        private Infragistics.Win.Misc.UltraButton cmdScheCOtherExpenAdd;
        private System.Windows.Forms.Label lblSchCOtherExpElrevan;
        private System.Windows.Forms.Label lblSchCOtherExpenDesc;
        private System.Windows.Forms.ListView lvwSchOtherExpenSumm;
        private System.Windows.Forms.ColumnHeader PAOtherIncrID;
        private System.Windows.Forms.ColumnHeader PAOtherIncrDesc;
        private System.Windows.Forms.ColumnHeader PAOtherIncrElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNote;
    }
}
