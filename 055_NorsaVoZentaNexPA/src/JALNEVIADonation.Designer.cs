namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIADonation
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPATaxSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwIDtcPt1State = new System.Windows.Forms.Label();
            this.cmdPADonationDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPADonationEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPADonationAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
            this.lvwPADonationSumm = new System.Windows.Forms.ListView();
            this.pa_donationID = new System.Windows.Forms.ColumnHeader();
            this.wv_ut_city_name = new System.Windows.Forms.ColumnHeader();
            this.wv_ut_municipal_pur_price = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 372;
            // 
            // lblPATaxSummary
            // 
            this.lblPATaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPATaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPATaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblPATaxSummary.Name = "lblPATaxSummary";
            this.lblPATaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblPATaxSummary.TabIndex = 371;
            this.lblPATaxSummary.Text = "Donations";
            this.lblPATaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(576, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwIDtcPt1State
            // 
            this.lblLvwIDtcPt1State.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIDtcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIDtcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIDtcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIDtcPt1State.Location = new System.Drawing.Point(17, 46);
            this.lblLvwIDtcPt1State.Name = "lblLvwIDtcPt1State";
            this.lblLvwIDtcPt1State.Size = new System.Drawing.Size(321, 22);
            this.lblLvwIDtcPt1State.TabIndex = 895;
            this.lblLvwIDtcPt1State.Text = "Organization Code";
            this.lblLvwIDtcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPADonationDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPADonationDelete.Appearance = appearance3;
            this.cmdPADonationDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPADonationDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPADonationDelete.Location = new System.Drawing.Point(509, 296);
            this.cmdPADonationDelete.Name = "cmdPADonationDelete";
            this.cmdPADonationDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPADonationDelete.TabIndex = 893;
            this.cmdPADonationDelete.Text = "Delete";
            this.cmdPADonationDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPADonationEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPADonationEdit.Appearance = appearance4;
            this.cmdPADonationEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPADonationEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPADonationEdit.Location = new System.Drawing.Point(425, 296);
            this.cmdPADonationEdit.Name = "cmdPADonationEdit";
            this.cmdPADonationEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPADonationEdit.TabIndex = 892;
            this.cmdPADonationEdit.Text = "Edit";
            this.cmdPADonationEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPADonationAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPADonationAdd.Appearance = appearance5;
            this.cmdPADonationAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPADonationAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPADonationAdd.Location = new System.Drawing.Point(342, 296);
            this.cmdPADonationAdd.Name = "cmdPADonationAdd";
            this.cmdPADonationAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPADonationAdd.TabIndex = 891;
            this.cmdPADonationAdd.Text = "Add";
            this.cmdPADonationAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwElrevanNetTaxPaid
            // 
            this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(338, 46);
            this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
            this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(246, 22);
            this.lblLvwElrevanNetTaxPaid.TabIndex = 894;
            this.lblLvwElrevanNetTaxPaid.Text = "Amount";
            this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPADonationSumm
            // 
            this.lvwPADonationSumm.BackColor = System.Drawing.Color.White;
            this.lvwPADonationSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPADonationSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_donationID,
            this.wv_ut_city_name,
            this.wv_ut_municipal_pur_price});
            this.lvwPADonationSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPADonationSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPADonationSumm.FullRowSelect = true;
            this.lvwPADonationSumm.GridLines = true;
            this.lvwPADonationSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPADonationSumm.Location = new System.Drawing.Point(17, 68);
            this.lvwPADonationSumm.MultiSelect = false;
            this.lvwPADonationSumm.Name = "lvwPADonationSumm";
            this.lvwPADonationSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPADonationSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwPADonationSumm.TabIndex = 890;
            this.lvwPADonationSumm.TabStop = false;
            this.lvwPADonationSumm.UseCompatibleStateImageBehavior = false;
            this.lvwPADonationSumm.View = System.Windows.Forms.View.Details;
            // 
            // pa_donationID
            // 
            this.pa_donationID.Text = "WV";
            this.pa_donationID.Width = 0;
            // 
            // wv_ut_city_name
            // 
            this.wv_ut_city_name.Text = "";
            this.wv_ut_city_name.Width = 315;
            // 
            // wv_ut_municipal_pur_price
            // 
            this.wv_ut_municipal_pur_price.Text = "";
            this.wv_ut_municipal_pur_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wv_ut_municipal_pur_price.Width = 250;
            // 
            // JALNEVIADonation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwIDtcPt1State);
            this.Controls.Add(this.cmdPADonationDelete);
            this.Controls.Add(this.cmdPADonationEdit);
            this.Controls.Add(this.cmdPADonationAdd);
            this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
            this.Controls.Add(this.lvwPADonationSumm);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPATaxSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPADonation";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPATaxSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwIDtcPt1State;
        private Infragistics.Win.Misc.UltraButton cmdPADonationDelete;
        private Infragistics.Win.Misc.UltraButton cmdPADonationEdit;
        private Infragistics.Win.Misc.UltraButton cmdPADonationAdd;
        private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
        private System.Windows.Forms.ListView lvwPADonationSumm;
        private System.Windows.Forms.ColumnHeader pa_donationID;
        private System.Windows.Forms.ColumnHeader wv_ut_city_name;
        private System.Windows.Forms.ColumnHeader wv_ut_municipal_pur_price;
    }
}
