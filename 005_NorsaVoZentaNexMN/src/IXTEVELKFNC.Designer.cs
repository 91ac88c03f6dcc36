namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKFNC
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKFNCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblMNLvwKFNCFein = new System.Windows.Forms.Label();
            this.lblMNLvwKFNCName = new System.Windows.Forms.Label();
            this.lvwMNKfNC = new System.Windows.Forms.ListView();
            this.mn_kfncID = new System.Windows.Forms.ColumnHeader();
            this.Benificiaryname = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNKFNCMainHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 867;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNKFNCEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.cmdMNKFNCEdit.Appearance = appearance13;
            this.cmdMNKFNCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNKFNCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKFNCEdit.Location = new System.Drawing.Point(497, 284);
            this.cmdMNKFNCEdit.Name = "cmdMNKFNCEdit";
            this.cmdMNKFNCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKFNCEdit.TabIndex = 865;
            this.cmdMNKFNCEdit.Text = "Edit";
            this.cmdMNKFNCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKFNCEdit.Click += new System.EventHandler(this.cmdMNKFSummaryEdit_Click);
            // 
            // lblMNLvwKFNCFein
            // 
            this.lblMNLvwKFNCFein.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKFNCFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKFNCFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKFNCFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKFNCFein.Location = new System.Drawing.Point(285, 35);
            this.lblMNLvwKFNCFein.Name = "lblMNLvwKFNCFein";
            this.lblMNLvwKFNCFein.Size = new System.Drawing.Size(288, 22);
            this.lblMNLvwKFNCFein.TabIndex = 872;
            this.lblMNLvwKFNCFein.Text = "Federal ID Number";
            this.lblMNLvwKFNCFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMNLvwKFNCName
            // 
            this.lblMNLvwKFNCName.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKFNCName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKFNCName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKFNCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKFNCName.Location = new System.Drawing.Point(6, 35);
            this.lblMNLvwKFNCName.Name = "lblMNLvwKFNCName";
            this.lblMNLvwKFNCName.Size = new System.Drawing.Size(280, 22);
            this.lblMNLvwKFNCName.TabIndex = 871;
            this.lblMNLvwKFNCName.Text = "Name of the Estate or Trust";
            this.lblMNLvwKFNCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNKfNC
            // 
            this.lvwMNKfNC.BackColor = System.Drawing.Color.White;
            this.lvwMNKfNC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKfNC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_kfncID,
            this.Benificiaryname,
            this.FederalId});
            this.lvwMNKfNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKfNC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKfNC.FullRowSelect = true;
            this.lvwMNKfNC.GridLines = true;
            this.lvwMNKfNC.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKfNC.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKfNC.MultiSelect = false;
            this.lvwMNKfNC.Name = "lvwMNKfNC";
            this.lvwMNKfNC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKfNC.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKfNC.TabIndex = 863;
            this.lvwMNKfNC.UseCompatibleStateImageBehavior = false;
            this.lvwMNKfNC.View = System.Windows.Forms.View.Details;
            // 
            // mn_kfncID
            // 
            this.mn_kfncID.Text = "ID";
            this.mn_kfncID.Width = 0;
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
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 870;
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
            this.lblHR1.TabIndex = 869;
            // 
            // lblMNKFNCMainHead
            // 
            this.lblMNKFNCMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNKFNCMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNKFNCMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMNKFNCMainHead.Name = "lblMNKFNCMainHead";
            this.lblMNKFNCMainHead.Size = new System.Drawing.Size(449, 19);
            this.lblMNKFNCMainHead.TabIndex = 868;
            this.lblMNKFNCMainHead.Text = "Schedule KFNC - Federal Adjustments Summary";
            this.lblMNKFNCMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKFNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKFNCEdit);
            this.Controls.Add(this.lblMNLvwKFNCFein);
            this.Controls.Add(this.lblMNLvwKFNCName);
            this.Controls.Add(this.lvwMNKfNC);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNKFNCMainHead);
            this.Name = "OLTSTMNKFNC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
