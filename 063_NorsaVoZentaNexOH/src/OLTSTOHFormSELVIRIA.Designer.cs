namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHFormSELVIRIA
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.colEmpName = new System.Windows.Forms.ColumnHeader();
            this.colFrmIT2ID = new System.Windows.Forms.ColumnHeader();
            this.colWithheld = new System.Windows.Forms.ColumnHeader();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwWithheld = new System.Windows.Forms.Label();
            this.colWages = new System.Windows.Forms.ColumnHeader();
            this.lblLvwEmployerName = new System.Windows.Forms.Label();
            this.lvwFrmIT2Summary = new System.Windows.Forms.ListView();
            this.cmdFrmIT2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmIT2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmIT2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblFormSELVIRIA = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblIT2Note = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // colEmpName
            // 
            this.colEmpName.Text = "Name of the Employer";
            this.colEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colEmpName.Width = 280;
            // 
            // colFrmIT2ID
            // 
            this.colFrmIT2ID.Text = "Free Column";
            this.colFrmIT2ID.Width = 0;
            // 
            // colWithheld
            // 
            this.colWithheld.Text = "Withheld";
            this.colWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colWithheld.Width = 142;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(395, 43);
            this.lblLvwWages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(190, 27);
            this.lblLvwWages.TabIndex = 136;
            this.lblLvwWages.Text = "Wages";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwWithheld
            // 
            this.lblLvwWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWithheld.Location = new System.Drawing.Point(585, 43);
            this.lblLvwWithheld.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwWithheld.Name = "lblLvwWithheld";
            this.lblLvwWithheld.Size = new System.Drawing.Size(190, 27);
            this.lblLvwWithheld.TabIndex = 137;
            this.lblLvwWithheld.Text = "Withheld";
            this.lblLvwWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // colWages
            // 
            this.colWages.Text = "Wages";
            this.colWages.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colWages.Width = 143;
            // 
            // lblLvwEmployerName
            // 
            this.lblLvwEmployerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployerName.Location = new System.Drawing.Point(20, 43);
            this.lblLvwEmployerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwEmployerName.Name = "lblLvwEmployerName";
            this.lblLvwEmployerName.Size = new System.Drawing.Size(379, 27);
            this.lblLvwEmployerName.TabIndex = 135;
            this.lblLvwEmployerName.Text = "Name of the Employer";
            this.lblLvwEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFrmIT2Summary
            // 
            this.lvwFrmIT2Summary.BackColor = System.Drawing.Color.White;
            this.lvwFrmIT2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrmIT2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFrmIT2ID,
            this.colEmpName,
            this.colWithheld,
            this.colWages});
            this.lvwFrmIT2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFrmIT2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFrmIT2Summary.FullRowSelect = true;
            this.lvwFrmIT2Summary.GridLines = true;
            this.lvwFrmIT2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFrmIT2Summary.Location = new System.Drawing.Point(20, 69);
            this.lvwFrmIT2Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwFrmIT2Summary.MultiSelect = false;
            this.lvwFrmIT2Summary.Name = "lvwFrmIT2Summary";
            this.lvwFrmIT2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFrmIT2Summary.Size = new System.Drawing.Size(755, 258);
            this.lvwFrmIT2Summary.TabIndex = 0;
            this.lvwFrmIT2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwFrmIT2Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdFrmIT2Delete
            // 
            this.cmdFrmIT2Delete.AcceptsFocus = false;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFrmIT2Delete.Appearance = appearance1;
            this.cmdFrmIT2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmIT2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmIT2Delete.Location = new System.Drawing.Point(679, 347);
            this.cmdFrmIT2Delete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmIT2Delete.Name = "cmdFrmIT2Delete";
            this.cmdFrmIT2Delete.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmIT2Delete.TabIndex = 3;
            this.cmdFrmIT2Delete.Text = "Delete";
            this.cmdFrmIT2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmIT2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFrmIT2Edit.Appearance = appearance2;
            this.cmdFrmIT2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmIT2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmIT2Edit.Location = new System.Drawing.Point(567, 347);
            this.cmdFrmIT2Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmIT2Edit.Name = "cmdFrmIT2Edit";
            this.cmdFrmIT2Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmIT2Edit.TabIndex = 2;
            this.cmdFrmIT2Edit.Text = "Edit";
            this.cmdFrmIT2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmIT2Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFrmIT2Add.Appearance = appearance3;
            this.cmdFrmIT2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmIT2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmIT2Add.Location = new System.Drawing.Point(456, 347);
            this.cmdFrmIT2Add.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFrmIT2Add.Name = "cmdFrmIT2Add";
            this.cmdFrmIT2Add.Size = new System.Drawing.Size(100, 28);
            this.cmdFrmIT2Add.TabIndex = 1;
            this.cmdFrmIT2Add.Text = "Add";
            this.cmdFrmIT2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFormSELVIRIA
            // 
            this.lblFormSELVIRIA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormSELVIRIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormSELVIRIA.Location = new System.Drawing.Point(7, 6);
            this.lblFormSELVIRIA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormSELVIRIA.Name = "lblFormSELVIRIA";
            this.lblFormSELVIRIA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFormSELVIRIA.Size = new System.Drawing.Size(436, 17);
            this.lblFormSELVIRIA.TabIndex = 130;
            this.lblFormSELVIRIA.Text = "SCHOOL DISTRICT TAX WITHHELD INFORMATION";
            this.lblFormSELVIRIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(9, 31);
            this.lblCreditSchCHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(767, 1);
            this.lblCreditSchCHR1.TabIndex = 129;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIT2Note
            // 
            this.lblIT2Note.BackColor = System.Drawing.Color.White;
            this.lblIT2Note.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIT2Note.ForeColor = System.Drawing.Color.Red;
            this.lblIT2Note.Location = new System.Drawing.Point(16, 393);
            this.lblIT2Note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIT2Note.Name = "lblIT2Note";
            this.lblIT2Note.Size = new System.Drawing.Size(760, 37);
            this.lblIT2Note.TabIndex = 1023;
            this.lblIT2Note.Text = "Note : You have entered locality income tax and locality name information in W2, so you may need to fill FORM IT-2, by skipping this form you may have problem in Form SD 100.";
            this.lblIT2Note.Visible = false;
            // 
            // OLTSTOHFormSELVIRIA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblIT2Note);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lblLvwWithheld);
            this.Controls.Add(this.lblLvwEmployerName);
            this.Controls.Add(this.lvwFrmIT2Summary);
            this.Controls.Add(this.cmdFrmIT2Delete);
            this.Controls.Add(this.cmdFrmIT2Edit);
            this.Controls.Add(this.cmdFrmIT2Add);
            this.Controls.Add(this.lblFormSELVIRIA);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHFormSELVIRIA";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ColumnHeader colEmpName;
        private System.Windows.Forms.ColumnHeader colFrmIT2ID;
        private System.Windows.Forms.ColumnHeader colWithheld;
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.Label lblLvwWithheld;
        private System.Windows.Forms.ColumnHeader colWages;
        private System.Windows.Forms.Label lblLvwEmployerName;
        private System.Windows.Forms.ListView lvwFrmIT2Summary;
        private Infragistics.Win.Misc.UltraButton cmdFrmIT2Delete;
        private Infragistics.Win.Misc.UltraButton cmdFrmIT2Edit;
        private Infragistics.Win.Misc.UltraButton cmdFrmIT2Add;
        private System.Windows.Forms.Label lblFormSELVIRIA;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblIT2Note;
    }
}
