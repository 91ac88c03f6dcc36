namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedSchHSummary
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSchHEmpName = new System.Windows.Forms.Label();
            this.lvwSchHSummary = new System.Windows.Forms.ListView();
            this.dgvSchHSummaryID = new System.Windows.Forms.ColumnHeader();
            this.dgvSchHEmpName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdSchHAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchHEmpName
            // 
            this.lblSchHEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblSchHEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchHEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchHEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchHEmpName.Location = new System.Drawing.Point(12, 69);
            this.lblSchHEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchHEmpName.Name = "lblSchHEmpName";
            this.lblSchHEmpName.Size = new System.Drawing.Size(755, 27);
            this.lblSchHEmpName.TabIndex = 897;
            this.lblSchHEmpName.Text = "Household Employee";
            this.lblSchHEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchHSummary
            // 
            this.lvwSchHSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchHSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchHSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dgvSchHSummaryID,
            this.dgvSchHEmpName});
            this.lvwSchHSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchHSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSchHSummary.FullRowSelect = true;
            this.lvwSchHSummary.GridLines = true;
            this.lvwSchHSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchHSummary.Location = new System.Drawing.Point(12, 94);
            this.lvwSchHSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwSchHSummary.MultiSelect = false;
            this.lvwSchHSummary.Name = "lvwSchHSummary";
            this.lvwSchHSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchHSummary.Size = new System.Drawing.Size(755, 238);
            this.lvwSchHSummary.TabIndex = 896;
            this.lvwSchHSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchHSummary.View = System.Windows.Forms.View.Details;
            // 
            // dgvSchHSummaryID
            // 
            this.dgvSchHSummaryID.Text = "Free Column";
            this.dgvSchHSummaryID.Width = 0;
            // 
            // dgvSchHEmpName
            // 
            this.dgvSchHEmpName.Text = "Household Employee";
            this.dgvSchHEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvSchHEmpName.Width = 564;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(553, 512);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 892;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchHDelete.Appearance = appearance2;
            this.cmdSchHDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHDelete.Location = new System.Drawing.Point(663, 364);
            this.cmdSchHDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHDelete.Name = "cmdSchHDelete";
            this.cmdSchHDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdSchHDelete.TabIndex = 891;
            this.cmdSchHDelete.Text = "Delete";
            this.cmdSchHDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchHEdit.Appearance = appearance3;
            this.cmdSchHEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHEdit.Location = new System.Drawing.Point(551, 364);
            this.cmdSchHEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHEdit.Name = "cmdSchHEdit";
            this.cmdSchHEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdSchHEdit.TabIndex = 890;
            this.cmdSchHEdit.Text = "Edit";
            this.cmdSchHEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 53);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 894;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 11);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 31);
            this.lblMainHead.TabIndex = 893;
            this.lblMainHead.Text = "Household Employment Taxes";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchHAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdSchHAdd.Appearance = appearance4;
            this.cmdSchHAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchHAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHAdd.Location = new System.Drawing.Point(441, 364);
            this.cmdSchHAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSchHAdd.Name = "cmdSchHAdd";
            this.cmdSchHAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdSchHAdd.TabIndex = 889;
            this.cmdSchHAdd.Text = "Add";
            this.cmdSchHAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 13);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 898;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(609, 19);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 17);
            this.label1.TabIndex = 895;
            this.label1.Text = "Schedule H";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchHSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchHEmpName);
            this.Controls.Add(this.lvwSchHSummary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchHDelete);
            this.Controls.Add(this.cmdSchHEdit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdSchHAdd);
            this.Controls.Add(this.cmdHelp);
            this.Name = "JALVOTIXFedSchHSummary";
            this.Size = new System.Drawing.Size(787, 556);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblSchHEmpName;
        private System.Windows.Forms.ListView lvwSchHSummary;
        private System.Windows.Forms.ColumnHeader dgvSchHSummaryID;
        private System.Windows.Forms.ColumnHeader dgvSchHEmpName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchHDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchHEdit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdSchHAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
    }
}
