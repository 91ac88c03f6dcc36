namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxCooccupant
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELPropTaxCooccupant));
            this.lvwCooccupSum = new System.Windows.Forms.ListView();
            this.MnPrStmtid = new System.Windows.Forms.ColumnHeader();
            this.MnPrStmtPropId = new System.Windows.Forms.ColumnHeader();
            this.MnPrStmtProptaxCounty = new System.Windows.Forms.ColumnHeader();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNCrpHdr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwCoocuPNomon = new System.Windows.Forms.Label();
            this.lblLvwCooccupName = new System.Windows.Forms.Label();
            this.lblNotePerHWSEexp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvwCooccupSum
            // 
            this.lvwCooccupSum.BackColor = System.Drawing.Color.White;
            this.lvwCooccupSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCooccupSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnPrStmtid,
            this.MnPrStmtPropId,
            this.MnPrStmtProptaxCounty});
            this.lvwCooccupSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCooccupSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCooccupSum.FullRowSelect = true;
            this.lvwCooccupSum.GridLines = true;
            this.lvwCooccupSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCooccupSum.Location = new System.Drawing.Point(9, 76);
            this.lvwCooccupSum.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCooccupSum.MultiSelect = false;
            this.lvwCooccupSum.Name = "lvwCooccupSum";
            this.lvwCooccupSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCooccupSum.Size = new System.Drawing.Size(567, 188);
            this.lvwCooccupSum.TabIndex = 849;
            this.lvwCooccupSum.UseCompatibleStateImageBehavior = false;
            this.lvwCooccupSum.View = System.Windows.Forms.View.Details;
            // 
            // MnPrStmtid
            // 
            this.MnPrStmtid.Text = "ND1CRID";
            this.MnPrStmtid.Width = 0;
            // 
            // MnPrStmtPropId
            // 
            this.MnPrStmtPropId.Text = "State";
            this.MnPrStmtPropId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnPrStmtPropId.Width = 385;
            // 
            // MnPrStmtProptaxCounty
            // 
            this.MnPrStmtProptaxCounty.Text = "TaxedByJurisdiction";
            this.MnPrStmtProptaxCounty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnPrStmtProptaxCounty.Width = 180;
            // 
            // cmdDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(500, 275);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 852;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 275);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 851;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 275);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 850;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 853;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 855;
            // 
            // lblMNCrpHdr
            // 
            this.lblMNCrpHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNCrpHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNCrpHdr.Location = new System.Drawing.Point(5, 5);
            this.lblMNCrpHdr.Name = "lblMNCrpHdr";
            this.lblMNCrpHdr.Size = new System.Drawing.Size(352, 14);
            this.lblMNCrpHdr.TabIndex = 854;
            this.lblMNCrpHdr.Text = "Minnesota Statement Of Property Taxes Summary";
            this.lblMNCrpHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 859;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwCoocuPNomon
            // 
            this.lblLvwCoocuPNomon.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCoocuPNomon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCoocuPNomon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCoocuPNomon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCoocuPNomon.Location = new System.Drawing.Point(395, 33);
            this.lblLvwCoocuPNomon.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwCoocuPNomon.Name = "lblLvwCoocuPNomon";
            this.lblLvwCoocuPNomon.Size = new System.Drawing.Size(181, 44);
            this.lblLvwCoocuPNomon.TabIndex = 858;
            this.lblLvwCoocuPNomon.Text = "NUMBER OF MONTHS CO-OCCUPANT LIVED WITH YOU";
            this.lblLvwCoocuPNomon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCooccupName
            // 
            this.lblLvwCooccupName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCooccupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCooccupName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCooccupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCooccupName.Location = new System.Drawing.Point(9, 33);
            this.lblLvwCooccupName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwCooccupName.Name = "lblLvwCooccupName";
            this.lblLvwCooccupName.Size = new System.Drawing.Size(386, 44);
            this.lblLvwCooccupName.TabIndex = 856;
            this.lblLvwCooccupName.Text = "CO-OCCUPANT NAME ";
            this.lblLvwCooccupName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotePerHWSEexp
            // 
            this.lblNotePerHWSEexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNotePerHWSEexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePerHWSEexp.ForeColor = System.Drawing.Color.Red;
            this.lblNotePerHWSEexp.Location = new System.Drawing.Point(7, 314);
            this.lblNotePerHWSEexp.Name = "lblNotePerHWSEexp";
            this.lblNotePerHWSEexp.Size = new System.Drawing.Size(575, 84);
            this.lblNotePerHWSEexp.TabIndex = 860;
            this.lblNotePerHWSEexp.Text = resources.GetString("lblNotePerHWSEexp.Text");
            this.lblNotePerHWSEexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxCooccupant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNotePerHWSEexp);
            this.Controls.Add(this.lvwCooccupSum);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNCrpHdr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCoocuPNomon);
            this.Controls.Add(this.lblLvwCooccupName);
            this.Name = "OLTSTMNPropTaxCooccupant";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvwCooccupSum;
        private System.Windows.Forms.ColumnHeader MnPrStmtid;
        private System.Windows.Forms.ColumnHeader MnPrStmtPropId;
        private System.Windows.Forms.ColumnHeader MnPrStmtProptaxCounty;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNCrpHdr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwCoocuPNomon;
        private System.Windows.Forms.Label lblLvwCooccupName;
        private System.Windows.Forms.Label lblNotePerHWSEexp;
    }
}
