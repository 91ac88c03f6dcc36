using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    partial class OLTFEDF8689OthInc
    {
        private decimal mdecRecordID;
        private decimal mdecChildRecordID;
        private bool blnErrFlag;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8689Summary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFrm2555GenInfo = new System.Windows.Forms.Label();
            this.cmdF8689OthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8689OthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8689OthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAccountIdent = new System.Windows.Forms.Label();
            this.lvwF8689OthInc = new System.Windows.Forms.ListView();
            this.QualifiedBusiNm = new System.Windows.Forms.ColumnHeader();
            this.Countrycd = new System.Windows.Forms.ColumnHeader();
            this.schQInfoID = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 205;
            // 
            // lblF8689Summary
            // 
            this.lblF8689Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8689Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8689Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF8689Summary.Name = "lblF8689Summary";
            this.lblF8689Summary.Size = new System.Drawing.Size(545, 14);
            this.lblF8689Summary.TabIndex = 204;
            this.lblF8689Summary.Text = "Allocation of Individual Income Tax to the U.S.Virgin Islands                Form " +
                "8689";
            this.lblF8689Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 627;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(278, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(263, 22);
            this.label2.TabIndex = 5557164;
            this.label2.Text = "AMOUNT";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm2555GenInfo
            // 
            this.lblFrm2555GenInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblFrm2555GenInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm2555GenInfo.Location = new System.Drawing.Point(7, 37);
            this.lblFrm2555GenInfo.Name = "lblFrm2555GenInfo";
            this.lblFrm2555GenInfo.Size = new System.Drawing.Size(570, 15);
            this.lblFrm2555GenInfo.TabIndex = 5557163;
            this.lblFrm2555GenInfo.Text = "FORM 8689 OTHER INCOME";
            this.lblFrm2555GenInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF8689OthIncDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8689OthIncDelete.Appearance = appearance3;
            this.cmdF8689OthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8689OthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8689OthIncDelete.Location = new System.Drawing.Point(476, 171);
            this.cmdF8689OthIncDelete.Name = "cmdF8689OthIncDelete";
            this.cmdF8689OthIncDelete.Size = new System.Drawing.Size(65, 19);
            this.cmdF8689OthIncDelete.TabIndex = 3;
            this.cmdF8689OthIncDelete.Text = "Delete";
            this.cmdF8689OthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8689OthIncEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8689OthIncEdit.Appearance = appearance4;
            this.cmdF8689OthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8689OthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8689OthIncEdit.Location = new System.Drawing.Point(399, 171);
            this.cmdF8689OthIncEdit.Name = "cmdF8689OthIncEdit";
            this.cmdF8689OthIncEdit.Size = new System.Drawing.Size(65, 19);
            this.cmdF8689OthIncEdit.TabIndex = 2;
            this.cmdF8689OthIncEdit.Text = "Edit";
            this.cmdF8689OthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8689OthIncAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8689OthIncAdd.Appearance = appearance5;
            this.cmdF8689OthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8689OthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8689OthIncAdd.Location = new System.Drawing.Point(322, 171);
            this.cmdF8689OthIncAdd.Name = "cmdF8689OthIncAdd";
            this.cmdF8689OthIncAdd.Size = new System.Drawing.Size(65, 19);
            this.cmdF8689OthIncAdd.TabIndex = 1;
            this.cmdF8689OthIncAdd.Text = "Add";
            this.cmdF8689OthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAccountIdent
            // 
            this.lblLvwAccountIdent.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccountIdent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccountIdent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccountIdent.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwAccountIdent.Location = new System.Drawing.Point(16, 60);
            this.lblLvwAccountIdent.Name = "lblLvwAccountIdent";
            this.lblLvwAccountIdent.Size = new System.Drawing.Size(263, 22);
            this.lblLvwAccountIdent.TabIndex = 5557162;
            this.lblLvwAccountIdent.Text = "DESCRIPTION";
            this.lblLvwAccountIdent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8689OthInc
            // 
            this.lvwF8689OthInc.BackColor = System.Drawing.Color.White;
            this.lvwF8689OthInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8689OthInc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.QualifiedBusiNm,
            this.Countrycd,
            this.schQInfoID});
            this.lvwF8689OthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8689OthInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8689OthInc.FullRowSelect = true;
            this.lvwF8689OthInc.GridLines = true;
            this.lvwF8689OthInc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8689OthInc.Location = new System.Drawing.Point(16, 81);
            this.lvwF8689OthInc.MultiSelect = false;
            this.lvwF8689OthInc.Name = "lvwF8689OthInc";
            this.lvwF8689OthInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8689OthInc.Size = new System.Drawing.Size(525, 78);
            this.lvwF8689OthInc.TabIndex = 0;
            this.lvwF8689OthInc.UseCompatibleStateImageBehavior = false;
            this.lvwF8689OthInc.View = System.Windows.Forms.View.Details;
            // 
            // QualifiedBusiNm
            // 
            this.QualifiedBusiNm.DisplayIndex = 1;
            this.QualifiedBusiNm.Text = "";
            this.QualifiedBusiNm.Width = 260;
            // 
            // Countrycd
            // 
            this.Countrycd.DisplayIndex = 2;
            this.Countrycd.Width = 260;
            // 
            // schQInfoID
            // 
            this.schQInfoID.DisplayIndex = 0;
            this.schQInfoID.Text = "";
            this.schQInfoID.Width = 0;
            // 
            // OLTFEDF8689OthInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFrm2555GenInfo);
            this.Controls.Add(this.cmdF8689OthIncDelete);
            this.Controls.Add(this.cmdF8689OthIncEdit);
            this.Controls.Add(this.cmdF8689OthIncAdd);
            this.Controls.Add(this.lblLvwAccountIdent);
            this.Controls.Add(this.lvwF8689OthInc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8689Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTFEDF8689OthInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8689Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFrm2555GenInfo;
        private Infragistics.Win.Misc.UltraButton cmdF8689OthIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8689OthIncEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8689OthIncAdd;
        private System.Windows.Forms.Label lblLvwAccountIdent;
        private System.Windows.Forms.ListView lvwF8689OthInc;
        private System.Windows.Forms.ColumnHeader QualifiedBusiNm;
        private System.Windows.Forms.ColumnHeader Countrycd;
        private System.Windows.Forms.ColumnHeader schQInfoID;
    }
}
