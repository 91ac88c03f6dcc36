namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF8697Summary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8697Summary;
        private System.Windows.Forms.Label lblLvwF8697Elrevan;
        private System.Windows.Forms.ListView lvwF8697Summary;
        private System.Windows.Forms.ColumnHeader form_8697ID;
        private System.Windows.Forms.ColumnHeader netamtintrstowe;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdF8697Delete;
        private Infragistics.Win.Misc.UltraButton cmdF8697Edit;
        private Infragistics.Win.Misc.UltraButton cmdF8697Add;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8697Summary = new System.Windows.Forms.Label();
            this.lblLvwF8697Elrevan = new System.Windows.Forms.Label();
            this.lvwF8697Summary = new System.Windows.Forms.ListView();
            this.form_8697ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.netamtintrstowe = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8697Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8697Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8697Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 47);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 207;
            // 
            // lblF8697Summary
            // 
            this.lblF8697Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8697Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8697Summary.Location = new System.Drawing.Point(7, 6);
            this.lblF8697Summary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8697Summary.Name = "lblF8697Summary";
            this.lblF8697Summary.Size = new System.Drawing.Size(697, 37);
            this.lblF8697Summary.TabIndex = 206;
            this.lblF8697Summary.Text = "Form 8697 - Interest Computation Under the Look-Back Method for Property Depreciat" +
    "ed Under the Income Forecast Method";
            this.lblF8697Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF8697Elrevan
            // 
            this.lblLvwF8697Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8697Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8697Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8697Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8697Elrevan.Location = new System.Drawing.Point(20, 59);
            this.lblLvwF8697Elrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF8697Elrevan.Name = "lblLvwF8697Elrevan";
            this.lblLvwF8697Elrevan.Size = new System.Drawing.Size(755, 27);
            this.lblLvwF8697Elrevan.TabIndex = 212;
            this.lblLvwF8697Elrevan.Text = "NET AMOUNT OF INTEREST YOU OWE";
            this.lblLvwF8697Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8697Summary
            // 
            this.lvwF8697Summary.BackColor = System.Drawing.Color.White;
            this.lvwF8697Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8697Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.form_8697ID,
            this.netamtintrstowe});
            this.lvwF8697Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8697Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF8697Summary.FullRowSelect = true;
            this.lvwF8697Summary.GridLines = true;
            this.lvwF8697Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8697Summary.Location = new System.Drawing.Point(20, 85);
            this.lvwF8697Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF8697Summary.MultiSelect = false;
            this.lvwF8697Summary.Name = "lvwF8697Summary";
            this.lvwF8697Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8697Summary.Size = new System.Drawing.Size(755, 258);
            this.lvwF8697Summary.TabIndex = 208;
            this.lvwF8697Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF8697Summary.View = System.Windows.Forms.View.Details;
            // 
            // form_8697ID
            // 
            this.form_8697ID.Text = "";
            this.form_8697ID.Width = 0;
            // 
            // netamtintrstowe
            // 
            this.netamtintrstowe.Text = "";
            this.netamtintrstowe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.netamtintrstowe.Width = 567;
            // 
            // cmdJALVOTIXSaveandContinue
            // 

            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8697Delete
            // 

            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8697Delete.Appearance = appearance2;
            this.cmdF8697Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8697Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8697Delete.Location = new System.Drawing.Point(676, 361);
            this.cmdF8697Delete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8697Delete.Name = "cmdF8697Delete";
            this.cmdF8697Delete.Size = new System.Drawing.Size(100, 28);
            this.cmdF8697Delete.TabIndex = 3;
            this.cmdF8697Delete.Text = "Delete";
            this.cmdF8697Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8697Edit
            // 

            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8697Edit.Appearance = appearance3;
            this.cmdF8697Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8697Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8697Edit.Location = new System.Drawing.Point(564, 361);
            this.cmdF8697Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8697Edit.Name = "cmdF8697Edit";
            this.cmdF8697Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdF8697Edit.TabIndex = 2;
            this.cmdF8697Edit.Text = "Edit";
            this.cmdF8697Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8697Add
            // 

            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8697Add.Appearance = appearance4;
            this.cmdF8697Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8697Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8697Add.Location = new System.Drawing.Point(453, 361);
            this.cmdF8697Add.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8697Add.Name = "cmdF8697Add";
            this.cmdF8697Add.Size = new System.Drawing.Size(100, 28);
            this.cmdF8697Add.TabIndex = 1;
            this.cmdF8697Add.Text = "Add";
            this.cmdF8697Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 9);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1032;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedF8697Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8697Summary);
            this.Controls.Add(this.lblLvwF8697Elrevan);
            this.Controls.Add(this.lvwF8697Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF8697Delete);
            this.Controls.Add(this.cmdF8697Edit);
            this.Controls.Add(this.cmdF8697Add);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF8697Summary";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);
        }
    }
}
