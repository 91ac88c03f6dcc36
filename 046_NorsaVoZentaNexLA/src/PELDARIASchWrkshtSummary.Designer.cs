using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIASchWrkshtSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSchName = new System.Windows.Forms.Label();
            this.lblQdepName = new System.Windows.Forms.Label();
            this.SchName = new System.Windows.Forms.ColumnHeader();
            this.QdepName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchSummary = new System.Windows.Forms.ListView();
            this.SchWrkshtID = new System.Windows.Forms.ColumnHeader();
            this.DepType = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInfo = new System.Windows.Forms.Label();
            this.lblDepType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 624;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchName
            // 
            this.lblSchName.BackColor = System.Drawing.Color.LightGray;
            this.lblSchName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchName.Location = new System.Drawing.Point(233, 42);
            this.lblSchName.Name = "lblSchName";
            this.lblSchName.Size = new System.Drawing.Size(226, 22);
            this.lblSchName.TabIndex = 623;
            this.lblSchName.Text = "Name of School";
            this.lblSchName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQdepName
            // 
            this.lblQdepName.BackColor = System.Drawing.Color.LightGray;
            this.lblQdepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblQdepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblQdepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQdepName.Location = new System.Drawing.Point(22, 42);
            this.lblQdepName.Name = "lblQdepName";
            this.lblQdepName.Size = new System.Drawing.Size(212, 22);
            this.lblQdepName.TabIndex = 622;
            this.lblQdepName.Text = "Qualifying Dependent Name";
            this.lblQdepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SchName
            // 
            this.SchName.Text = "Name of School";
            this.SchName.Width = 225;
            // 
            // QdepName
            // 
            this.QdepName.Text = "Qualifying Dependent Name";
            this.QdepName.Width = 210;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(499, 268);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(421, 268);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 1;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            // cmdAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdAdd.Appearance = appearance5;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(341, 268);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // lvwSchSummary
            // 
            this.lvwSchSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchWrkshtID,
            this.QdepName,
            this.SchName,
            this.DepType});
            this.lvwSchSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchSummary.FullRowSelect = true;
            this.lvwSchSummary.GridLines = true;
            this.lvwSchSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchSummary.Location = new System.Drawing.Point(22, 63);
            this.lvwSchSummary.MultiSelect = false;
            this.lvwSchSummary.Name = "lvwSchSummary";
            this.lvwSchSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwSchSummary.TabIndex = 621;
            this.lvwSchSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchWrkshtID
            // 
            this.SchWrkshtID.Text = "Free Column";
            this.SchWrkshtID.Width = 0;
            // 
            // DepType
            // 
            this.DepType.Text = "Dependent Type";
            this.DepType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DepType.Width = 115;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 615;
            // 
            // lblSTGeneralInfo
            // 
            this.lblSTGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInfo.Location = new System.Drawing.Point(5, 6);
            this.lblSTGeneralInfo.Name = "lblSTGeneralInfo";
            this.lblSTGeneralInfo.Size = new System.Drawing.Size(495, 14);
            this.lblSTGeneralInfo.TabIndex = 614;
            this.lblSTGeneralInfo.Text = "Louisiana School Expense Deduction Worksheet";
            this.lblSTGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepType
            // 
            this.lblDepType.BackColor = System.Drawing.Color.LightGray;
            this.lblDepType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDepType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDepType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepType.Location = new System.Drawing.Point(458, 42);
            this.lblDepType.Name = "lblDepType";
            this.lblDepType.Size = new System.Drawing.Size(116, 22);
            this.lblDepType.TabIndex = 625;
            this.lblDepType.Text = "Deduction Type";
            this.lblDepType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PELDARIASchWrkshtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDepType);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchName);
            this.Controls.Add(this.lblQdepName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwSchSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInfo);
            this.Name = "PELDARIASchWrkshtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
