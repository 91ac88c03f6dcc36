#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKfSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKFSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKFSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKFSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.lvwMNKfSummary = new System.Windows.Forms.ListView();
            this.mn_kfID = new System.Windows.Forms.ColumnHeader();
            this.Benificiaryname = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdMNKFSummaryDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNKFSummaryDelete.Appearance = appearance2;
            this.cmdMNKFSummaryDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKFSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKFSummaryDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdMNKFSummaryDelete.Name = "cmdMNKFSummaryDelete";
            this.cmdMNKFSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKFSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKFSummaryDelete.TabIndex = 3;
            this.cmdMNKFSummaryDelete.Text = "Delete";
            this.cmdMNKFSummaryDelete.Click += new System.EventHandler(this.cmdMNKFSummaryDelete_Click);
            // 
            // cmdMNKFSummaryEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNKFSummaryEdit.Appearance = appearance3;
            this.cmdMNKFSummaryEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKFSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKFSummaryEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdMNKFSummaryEdit.Name = "cmdMNKFSummaryEdit";
            this.cmdMNKFSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKFSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKFSummaryEdit.TabIndex = 2;
            this.cmdMNKFSummaryEdit.Text = "Edit";
            this.cmdMNKFSummaryEdit.Click += new System.EventHandler(this.cmdMNKFSummaryEdit_Click);
            // 
            // cmdMNKFSummaryAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNKFSummaryAdd.Appearance = appearance4;
            this.cmdMNKFSummaryAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMNKFSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKFSummaryAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdMNKFSummaryAdd.Name = "cmdMNKFSummaryAdd";
            this.cmdMNKFSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKFSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKFSummaryAdd.TabIndex = 1;
            this.cmdMNKFSummaryAdd.Text = "Add";
            this.cmdMNKFSummaryAdd.Click += new System.EventHandler(this.cmdMNKFSummaryAdd_Click);
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(285, 35);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(288, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 862;
            this.lblLvwTaxPaidOthSt.Text = "Federal ID Number";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPaymentDate
            // 
            this.lblLvwPaymentDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentDate.Location = new System.Drawing.Point(6, 35);
            this.lblLvwPaymentDate.Name = "lblLvwPaymentDate";
            this.lblLvwPaymentDate.Size = new System.Drawing.Size(280, 22);
            this.lblLvwPaymentDate.TabIndex = 861;
            this.lblLvwPaymentDate.Text = "Name of the Estate or Trust";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNKfSummary
            // 
            this.lvwMNKfSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNKfSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKfSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_kfID,
            this.Benificiaryname,
            this.FederalId});
            this.lvwMNKfSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKfSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKfSummary.FullRowSelect = true;
            this.lvwMNKfSummary.GridLines = true;
            this.lvwMNKfSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKfSummary.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKfSummary.MultiSelect = false;
            this.lvwMNKfSummary.Name = "lvwMNKfSummary";
            this.lvwMNKfSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKfSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKfSummary.TabIndex = 0;
            this.lvwMNKfSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNKfSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_kfID
            // 
            this.mn_kfID.Text = "ID";
            this.mn_kfID.Width = 0;
            // 
            // Benificiaryname
            // 
            this.Benificiaryname.Text = "";
            this.Benificiaryname.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 859;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 858;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(449, 19);
            this.lblEstimatedTax.TabIndex = 857;
            this.lblEstimatedTax.Text = "Beneficiary’s Share of Minnesota Taxable Income Summary";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKfSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKFSummaryDelete);
            this.Controls.Add(this.cmdMNKFSummaryEdit);
            this.Controls.Add(this.cmdMNKFSummaryAdd);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.lvwMNKfSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Name = "OLTSTMNKfSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNKFSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNKFSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNKFSummaryAdd;
        private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
        private System.Windows.Forms.Label lblLvwPaymentDate;
        private System.Windows.Forms.ListView lvwMNKfSummary;
        private System.Windows.Forms.ColumnHeader mn_kfID;
        private System.Windows.Forms.ColumnHeader Benificiaryname;
        private System.Windows.Forms.ColumnHeader FederalId;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
    }
}

#pragma warning restore 1591
