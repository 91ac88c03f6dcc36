using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELKSNC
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNKSNCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblMNLvwKSNCFein = new System.Windows.Forms.Label();
            this.lblMNLvwKSNCName = new System.Windows.Forms.Label();
            this.lvwMNKsNC = new System.Windows.Forms.ListView();
            this.mn_ksncID = new System.Windows.Forms.ColumnHeader();
            this.SCorpname = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNKSNCMainHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 883;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNKSNCEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.cmdMNKSNCEdit.Appearance = appearance1;
            this.cmdMNKSNCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNKSNCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNKSNCEdit.Location = new System.Drawing.Point(497, 284);
            this.cmdMNKSNCEdit.Name = "cmdMNKSNCEdit";
            this.cmdMNKSNCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNKSNCEdit.TabIndex = 882;
            this.cmdMNKSNCEdit.Text = "Edit";
            this.cmdMNKSNCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNKSNCEdit.Click += new System.EventHandler(this.cmdMNKSSummaryEdit_Click);
            // 
            // lblMNLvwKSNCFein
            // 
            this.lblMNLvwKSNCFein.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKSNCFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKSNCFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKSNCFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKSNCFein.Location = new System.Drawing.Point(285, 35);
            this.lblMNLvwKSNCFein.Name = "lblMNLvwKSNCFein";
            this.lblMNLvwKSNCFein.Size = new System.Drawing.Size(288, 22);
            this.lblMNLvwKSNCFein.TabIndex = 888;
            this.lblMNLvwKSNCFein.Text = "Federal ID Number";
            this.lblMNLvwKSNCFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMNLvwKSNCName
            // 
            this.lblMNLvwKSNCName.BackColor = System.Drawing.Color.LightGray;
            this.lblMNLvwKSNCName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMNLvwKSNCName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMNLvwKSNCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNLvwKSNCName.Location = new System.Drawing.Point(6, 35);
            this.lblMNLvwKSNCName.Name = "lblMNLvwKSNCName";
            this.lblMNLvwKSNCName.Size = new System.Drawing.Size(280, 22);
            this.lblMNLvwKSNCName.TabIndex = 887;
            this.lblMNLvwKSNCName.Text = "Name of the S Corporation";
            this.lblMNLvwKSNCName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNKsNC
            // 
            this.lvwMNKsNC.BackColor = System.Drawing.Color.White;
            this.lvwMNKsNC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNKsNC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_ksncID,
            this.SCorpname,
            this.FederalId});
            this.lvwMNKsNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNKsNC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNKsNC.FullRowSelect = true;
            this.lvwMNKsNC.GridLines = true;
            this.lvwMNKsNC.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNKsNC.Location = new System.Drawing.Point(6, 56);
            this.lvwMNKsNC.MultiSelect = false;
            this.lvwMNKsNC.Name = "lvwMNKsNC";
            this.lvwMNKsNC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNKsNC.Size = new System.Drawing.Size(567, 210);
            this.lvwMNKsNC.TabIndex = 881;
            this.lvwMNKsNC.UseCompatibleStateImageBehavior = false;
            this.lvwMNKsNC.View = System.Windows.Forms.View.Details;
            // 
            // mn_ksncID
            // 
            this.mn_ksncID.Text = "ID";
            this.mn_ksncID.Width = 0;
            // 
            // SCorpname
            // 
            this.SCorpname.Text = "";
            this.SCorpname.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 886;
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
            this.lblHR1.TabIndex = 885;
            // 
            // lblMNKSNCMainHead
            // 
            this.lblMNKSNCMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNKSNCMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNKSNCMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMNKSNCMainHead.Name = "lblMNKSNCMainHead";
            this.lblMNKSNCMainHead.Size = new System.Drawing.Size(449, 19);
            this.lblMNKSNCMainHead.TabIndex = 884;
            this.lblMNKSNCMainHead.Text = "Schedule KSNC - Federal Adjustments Summary";
            this.lblMNKSNCMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKSNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNKSNCEdit);
            this.Controls.Add(this.lblMNLvwKSNCFein);
            this.Controls.Add(this.lblMNLvwKSNCName);
            this.Controls.Add(this.lvwMNKsNC);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNKSNCMainHead);
            this.Name = "OLTSTMNKSNC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdMNKSNCEdit;
        private System.Windows.Forms.Label lblMNLvwKSNCFein;
        private System.Windows.Forms.Label lblMNLvwKSNCName;
        private System.Windows.Forms.ListView lvwMNKsNC;        
        private System.Windows.Forms.ColumnHeader mn_ksncID;
        private System.Windows.Forms.ColumnHeader SCorpname;
        private System.Windows.Forms.ColumnHeader FederalId;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNKSNCMainHead;
    }
}
