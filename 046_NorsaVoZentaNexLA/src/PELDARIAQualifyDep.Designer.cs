namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIAQualifyDep
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblDllr = new System.Windows.Forms.Label();
            this.txtExpElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpElrevan = new System.Windows.Forms.Label();
            this.cboSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQualiPerName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.pnlQulifyRating = new System.Windows.Forms.Panel();
            this.rdoOne = new System.Windows.Forms.RadioButton();
            this.rdoTwo = new System.Windows.Forms.RadioButton();
            this.rdoThree = new System.Windows.Forms.RadioButton();
            this.rdoFour = new System.Windows.Forms.RadioButton();
            this.rdoFive = new System.Windows.Forms.RadioButton();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.gbxLARefCCCPnl = new System.Windows.Forms.GroupBox();
            this.rdoLaQualDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNameChge = new System.Windows.Forms.Label();
            this.txtLaQualdepExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.pnlQulifyRating.SuspendLayout();
            this.gbxLARefCCCPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaQualDepInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDllr
            // 
            this.lblDllr.BackColor = System.Drawing.Color.White;
            this.lblDllr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDllr.Location = new System.Drawing.Point(379, 63);
            this.lblDllr.Name = "lblDllr";
            this.lblDllr.Size = new System.Drawing.Size(10, 14);
            this.lblDllr.TabIndex = 415;
            this.lblDllr.Text = "$";
            this.lblDllr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpElrevan
            // 
            this.txtExpElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpElrevan.Location = new System.Drawing.Point(395, 61);
            this.txtExpElrevan.Name = "txtExpElrevan";
            this.txtExpElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpElrevan.JALVOTIXErrorFlag = 0;
            this.txtExpElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpElrevan.JALVOTIXMaxlength = 11;
            this.txtExpElrevan.JALVOTIXReadOnly = false;
            this.txtExpElrevan.JALVOTIXShowAsLabel = false;
            this.txtExpElrevan.JALVOTIXText = "0";
            this.txtExpElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExpElrevan.JALVOTIXUpperCase = true;
            this.txtExpElrevan.Size = new System.Drawing.Size(136, 19);
            this.txtExpElrevan.TabIndex = 2;
            this.txtExpElrevan.Tag = "2001180";
            // 
            // lblExpElrevan
            // 
            this.lblExpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpElrevan.Location = new System.Drawing.Point(12, 62);
            this.lblExpElrevan.Name = "lblExpElrevan";
            this.lblExpElrevan.Size = new System.Drawing.Size(362, 14);
            this.lblExpElrevan.TabIndex = 413;
            this.lblExpElrevan.Text = "Enter the Qualified expenses you incurred and paid in 2006 ";
            // 
            // cboSSN
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSSN.Appearance = appearance1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSSN.ButtonAppearance = appearance2;
            this.cboSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSSN.Location = new System.Drawing.Point(395, 36);
            this.cboSSN.Name = "cboSSN";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSSN.NullTextAppearance = appearance3;
            this.cboSSN.Size = new System.Drawing.Size(136, 19);
            this.cboSSN.TabIndex = 1;
            this.cboSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQualiPerName
            // 
            this.lblQualiPerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualiPerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualiPerName.Location = new System.Drawing.Point(13, 38);
            this.lblQualiPerName.Name = "lblQualiPerName";
            this.lblQualiPerName.Size = new System.Drawing.Size(362, 14);
            this.lblQualiPerName.TabIndex = 411;
            this.lblQualiPerName.Text = "Select the Qualified Person's SSN";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(567, 14);
            this.label4.TabIndex = 416;
            this.label4.Text = "Louisiana State Qualifying Person Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 202);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 352);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(362, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Select Qulaity Rating ";
            this.label1.Visible = false;
            // 
            // pnlQulifyRating
            // 
            this.pnlQulifyRating.Controls.Add(this.rdoOne);
            this.pnlQulifyRating.Controls.Add(this.rdoTwo);
            this.pnlQulifyRating.Controls.Add(this.rdoThree);
            this.pnlQulifyRating.Controls.Add(this.rdoFour);
            this.pnlQulifyRating.Controls.Add(this.rdoFive);
            this.pnlQulifyRating.Location = new System.Drawing.Point(44, 374);
            this.pnlQulifyRating.Name = "pnlQulifyRating";
            this.pnlQulifyRating.Size = new System.Drawing.Size(485, 123);
            this.pnlQulifyRating.TabIndex = 3;
            this.pnlQulifyRating.Visible = false;
            // 
            // rdoOne
            // 
            this.rdoOne.AutoSize = true;
            this.rdoOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoOne.Location = new System.Drawing.Point(25, 105);
            this.rdoOne.Name = "rdoOne";
            this.rdoOne.Size = new System.Drawing.Size(75, 17);
            this.rdoOne.TabIndex = 5;
            this.rdoOne.Text = "One Star";
            this.rdoOne.UseVisualStyleBackColor = true;
            // 
            // rdoTwo
            // 
            this.rdoTwo.AutoSize = true;
            this.rdoTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoTwo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoTwo.Location = new System.Drawing.Point(25, 80);
            this.rdoTwo.Name = "rdoTwo";
            this.rdoTwo.Size = new System.Drawing.Size(74, 17);
            this.rdoTwo.TabIndex = 4;
            this.rdoTwo.Text = "Two Star";
            this.rdoTwo.UseVisualStyleBackColor = true;
            // 
            // rdoThree
            // 
            this.rdoThree.AutoSize = true;
            this.rdoThree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoThree.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoThree.Location = new System.Drawing.Point(25, 55);
            this.rdoThree.Name = "rdoThree";
            this.rdoThree.Size = new System.Drawing.Size(85, 17);
            this.rdoThree.TabIndex = 3;
            this.rdoThree.Text = "Three Star";
            this.rdoThree.UseVisualStyleBackColor = true;
            // 
            // rdoFour
            // 
            this.rdoFour.AutoSize = true;
            this.rdoFour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoFour.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoFour.Location = new System.Drawing.Point(25, 30);
            this.rdoFour.Name = "rdoFour";
            this.rdoFour.Size = new System.Drawing.Size(77, 17);
            this.rdoFour.TabIndex = 2;
            this.rdoFour.Text = "Four Star";
            this.rdoFour.UseVisualStyleBackColor = true;
            // 
            // rdoFive
            // 
            this.rdoFive.AutoSize = true;
            this.rdoFive.Checked = true;
            this.rdoFive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoFive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoFive.Location = new System.Drawing.Point(25, 5);
            this.rdoFive.Name = "rdoFive";
            this.rdoFive.Size = new System.Drawing.Size(75, 17);
            this.rdoFive.TabIndex = 1;
            this.rdoFive.TabStop = true;
            this.rdoFive.Text = "Five Star";
            this.rdoFive.UseVisualStyleBackColor = true;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.White;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(395, 61);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(80, 14);
            this.lblElrevanPaid.TabIndex = 54534618;
            this.lblElrevanPaid.Text = "0";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblElrevanPaid.Visible = false;
            // 
            // gbxLARefCCCPnl
            // 
            this.gbxLARefCCCPnl.Controls.Add(this.rdoLaQualDepInd);
            this.gbxLARefCCCPnl.Controls.Add(this.lblNameChge);
            this.gbxLARefCCCPnl.Controls.Add(this.txtLaQualdepExpense);
            this.gbxLARefCCCPnl.Controls.Add(this.lblOtherCreditsSD);
            this.gbxLARefCCCPnl.Controls.Add(this.lblOtherCreditsAmount);
            this.gbxLARefCCCPnl.Location = new System.Drawing.Point(16, 94);
            this.gbxLARefCCCPnl.Name = "gbxLARefCCCPnl";
            this.gbxLARefCCCPnl.Size = new System.Drawing.Size(556, 102);
            this.gbxLARefCCCPnl.TabIndex = 54534619;
            this.gbxLARefCCCPnl.TabStop = false;
            this.gbxLARefCCCPnl.Visible = false;
            // 
            // rdoLaQualDepInd
            // 
            this.rdoLaQualDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLaQualDepInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " No";
            this.rdoLaQualDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLaQualDepInd.ItemSpacingVertical = 5;
            this.rdoLaQualDepInd.Location = new System.Drawing.Point(445, 30);
            this.rdoLaQualDepInd.Name = "rdoLaQualDepInd";
            this.rdoLaQualDepInd.Size = new System.Drawing.Size(94, 17);
            this.rdoLaQualDepInd.TabIndex = 54534660;
            this.rdoLaQualDepInd.Text = " Yes";
            this.rdoLaQualDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoLaQualDepInd.ValueChanged += new System.EventHandler(this.rdoLaQualDepInd_ValueChanged);
            // 
            // lblNameChge
            // 
            this.lblNameChge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameChge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameChge.Location = new System.Drawing.Point(6, 16);
            this.lblNameChge.Name = "lblNameChge";
            this.lblNameChge.Size = new System.Drawing.Size(418, 33);
            this.lblNameChge.TabIndex = 54534661;
            this.lblNameChge.Text = "Does the child care expenses incurred in Louisiana during the time a person was a Louisiana resident?";
            this.lblNameChge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaQualdepExpense
            // 
            this.txtLaQualdepExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaQualdepExpense.Location = new System.Drawing.Point(424, 59);
            this.txtLaQualdepExpense.Name = "txtLaQualdepExpense";
            this.txtLaQualdepExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaQualdepExpense.JALVOTIXErrorFlag = 0;
            this.txtLaQualdepExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaQualdepExpense.JALVOTIXMaxlength = 11;
            this.txtLaQualdepExpense.JALVOTIXReadOnly = false;
            this.txtLaQualdepExpense.JALVOTIXShowAsLabel = false;
            this.txtLaQualdepExpense.JALVOTIXText = "0";
            this.txtLaQualdepExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaQualdepExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaQualdepExpense.JALVOTIXUpperCase = true;
            this.txtLaQualdepExpense.Size = new System.Drawing.Size(117, 19);
            this.txtLaQualdepExpense.TabIndex = 438;
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(405, 60);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 440;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCreditsAmount
            // 
            this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsAmount.Location = new System.Drawing.Point(6, 54);
            this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(393, 28);
            this.lblOtherCreditsAmount.TabIndex = 439;
            this.lblOtherCreditsAmount.Text = "Enter the Qualified expenses you incurred in LA and paid in 2023 at the time a person was a Louisiana resident";
            this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIAQualifyDep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(595, 246);
            this.Controls.Add(this.gbxLARefCCCPnl);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.pnlQulifyRating);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDllr);
            this.Controls.Add(this.txtExpElrevan);
            this.Controls.Add(this.lblExpElrevan);
            this.Controls.Add(this.cboSSN);
            this.Controls.Add(this.lblQualiPerName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PELDARIAQualifyDep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LA Qualifying Person";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.cboSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.pnlQulifyRating.ResumeLayout(false);
            this.pnlQulifyRating.PerformLayout();
            this.gbxLARefCCCPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaQualDepInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDllr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpElrevan;
        private System.Windows.Forms.Label lblExpElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSSN;
        private System.Windows.Forms.Label lblQualiPerName;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlQulifyRating;
        private System.Windows.Forms.RadioButton rdoOne;
        private System.Windows.Forms.RadioButton rdoTwo;
        private System.Windows.Forms.RadioButton rdoThree;
        private System.Windows.Forms.RadioButton rdoFour;
        private System.Windows.Forms.RadioButton rdoFive;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.GroupBox gbxLARefCCCPnl;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaQualDepInd;
        private System.Windows.Forms.Label lblNameChge;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaQualdepExpense;
        private System.Windows.Forms.Label lblOtherCreditsSD;
        private System.Windows.Forms.Label lblOtherCreditsAmount;
    }
}
