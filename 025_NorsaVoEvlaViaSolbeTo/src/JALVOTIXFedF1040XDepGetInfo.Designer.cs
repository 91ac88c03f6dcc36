namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF1040XDepGetInfo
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
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (this.blnErrFlag == true)
                {
                    //Navi is clicked so here jump out    
                    NorsaVo.TalviRel.talsaNorNew warnMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warnMessage.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (this.blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (this.blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblLvwDpeSSN = new System.Windows.Forms.Label();
            this.lblLvwDepName = new System.Windows.Forms.Label();
            this.lvwDepSummary = new System.Windows.Forms.ListView();
            this.DepSelect = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.DepName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.DepSSN = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.DepId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 594;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 593;
            this.lblMainHead.Text = "Amended Return Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwDpeSSN
            // 
            this.lblLvwDpeSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDpeSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDpeSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDpeSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwDpeSSN.Location = new System.Drawing.Point(341, 59);
            this.lblLvwDpeSSN.Name = "lblLvwDpeSSN";
            this.lblLvwDpeSSN.Size = new System.Drawing.Size(239, 19);
            this.lblLvwDpeSSN.TabIndex = 599;
            this.lblLvwDpeSSN.Text = "Dependent\'s SSN";
            this.lblLvwDpeSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDepName
            // 
            this.lblLvwDepName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwDepName.Location = new System.Drawing.Point(15, 59);
            this.lblLvwDepName.Name = "lblLvwDepName";
            this.lblLvwDepName.Size = new System.Drawing.Size(327, 19);
            this.lblLvwDepName.TabIndex = 598;
            this.lblLvwDepName.Text = "Dependent\'s Name";
            this.lblLvwDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwDepSummary
            // 
            this.lvwDepSummary.BackColor = System.Drawing.Color.White;
            this.lvwDepSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDepSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DepSelect,
            this.DepName,
            this.DepSSN,
            this.DepId});
            this.lvwDepSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwDepSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDepSummary.FullRowSelect = true;
            this.lvwDepSummary.GridLines = true;
            this.lvwDepSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDepSummary.Location = new System.Drawing.Point(15, 77);
            this.lvwDepSummary.MultiSelect = false;
            this.lvwDepSummary.Name = "lvwDepSummary";
            this.lvwDepSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDepSummary.Size = new System.Drawing.Size(565, 173);
            this.lvwDepSummary.TabIndex = 1;
            this.lvwDepSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDepSummary.View = System.Windows.Forms.View.Details;
            // 
            // DepSelect
            // 
            this.DepSelect.Text = "";
            this.DepSelect.Width = 25;
            // 
            // DepName
            // 
            this.DepName.Text = "";
            this.DepName.Width = 300;
            // 
            // DepSSN
            // 
            this.DepSSN.Text = "";
            this.DepSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DepSSN.Width = 239;
            // 
            // DepId
            // 
            this.DepId.Width = 0;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead3.TabIndex = 596;
            this.lblSubHead3.Text = "Dependents (Children and Other) not Claimed on Original/Adjusted Return";

            // 
            // JALVOTIXFedF1040XDepGetInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwDpeSSN);
            this.Controls.Add(this.lblLvwDepName);
            this.Controls.Add(this.lvwDepSummary);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF1040XDepGetInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        #region custom var

        private bool blnErrFlag;
        #endregion
        private System.Windows.Forms.Label lblLvwDpeSSN;
        private System.Windows.Forms.Label lblLvwDepName;
        private System.Windows.Forms.ListView lvwDepSummary;
        private System.Windows.Forms.ColumnHeader DepSelect;
        private System.Windows.Forms.ColumnHeader DepName;
        private System.Windows.Forms.ColumnHeader DepSSN;
        private System.Windows.Forms.ColumnHeader DepId;
        private System.Windows.Forms.Label lblSubHead3;
    }
}
