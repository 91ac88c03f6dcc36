namespace NorsaVo.TalviRel
{
    partial class jalriFenProShowCustDeptWarning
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.gbxDeptQuest = new System.Windows.Forms.GroupBox();
            this.llblDeptNotice = new System.Windows.Forms.LinkLabel();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdSaveAndContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCustomerReadDocInd = new System.Windows.Forms.Label();
            this.rdoCustomerReadDocInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblProvideDocToCustomerInd = new System.Windows.Forms.Label();
            this.rdoProvideDocToCustomerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPersonalDetHead = new System.Windows.Forms.Label();
            this.gbxDeptQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustomerReadDocInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProvideDocToCustomerInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDeptQuest
            // 
            this.gbxDeptQuest.Controls.Add(this.llblDeptNotice);
            this.gbxDeptQuest.Controls.Add(this.lblNoteInfo);
            this.gbxDeptQuest.Controls.Add(this.lblNote);
            this.gbxDeptQuest.Controls.Add(this.cmdSaveAndContinue);
            this.gbxDeptQuest.Controls.Add(this.lblCustomerReadDocInd);
            this.gbxDeptQuest.Controls.Add(this.rdoCustomerReadDocInd);
            this.gbxDeptQuest.Controls.Add(this.lblProvideDocToCustomerInd);
            this.gbxDeptQuest.Controls.Add(this.rdoProvideDocToCustomerInd);
            this.gbxDeptQuest.Controls.Add(this.lblPersonalDetHead);
            this.gbxDeptQuest.Location = new System.Drawing.Point(6, -2);
            this.gbxDeptQuest.Name = "gbxDeptQuest";
            this.gbxDeptQuest.Size = new System.Drawing.Size(460, 331);
            this.gbxDeptQuest.TabIndex = 0;
            this.gbxDeptQuest.TabStop = false;
            // 
            // llblDeptNotice
            // 
            this.llblDeptNotice.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDeptNotice.AutoSize = true;
            this.llblDeptNotice.BackColor = System.Drawing.Color.Transparent;
            this.llblDeptNotice.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDeptNotice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDeptNotice.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDeptNotice.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblDeptNotice.Location = new System.Drawing.Point(131, 37);
            this.llblDeptNotice.Name = "llblDeptNotice";
            this.llblDeptNotice.Size = new System.Drawing.Size(198, 14);
            this.llblDeptNotice.TabIndex = 601;
            this.llblDeptNotice.TabStop = true;
            this.llblDeptNotice.Tag = "";
            this.llblDeptNotice.Text = "Important Notice - Payment of Debt";
            this.llblDeptNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDeptNotice.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(6, 197);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(447, 30);
            this.lblNoteInfo.TabIndex = 600;
            this.lblNoteInfo.Text = "You must have the customer sign the Notice before they leave your office.";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(7, 182);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(43, 14);
            this.lblNote.TabIndex = 599;
            this.lblNote.Text = "Note:";
            // 
            // cmdSaveAndContinue
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdSaveAndContinue.Appearance = appearance1;
            this.cmdSaveAndContinue.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveAndContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSaveAndContinue.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveAndContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveAndContinue.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSaveAndContinue.Location = new System.Drawing.Point(342, 302);
            this.cmdSaveAndContinue.Name = "cmdSaveAndContinue";
            this.cmdSaveAndContinue.ShowOutline = false;
            this.cmdSaveAndContinue.Size = new System.Drawing.Size(112, 22);
            this.cmdSaveAndContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveAndContinue.TabIndex = 598;
            this.cmdSaveAndContinue.Text = "Save && Continue";
            // 
            // lblCustomerReadDocInd
            // 
            this.lblCustomerReadDocInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustomerReadDocInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerReadDocInd.Location = new System.Drawing.Point(6, 121);
            this.lblCustomerReadDocInd.Name = "lblCustomerReadDocInd";
            this.lblCustomerReadDocInd.Size = new System.Drawing.Size(447, 18);
            this.lblCustomerReadDocInd.TabIndex = 597;
            this.lblCustomerReadDocInd.Text = "Ask the customer, Have you read and do you understand the document?";
            this.lblCustomerReadDocInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCustomerReadDocInd
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            this.rdoCustomerReadDocInd.Appearance = appearance2;
            this.rdoCustomerReadDocInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCustomerReadDocInd.CheckedIndex = 1;
            this.rdoCustomerReadDocInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCustomerReadDocInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoCustomerReadDocInd.Items.Add(valueListItem1);
            this.rdoCustomerReadDocInd.Items.Add(valueListItem2);
            this.rdoCustomerReadDocInd.ItemSpacingVertical = 3;
            this.rdoCustomerReadDocInd.Location = new System.Drawing.Point(6, 140);
            this.rdoCustomerReadDocInd.Name = "rdoCustomerReadDocInd";
            this.rdoCustomerReadDocInd.Size = new System.Drawing.Size(42, 33);
            this.rdoCustomerReadDocInd.TabIndex = 596;
            this.rdoCustomerReadDocInd.Text = "No";
            // 
            // lblProvideDocToCustomerInd
            // 
            this.lblProvideDocToCustomerInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblProvideDocToCustomerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProvideDocToCustomerInd.Location = new System.Drawing.Point(6, 63);
            this.lblProvideDocToCustomerInd.Name = "lblProvideDocToCustomerInd";
            this.lblProvideDocToCustomerInd.Size = new System.Drawing.Size(447, 18);
            this.lblProvideDocToCustomerInd.TabIndex = 595;
            this.lblProvideDocToCustomerInd.Text = "Have you provided the document to the customer?";
            this.lblProvideDocToCustomerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProvideDocToCustomerInd
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Left;
            this.rdoProvideDocToCustomerInd.Appearance = appearance4;
            this.rdoProvideDocToCustomerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProvideDocToCustomerInd.CheckedIndex = 1;
            this.rdoProvideDocToCustomerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoProvideDocToCustomerInd.ItemAppearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoProvideDocToCustomerInd.Items.Add(valueListItem3);
            this.rdoProvideDocToCustomerInd.Items.Add(valueListItem4);
            this.rdoProvideDocToCustomerInd.ItemSpacingVertical = 3;
            this.rdoProvideDocToCustomerInd.Location = new System.Drawing.Point(6, 82);
            this.rdoProvideDocToCustomerInd.Name = "rdoProvideDocToCustomerInd";
            this.rdoProvideDocToCustomerInd.Size = new System.Drawing.Size(42, 33);
            this.rdoProvideDocToCustomerInd.TabIndex = 445;
            this.rdoProvideDocToCustomerInd.Text = "No";
            // 
            // lblPersonalDetHead
            // 
            this.lblPersonalDetHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPersonalDetHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalDetHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPersonalDetHead.Location = new System.Drawing.Point(1, 7);
            this.lblPersonalDetHead.Name = "lblPersonalDetHead";
            this.lblPersonalDetHead.Size = new System.Drawing.Size(456, 18);
            this.lblPersonalDetHead.TabIndex = 317;
            this.lblPersonalDetHead.Text = "CYVERA User Debt Notice";
            this.lblPersonalDetHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenProShowCustDeptWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(472, 337);
            this.Controls.Add(this.gbxDeptQuest);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProShowCustDeptWarning";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CYVERA User Information";
            this.gbxDeptQuest.ResumeLayout(false);
            this.gbxDeptQuest.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCustomerReadDocInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProvideDocToCustomerInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDeptQuest;
        private System.Windows.Forms.Label lblPersonalDetHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProvideDocToCustomerInd;
        private System.Windows.Forms.Label lblProvideDocToCustomerInd;
        private System.Windows.Forms.Label lblCustomerReadDocInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCustomerReadDocInd;
        private Infragistics.Win.Misc.UltraButton cmdSaveAndContinue;
        private System.Windows.Forms.Label lblNoteInfo;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.LinkLabel llblDeptNotice;
    }
}
