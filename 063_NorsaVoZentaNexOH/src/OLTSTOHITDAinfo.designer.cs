namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHITDAinfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblabode = new System.Windows.Forms.Label();
            this.lbldomiciled = new System.Windows.Forms.Label();
            this.lvwabode = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdFrmDelete1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmEdit1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmAdd1 = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lvwdomiciledstate = new System.Windows.Forms.ListView();
            this.colFrmIT2ID = new System.Windows.Forms.ColumnHeader();
            this.colEmpName = new System.Windows.Forms.ColumnHeader();
            this.cmdFrmDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrmAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblFormSELVIRIA = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwEmployerName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblScroll = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblabode
            // 
            this.lblabode.AutoSize = true;
            this.lblabode.BackColor = System.Drawing.Color.White;
            this.lblabode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblabode.ForeColor = System.Drawing.Color.Red;
            this.lblabode.Location = new System.Drawing.Point(15, 544);
            this.lblabode.Name = "lblabode";
            this.lblabode.Size = new System.Drawing.Size(401, 14);
            this.lblabode.TabIndex = 1695;
            this.lblabode.Text = "Note:- Please Enter atleast one abode (where you lived) outside of Ixletec.";
            this.lblabode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldomiciled
            // 
            this.lbldomiciled.AutoSize = true;
            this.lbldomiciled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldomiciled.ForeColor = System.Drawing.Color.Red;
            this.lbldomiciled.Location = new System.Drawing.Point(11, 249);
            this.lbldomiciled.Name = "lbldomiciled";
            this.lbldomiciled.Size = new System.Drawing.Size(327, 14);
            this.lbldomiciled.TabIndex = 1694;
            this.lbldomiciled.Text = "Note:- Please Enter atleast one domiciled State or Country.";
            this.lbldomiciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwabode
            // 
            this.lvwabode.BackColor = System.Drawing.Color.White;
            this.lvwabode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwabode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwabode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwabode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwabode.FullRowSelect = true;
            this.lvwabode.GridLines = true;
            this.lvwabode.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwabode.Location = new System.Drawing.Point(10, 340);
            this.lvwabode.MultiSelect = false;
            this.lvwabode.Name = "lvwabode";
            this.lvwabode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwabode.Size = new System.Drawing.Size(567, 154);
            this.lvwabode.TabIndex = 1688;
            this.lvwabode.UseCompatibleStateImageBehavior = false;
            this.lvwabode.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name of the Employer";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 290;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Withheld";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 275;
            // 
            // cmdFrmDelete1
            // 
            this.cmdFrmDelete1.AcceptsFocus = false;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmDelete1.Appearance = appearance3;
            this.cmdFrmDelete1.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmDelete1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmDelete1.Location = new System.Drawing.Point(501, 509);
            this.cmdFrmDelete1.Name = "cmdFrmDelete1";
            this.cmdFrmDelete1.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmDelete1.TabIndex = 1691;
            this.cmdFrmDelete1.Text = "Delete";
            this.cmdFrmDelete1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmEdit1
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmEdit1.Appearance = appearance4;
            this.cmdFrmEdit1.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmEdit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmEdit1.Location = new System.Drawing.Point(417, 509);
            this.cmdFrmEdit1.Name = "cmdFrmEdit1";
            this.cmdFrmEdit1.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmEdit1.TabIndex = 1690;
            this.cmdFrmEdit1.Text = "Edit";
            this.cmdFrmEdit1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmAdd1
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmAdd1.Appearance = appearance5;
            this.cmdFrmAdd1.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmAdd1.Location = new System.Drawing.Point(334, 509);
            this.cmdFrmAdd1.Name = "cmdFrmAdd1";
            this.cmdFrmAdd1.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmAdd1.TabIndex = 1689;
            this.cmdFrmAdd1.Text = "Add";
            this.cmdFrmAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 273);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(377, 14);
            this.label3.TabIndex = 1693;
            this.label3.Text = "Non-Ixletec Residency for Taxable Year";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(4, 293);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 1);
            this.label4.TabIndex = 1692;
            // 
            // lvwdomiciledstate
            // 
            this.lvwdomiciledstate.BackColor = System.Drawing.Color.White;
            this.lvwdomiciledstate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwdomiciledstate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFrmIT2ID,
            this.colEmpName});
            this.lvwdomiciledstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwdomiciledstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwdomiciledstate.FullRowSelect = true;
            this.lvwdomiciledstate.GridLines = true;
            this.lvwdomiciledstate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwdomiciledstate.Location = new System.Drawing.Point(10, 58);
            this.lvwdomiciledstate.MultiSelect = false;
            this.lvwdomiciledstate.Name = "lvwdomiciledstate";
            this.lvwdomiciledstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwdomiciledstate.Size = new System.Drawing.Size(567, 135);
            this.lvwdomiciledstate.TabIndex = 1682;
            this.lvwdomiciledstate.UseCompatibleStateImageBehavior = false;
            this.lvwdomiciledstate.View = System.Windows.Forms.View.Details;
            // 
            // colFrmIT2ID
            // 
            this.colFrmIT2ID.Text = "Free Column";
            this.colFrmIT2ID.Width = 0;
            // 
            // colEmpName
            // 
            this.colEmpName.Text = "Name of the Employer";
            this.colEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colEmpName.Width = 565;
            // 
            // cmdFrmDelete
            // 
            this.cmdFrmDelete.AcceptsFocus = false;
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmDelete.Appearance = appearance6;
            this.cmdFrmDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmDelete.Location = new System.Drawing.Point(497, 214);
            this.cmdFrmDelete.Name = "cmdFrmDelete";
            this.cmdFrmDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmDelete.TabIndex = 1685;
            this.cmdFrmDelete.Text = "Delete";
            this.cmdFrmDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmEdit.Appearance = appearance7;
            this.cmdFrmEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmEdit.Location = new System.Drawing.Point(413, 214);
            this.cmdFrmEdit.Name = "cmdFrmEdit";
            this.cmdFrmEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmEdit.TabIndex = 1684;
            this.cmdFrmEdit.Text = "Edit";
            this.cmdFrmEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrmAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFrmAdd.Appearance = appearance8;
            this.cmdFrmAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrmAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrmAdd.Location = new System.Drawing.Point(330, 214);
            this.cmdFrmAdd.Name = "cmdFrmAdd";
            this.cmdFrmAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFrmAdd.TabIndex = 1683;
            this.cmdFrmAdd.Text = "Add";
            this.cmdFrmAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFormSELVIRIA
            // 
            this.lblFormSELVIRIA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormSELVIRIA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormSELVIRIA.Location = new System.Drawing.Point(5, 5);
            this.lblFormSELVIRIA.Name = "lblFormSELVIRIA";
            this.lblFormSELVIRIA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFormSELVIRIA.Size = new System.Drawing.Size(420, 14);
            this.lblFormSELVIRIA.TabIndex = 1687;
            this.lblFormSELVIRIA.Text = "Non-Ixletec Domiciled State or Country for Taxable Year";
            this.lblFormSELVIRIA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditSchCHR1.TabIndex = 1686;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1696;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 579);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1697;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(301, 318);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(276, 22);
            this.lblLvwWages.TabIndex = 1699;
            this.lblLvwWages.Text = "City";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwEmployerName
            // 
            this.lblLvwEmployerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployerName.Location = new System.Drawing.Point(10, 318);
            this.lblLvwEmployerName.Name = "lblLvwEmployerName";
            this.lblLvwEmployerName.Size = new System.Drawing.Size(293, 22);
            this.lblLvwEmployerName.TabIndex = 1698;
            this.lblLvwEmployerName.Text = "State/Country";
            this.lblLvwEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 22);
            this.label1.TabIndex = 1700;
            this.label1.Text = "State/Country";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(394, 602);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(15, 14);
            this.lblScroll.TabIndex = 1701;
            // 
            // OLTSTOHITDAinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lblLvwEmployerName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblabode);
            this.Controls.Add(this.lbldomiciled);
            this.Controls.Add(this.lvwabode);
            this.Controls.Add(this.cmdFrmDelete1);
            this.Controls.Add(this.cmdFrmEdit1);
            this.Controls.Add(this.cmdFrmAdd1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lvwdomiciledstate);
            this.Controls.Add(this.cmdFrmDelete);
            this.Controls.Add(this.cmdFrmEdit);
            this.Controls.Add(this.cmdFrmAdd);
            this.Controls.Add(this.lblFormSELVIRIA);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Name = "OLTSTOHITDAinfo";
            this.Size = new System.Drawing.Size(601, 694);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
