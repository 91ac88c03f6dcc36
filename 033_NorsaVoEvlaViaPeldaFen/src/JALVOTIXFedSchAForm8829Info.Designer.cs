using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAForm8829Info
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.rdoRentPaidForBusiness = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRentPaidForBusiness = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoSeparateStructure = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSeparateStructure = new System.Windows.Forms.Label();
            this.rdoMeetClientsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMeetClientsInd = new System.Windows.Forms.Label();
            this.rdoPrinciplePlaceBusiness = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrinciplePlaceBusiness = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchCSummary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.rdoRentPaidForBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSeparateStructure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeetClientsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrinciplePlaceBusiness)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoRentPaidForBusiness
            // 
            this.rdoRentPaidForBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRentPaidForBusiness.CheckedIndex = 1;
            this.rdoRentPaidForBusiness.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRentPaidForBusiness.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRentPaidForBusiness.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRentPaidForBusiness.ItemSpacingVertical = 5;
            this.rdoRentPaidForBusiness.Location = new System.Drawing.Point(20, 57);
            this.rdoRentPaidForBusiness.Name = "rdoRentPaidForBusiness";
            this.rdoRentPaidForBusiness.Size = new System.Drawing.Size(47, 36);
            this.rdoRentPaidForBusiness.TabIndex = 1;
            this.rdoRentPaidForBusiness.Text = " No";
            // 
            // lblRentPaidForBusiness
            // 
            this.lblRentPaidForBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentPaidForBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentPaidForBusiness.Location = new System.Drawing.Point(10, 35);
            this.lblRentPaidForBusiness.Name = "lblRentPaidForBusiness";
            this.lblRentPaidForBusiness.Size = new System.Drawing.Size(572, 14);
            this.lblRentPaidForBusiness.TabIndex = 387;
            this.lblRentPaidForBusiness.Text = "Do you rent part of your home used for business to your employer?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold ,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoSeparateStructure
            // 
            this.rdoSeparateStructure.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSeparateStructure.CheckedIndex = 0;
            this.rdoSeparateStructure.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSeparateStructure.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSeparateStructure.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSeparateStructure.ItemSpacingVertical = 5;
            this.rdoSeparateStructure.Location = new System.Drawing.Point(20, 266);
            this.rdoSeparateStructure.Name = "rdoSeparateStructure";
            this.rdoSeparateStructure.Size = new System.Drawing.Size(47, 36);
            this.rdoSeparateStructure.TabIndex = 4;
            this.rdoSeparateStructure.Text = " Yes";
            // 
            // lblSeparateStructure
            // 
            this.lblSeparateStructure.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSeparateStructure.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparateStructure.Location = new System.Drawing.Point(10, 242);
            this.lblSeparateStructure.Name = "lblSeparateStructure";
            this.lblSeparateStructure.Size = new System.Drawing.Size(572, 14);
            this.lblSeparateStructure.TabIndex = 386;
            this.lblSeparateStructure.Text = "Is it a separate structure?";
            // 
            // rdoMeetClientsInd
            // 
            this.rdoMeetClientsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMeetClientsInd.CheckedIndex = 1;
            this.rdoMeetClientsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMeetClientsInd.ItemAppearance = appearance4;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMeetClientsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMeetClientsInd.ItemSpacingVertical = 5;
            this.rdoMeetClientsInd.Location = new System.Drawing.Point(20, 196);
            this.rdoMeetClientsInd.Name = "rdoMeetClientsInd";
            this.rdoMeetClientsInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMeetClientsInd.TabIndex = 3;
            this.rdoMeetClientsInd.Text = " No";
            // 
            // lblMeetClientsInd
            // 
            this.lblMeetClientsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeetClientsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeetClientsInd.Location = new System.Drawing.Point(10, 172);
            this.lblMeetClientsInd.Name = "lblMeetClientsInd";
            this.lblMeetClientsInd.Size = new System.Drawing.Size(572, 14);
            this.lblMeetClientsInd.TabIndex = 385;
            this.lblMeetClientsInd.Text = "Do you meet patients, clients, or customers in your home?";
            // 
            // rdoPrinciplePlaceBusiness
            // 
            this.rdoPrinciplePlaceBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrinciplePlaceBusiness.CheckedIndex = 1;
            this.rdoPrinciplePlaceBusiness.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPrinciplePlaceBusiness.ItemAppearance = appearance5;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoPrinciplePlaceBusiness.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoPrinciplePlaceBusiness.ItemSpacingVertical = 5;
            this.rdoPrinciplePlaceBusiness.Location = new System.Drawing.Point(20, 126);
            this.rdoPrinciplePlaceBusiness.Name = "rdoPrinciplePlaceBusiness";
            this.rdoPrinciplePlaceBusiness.Size = new System.Drawing.Size(47, 36);
            this.rdoPrinciplePlaceBusiness.TabIndex = 2;
            this.rdoPrinciplePlaceBusiness.Text = " No";
            // 
            // lblPrinciplePlaceBusiness
            // 
            this.lblPrinciplePlaceBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrinciplePlaceBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrinciplePlaceBusiness.Location = new System.Drawing.Point(10, 104);
            this.lblPrinciplePlaceBusiness.Name = "lblPrinciplePlaceBusiness";
            this.lblPrinciplePlaceBusiness.Size = new System.Drawing.Size(572, 14);
            this.lblPrinciplePlaceBusiness.TabIndex = 384;
            this.lblPrinciplePlaceBusiness.Text = "Is it your principal place of business?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 383;
            // 
            // lblSchCSummary
            // 
            this.lblSchCSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCSummary.Name = "lblSchCSummary";
            this.lblSchCSummary.Size = new System.Drawing.Size(550, 14);
            this.lblSchCSummary.TabIndex = 0;
            this.lblSchCSummary.Text = "Expenses for Business Use of Your Home Information                         Form 8829";
            this.lblSchCSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 888;

            // 
            // JALVOTIXFedSchAForm8829Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoRentPaidForBusiness);
            this.Controls.Add(this.lblRentPaidForBusiness);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoSeparateStructure);
            this.Controls.Add(this.lblSeparateStructure);
            this.Controls.Add(this.rdoMeetClientsInd);
            this.Controls.Add(this.lblMeetClientsInd);
            this.Controls.Add(this.rdoPrinciplePlaceBusiness);
            this.Controls.Add(this.lblPrinciplePlaceBusiness);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchCSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAForm8829Info";
            this.Size = new System.Drawing.Size(601, 452);

            ((System.ComponentModel.ISupportInitialize)(this.rdoRentPaidForBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSeparateStructure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeetClientsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrinciplePlaceBusiness)).EndInit();
            this.ResumeLayout(false);
        }
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRentPaidForBusiness;
        private System.Windows.Forms.Label lblRentPaidForBusiness;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSeparateStructure;
        private System.Windows.Forms.Label lblSeparateStructure;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeetClientsInd;
        private System.Windows.Forms.Label lblMeetClientsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrinciplePlaceBusiness;
        private System.Windows.Forms.Label lblPrinciplePlaceBusiness;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchCSummary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
