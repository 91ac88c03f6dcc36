namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELFormM1UE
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblLvwTaxpayerSSN = new System.Windows.Forms.Label();
            this.lblLvwTaxpayerName = new System.Windows.Forms.Label();
            this.lvwMNM1UESummary = new System.Windows.Forms.ListView();
            this.mn_m1ue_part1ID = new System.Windows.Forms.ColumnHeader();
            this.Taxpayername = new System.Windows.Forms.ColumnHeader();
            this.TaxpayerSSN = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1UEHead = new System.Windows.Forms.Label();
            this.cmdMNUESummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNUESummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNUESummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwTaxpayerSSN
            // 
            this.lblLvwTaxpayerSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxpayerSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxpayerSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxpayerSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxpayerSSN.Location = new System.Drawing.Point(296, 36);
            this.lblLvwTaxpayerSSN.Name = "lblLvwTaxpayerSSN";
            this.lblLvwTaxpayerSSN.Size = new System.Drawing.Size(288, 22);
            this.lblLvwTaxpayerSSN.TabIndex = 886;
            this.lblLvwTaxpayerSSN.Text = "SSN";
            this.lblLvwTaxpayerSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxpayerName
            // 
            this.lblLvwTaxpayerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxpayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxpayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxpayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxpayerName.Location = new System.Drawing.Point(17, 36);
            this.lblLvwTaxpayerName.Name = "lblLvwTaxpayerName";
            this.lblLvwTaxpayerName.Size = new System.Drawing.Size(280, 22);
            this.lblLvwTaxpayerName.TabIndex = 885;
            this.lblLvwTaxpayerName.Text = "NAME";
            this.lblLvwTaxpayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1UESummary
            // 
            this.lvwMNM1UESummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1UESummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1UESummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1ue_part1ID,
            this.Taxpayername,
            this.TaxpayerSSN});
            this.lvwMNM1UESummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1UESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1UESummary.FullRowSelect = true;
            this.lvwMNM1UESummary.GridLines = true;
            this.lvwMNM1UESummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1UESummary.Location = new System.Drawing.Point(17, 57);
            this.lvwMNM1UESummary.MultiSelect = false;
            this.lvwMNM1UESummary.Name = "lvwMNM1UESummary";
            this.lvwMNM1UESummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1UESummary.Size = new System.Drawing.Size(567, 183);
            this.lvwMNM1UESummary.TabIndex = 881;
            this.lvwMNM1UESummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1UESummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_m1ue_part1ID
            // 
            this.mn_m1ue_part1ID.Text = "ID";
            this.mn_m1ue_part1ID.Width = 0;
            // 
            // Taxpayername
            // 
            this.Taxpayername.Text = "";
            this.Taxpayername.Width = 278;
            // 
            // TaxpayerSSN
            // 
            this.TaxpayerSSN.Text = "";
            this.TaxpayerSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxpayerSSN.Width = 286;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 880;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 879;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 878;
            // 
            // lblM1UEHead
            // 
            this.lblM1UEHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1UEHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1UEHead.Location = new System.Drawing.Point(5, 5);
            this.lblM1UEHead.Name = "lblM1UEHead";
            this.lblM1UEHead.Size = new System.Drawing.Size(491, 19);
            this.lblM1UEHead.TabIndex = 877;
            this.lblM1UEHead.Text = "Schedule M1UE - Unreimbursed Employee Business Expenses Summary";
            this.lblM1UEHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMNUESummaryDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNUESummaryDelete.Appearance = appearance4;
            this.cmdMNUESummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNUESummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNUESummaryDelete.Location = new System.Drawing.Point(509, 271);
            this.cmdMNUESummaryDelete.Name = "cmdMNUESummaryDelete";
            this.cmdMNUESummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNUESummaryDelete.TabIndex = 884;
            this.cmdMNUESummaryDelete.Text = "Delete";
            this.cmdMNUESummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNUESummaryDelete.Click += new System.EventHandler(this.cmdMNUESummaryDelete_Click);
            // 
            // cmdMNUESummaryEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNUESummaryEdit.Appearance = appearance5;
            this.cmdMNUESummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNUESummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNUESummaryEdit.Location = new System.Drawing.Point(425, 271);
            this.cmdMNUESummaryEdit.Name = "cmdMNUESummaryEdit";
            this.cmdMNUESummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNUESummaryEdit.TabIndex = 883;
            this.cmdMNUESummaryEdit.Text = "Edit";
            this.cmdMNUESummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNUESummaryEdit.Click += new System.EventHandler(this.cmdMNUESummaryEdit_Click);
            // 
            // cmdMNUESummaryAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNUESummaryAdd.Appearance = appearance6;
            this.cmdMNUESummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNUESummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNUESummaryAdd.Location = new System.Drawing.Point(342, 271);
            this.cmdMNUESummaryAdd.Name = "cmdMNUESummaryAdd";
            this.cmdMNUESummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNUESummaryAdd.TabIndex = 882;
            this.cmdMNUESummaryAdd.Text = "Add";
            this.cmdMNUESummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNUESummaryAdd.Click += new System.EventHandler(this.cmdMNUESummaryAdd_Click);
            // 
            // IXTEVELFormM1UE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwTaxpayerSSN);
            this.Controls.Add(this.lblLvwTaxpayerName);
            this.Controls.Add(this.lvwMNM1UESummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1UEHead);
            this.Controls.Add(this.cmdMNUESummaryDelete);
            this.Controls.Add(this.cmdMNUESummaryEdit);
            this.Controls.Add(this.cmdMNUESummaryAdd);
            this.Name = "OLTSTMNFormM1UE";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblLvwTaxpayerSSN;
        private System.Windows.Forms.Label lblLvwTaxpayerName;
        private System.Windows.Forms.ListView lvwMNM1UESummary;
        private System.Windows.Forms.ColumnHeader mn_m1ue_part1ID;
        private System.Windows.Forms.ColumnHeader Taxpayername;
        private System.Windows.Forms.ColumnHeader TaxpayerSSN;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1UEHead;
        private Infragistics.Win.Misc.UltraButton cmdMNUESummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNUESummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNUESummaryAdd;
    }
}
