namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedForm5329Summary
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5329Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5329Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF5329Add = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF5329Summary = new System.Windows.Forms.Label();
            this.lblLvwF5329EmpName = new System.Windows.Forms.Label();
            this.EmpName = new System.Windows.Forms.ColumnHeader();
            this.lvwF5329Summary = new System.Windows.Forms.ListView();
            this.F4137EmpDetID = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1038;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdF5329Delete
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF5329Delete.Appearance = appearance2;
            this.cmdF5329Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5329Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdF5329Delete.Location = new System.Drawing.Point(509, 144);
            this.cmdF5329Delete.Name = "cmdF5329Delete";
            this.cmdF5329Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF5329Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF5329Delete.TabIndex = 1037;
            this.cmdF5329Delete.Text = "Delete";
            // 
            // cmdF5329Edit
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF5329Edit.Appearance = appearance3;
            this.cmdF5329Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5329Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdF5329Edit.Location = new System.Drawing.Point(425, 144);
            this.cmdF5329Edit.Name = "cmdF5329Edit";
            this.cmdF5329Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF5329Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF5329Edit.TabIndex = 1036;
            this.cmdF5329Edit.Text = "Edit";
            // 
            // cmdF5329Add
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF5329Add.Appearance = appearance4;
            this.cmdF5329Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF5329Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdF5329Add.Location = new System.Drawing.Point(342, 144);
            this.cmdF5329Add.Name = "cmdF5329Add";
            this.cmdF5329Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF5329Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF5329Add.TabIndex = 1035;
            this.cmdF5329Add.Text = "Add";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1041;
            // 
            // lblF5329Summary
            // 
            this.lblF5329Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblF5329Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF5329Summary.Location = new System.Drawing.Point(3, 9);
            this.lblF5329Summary.Name = "lblF5329Summary";
            this.lblF5329Summary.Size = new System.Drawing.Size(530, 14);
            this.lblF5329Summary.TabIndex = 1040;
            this.lblF5329Summary.Text = "Additional Taxes on Qualified Plans                           Form 5329";
            this.lblF5329Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF5329EmpName
            // 
            this.lblLvwF5329EmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF5329EmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF5329EmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF5329EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwF5329EmpName.Location = new System.Drawing.Point(15, 43);
            this.lblLvwF5329EmpName.Name = "lblLvwF5329EmpName";
            this.lblLvwF5329EmpName.Size = new System.Drawing.Size(567, 22);
            this.lblLvwF5329EmpName.TabIndex = 1043;
            this.lblLvwF5329EmpName.Text = "Employee Name";
            this.lblLvwF5329EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EmpName
            // 
            this.EmpName.Text = "";
            this.EmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmpName.Width = 567;
            // 
            // lvwF5329Summary
            // 
            this.lvwF5329Summary.BackColor = System.Drawing.Color.White;
            this.lvwF5329Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF5329Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F4137EmpDetID,
            this.EmpName});
            this.lvwF5329Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwF5329Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF5329Summary.FullRowSelect = true;
            this.lvwF5329Summary.GridLines = true;
            this.lvwF5329Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF5329Summary.Location = new System.Drawing.Point(15, 64);
            this.lvwF5329Summary.MultiSelect = false;
            this.lvwF5329Summary.Name = "lvwF5329Summary";
            this.lvwF5329Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF5329Summary.Size = new System.Drawing.Size(567, 61);
            this.lvwF5329Summary.TabIndex = 1042;
            this.lvwF5329Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF5329Summary.View = System.Windows.Forms.View.Details;
            // 
            // F4137EmpDetID
            // 
            this.F4137EmpDetID.Text = "";
            this.F4137EmpDetID.Width = 0;
            // 
            // JALVOTIXFedForm5329Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF5329Delete);
            this.Controls.Add(this.cmdF5329Edit);
            this.Controls.Add(this.cmdF5329Add);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF5329Summary);
            this.Controls.Add(this.lblLvwF5329EmpName);
            this.Controls.Add(this.lvwF5329Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedForm5329Summary";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdF5329Delete;
        private Infragistics.Win.Misc.UltraButton cmdF5329Edit;
        private Infragistics.Win.Misc.UltraButton cmdF5329Add;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF5329Summary;
        private System.Windows.Forms.Label lblLvwF5329EmpName;
        private System.Windows.Forms.ColumnHeader EmpName;
        private System.Windows.Forms.ListView lvwF5329Summary;
        private System.Windows.Forms.ColumnHeader F4137EmpDetID;
    }
}
