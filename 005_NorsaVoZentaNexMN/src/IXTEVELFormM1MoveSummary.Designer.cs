namespace NorsaVo.ZentaNex.MN
{

    partial class IXTEVELFormM1MoveSummary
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lvwMNMoveSummary = new System.Windows.Forms.ListView();
            this.mn_m1moveID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMoveHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNMOVESummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNMOVESummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNMOVESummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwMNLkPropgvnup = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvwMNMoveSummary
            // 
            this.lvwMNMoveSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNMoveSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNMoveSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1moveID,
            this.Description});
            this.lvwMNMoveSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNMoveSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNMoveSummary.FullRowSelect = true;
            this.lvwMNMoveSummary.GridLines = true;
            this.lvwMNMoveSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNMoveSummary.Location = new System.Drawing.Point(13, 72);
            this.lvwMNMoveSummary.MultiSelect = false;
            this.lvwMNMoveSummary.Name = "lvwMNMoveSummary";
            this.lvwMNMoveSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNMoveSummary.Size = new System.Drawing.Size(567, 190);
            this.lvwMNMoveSummary.TabIndex = 861;
            this.lvwMNMoveSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNMoveSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_m1moveID
            // 
            this.mn_m1moveID.Text = "ID";
            this.mn_m1moveID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 564;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 7);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 868;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 867;
            // 
            // lblMoveHeader
            // 
            this.lblMoveHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoveHeader.Location = new System.Drawing.Point(12, 9);
            this.lblMoveHeader.Name = "lblMoveHeader";
            this.lblMoveHeader.Size = new System.Drawing.Size(449, 19);
            this.lblMoveHeader.TabIndex = 866;
            this.lblMoveHeader.Text = "Schedule M1MOVE - Moving Expenses  Summary";
            this.lblMoveHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSkinSolid;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 865;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNMOVESummaryDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSkinSolid;
            this.cmdMNMOVESummaryDelete.Appearance = appearance5;
            this.cmdMNMOVESummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNMOVESummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNMOVESummaryDelete.Location = new System.Drawing.Point(505, 273);
            this.cmdMNMOVESummaryDelete.Name = "cmdMNMOVESummaryDelete";
            this.cmdMNMOVESummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNMOVESummaryDelete.TabIndex = 864;
            this.cmdMNMOVESummaryDelete.Text = "Delete";
            this.cmdMNMOVESummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNMOVESummaryDelete.Click += new System.EventHandler(this.cmdMNMOVESummaryDelete_Click);
            // 
            // cmdMNMOVESummaryEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSkinSolid;
            this.cmdMNMOVESummaryEdit.Appearance = appearance6;
            this.cmdMNMOVESummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNMOVESummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNMOVESummaryEdit.Location = new System.Drawing.Point(421, 273);
            this.cmdMNMOVESummaryEdit.Name = "cmdMNMOVESummaryEdit";
            this.cmdMNMOVESummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNMOVESummaryEdit.TabIndex = 863;
            this.cmdMNMOVESummaryEdit.Text = "Edit";
            this.cmdMNMOVESummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNMOVESummaryEdit.Click += new System.EventHandler(this.cmdMNMOVESummaryEdit_Click);
            // 
            // cmdMNMOVESummaryAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.DarkSkinSolid;
            this.cmdMNMOVESummaryAdd.Appearance = appearance7;
            this.cmdMNMOVESummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNMOVESummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNMOVESummaryAdd.Location = new System.Drawing.Point(338, 273);
            this.cmdMNMOVESummaryAdd.Name = "cmdMNMOVESummaryAdd";
            this.cmdMNMOVESummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNMOVESummaryAdd.TabIndex = 862;
            this.cmdMNMOVESummaryAdd.Text = "Add";
            this.cmdMNMOVESummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNMOVESummaryAdd.Click += new System.EventHandler(this.cmdMNMOVESummaryAdd_Click);
            // 
            // lblLvwMNLkPropgvnup
            // 
            this.lblLvwMNLkPropgvnup.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMNLkPropgvnup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMNLkPropgvnup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMNLkPropgvnup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMNLkPropgvnup.Location = new System.Drawing.Point(13, 50);
            this.lblLvwMNLkPropgvnup.Name = "lblLvwMNLkPropgvnup";
            this.lblLvwMNLkPropgvnup.Size = new System.Drawing.Size(567, 22);
            this.lblLvwMNLkPropgvnup.TabIndex = 869;
            this.lblLvwMNLkPropgvnup.Text = "Moving Expenses";
            this.lblLvwMNLkPropgvnup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IXTEVELFormM1MoveSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwMNLkPropgvnup);
            this.Controls.Add(this.lvwMNMoveSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMoveHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNMOVESummaryDelete);
            this.Controls.Add(this.cmdMNMOVESummaryEdit);
            this.Controls.Add(this.cmdMNMOVESummaryAdd);
            this.Name = "OLTSTMNFormM1MoveSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvwMNMoveSummary;
        private System.Windows.Forms.ColumnHeader mn_m1moveID;
        private System.Windows.Forms.ColumnHeader Description;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMoveHeader;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNMOVESummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNMOVESummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNMOVESummaryAdd;
        private System.Windows.Forms.Label lblLvwMNLkPropgvnup;

    }

}
