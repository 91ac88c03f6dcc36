using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityRTWpLossCfWksht : UserControl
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lvwWpLossSummary = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(717, 11);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 956;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(13, 38);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(763, 1);
            this.lblMICitytaxHR.TabIndex = 955;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(11, 14);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(635, 17);
            this.lblOHCityRTtaxHead.TabIndex = 954;
            this.lblOHCityRTtaxHead.Text = "WORKPLACE LOSS CARRYFORWARD WORKSHEET SUMMARY";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEdit
            // 
            appearance47.AlphaLevel = ((short)(193));
            appearance47.BackColor = System.Drawing.Color.Gainsboro;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance47;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(548, 214);
            this.cmdEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance48.AlphaLevel = ((short)(193));
            appearance48.BackColor = System.Drawing.Color.Gainsboro;
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance48;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(656, 214);
            this.cmdDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(17, 57);
            this.lblEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(746, 27);
            this.lblEmpName.TabIndex = 1062;
            this.lblEmpName.Text = "Municipality name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWpLossSummary
            // 
            this.lvwWpLossSummary.BackColor = System.Drawing.Color.White;
            this.lvwWpLossSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWpLossSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvwWpLossSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWpLossSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWpLossSummary.FullRowSelect = true;
            this.lvwWpLossSummary.GridLines = true;
            this.lvwWpLossSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWpLossSummary.Location = new System.Drawing.Point(17, 82);
            this.lvwWpLossSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwWpLossSummary.MultiSelect = false;
            this.lvwWpLossSummary.Name = "lvwWpLossSummary";
            this.lvwWpLossSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWpLossSummary.Size = new System.Drawing.Size(746, 121);
            this.lvwWpLossSummary.TabIndex = 0;
            this.lvwWpLossSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWpLossSummary.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "EmpName";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 555;
            // 
            // cmdAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance1;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(440, 214);
            this.cmdAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityRTWpLossCfWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lvwWpLossSummary);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityRTWpLossCfWksht";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }
        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.ListView lvwWpLossSummary;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

    }
}
