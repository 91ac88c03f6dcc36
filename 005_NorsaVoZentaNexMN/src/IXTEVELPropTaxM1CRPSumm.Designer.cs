using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELPropTaxM1CRPSumm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdDelete;
        private UltraButton cmdEdit;
        private UltraButton cmdAdd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNCrpHdr;
        private System.Windows.Forms.Label lblLvwSNo;
        private System.Windows.Forms.Label lblLvwShare;        
        private System.Windows.Forms.ListView lvwCRPSumm;
        private System.Windows.Forms.ColumnHeader MnPrCrpid;
        private System.Windows.Forms.ColumnHeader MnCrpPropertyId;
        private System.Windows.Forms.ColumnHeader MnCrpCounty;
        private System.Windows.Forms.ColumnHeader MnCrpMultiply;
        private System.Windows.Forms.Label lblLvwParcelNo;
        private System.Windows.Forms.Label lblLvwCounty;
        private System.Windows.Forms.ColumnHeader SNo;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblEligibleChild;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNCrpHdr = new System.Windows.Forms.Label();
            this.lblLvwSNo = new System.Windows.Forms.Label();
            this.lblLvwShare = new System.Windows.Forms.Label();
            this.lvwCRPSumm = new System.Windows.Forms.ListView();
            this.MnPrCrpid = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.MnCrpPropertyId = new System.Windows.Forms.ColumnHeader();
            this.MnCrpCounty = new System.Windows.Forms.ColumnHeader();
            this.MnCrpMultiply = new System.Windows.Forms.ColumnHeader();
            this.lblLvwParcelNo = new System.Windows.Forms.Label();
            this.lblLvwCounty = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblEligibleChild = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdDelete
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance30;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(500, 286);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdEdit
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance31;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 286);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdAdd
            // 
            appearance32.AlphaLevel = ((short)(193));
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance32;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 286);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance33;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblMNCrpHdr
            // 
            this.lblMNCrpHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNCrpHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNCrpHdr.Location = new System.Drawing.Point(5, 5);
            this.lblMNCrpHdr.Name = "lblMNCrpHdr";
            this.lblMNCrpHdr.Size = new System.Drawing.Size(302, 14);
            this.lblMNCrpHdr.TabIndex = 398;
            this.lblMNCrpHdr.Text = "Minnesota Certificate of Rent Paid Summary";
            this.lblMNCrpHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwSNo
            // 
            this.lblLvwSNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNo.Location = new System.Drawing.Point(9, 44);
            this.lblLvwSNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwSNo.Name = "lblLvwSNo";
            this.lblLvwSNo.Size = new System.Drawing.Size(92, 22);
            this.lblLvwSNo.TabIndex = 403;
            this.lblLvwSNo.Text = "S. No";
            this.lblLvwSNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwShare
            // 
            this.lblLvwShare.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwShare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwShare.Location = new System.Drawing.Point(411, 44);
            this.lblLvwShare.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwShare.Name = "lblLvwShare";
            this.lblLvwShare.Size = new System.Drawing.Size(165, 22);
            this.lblLvwShare.TabIndex = 404;
            this.lblLvwShare.Text = "Rent Paid";
            this.lblLvwShare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCRPSumm
            // 
            this.lvwCRPSumm.BackColor = System.Drawing.Color.White;
            this.lvwCRPSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCRPSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnPrCrpid,
            this.SNo,
            this.MnCrpPropertyId,
            this.MnCrpCounty,
            this.MnCrpMultiply});
            this.lvwCRPSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCRPSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCRPSumm.FullRowSelect = true;
            this.lvwCRPSumm.GridLines = true;
            this.lvwCRPSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCRPSumm.Location = new System.Drawing.Point(9, 65);
            this.lvwCRPSumm.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCRPSumm.MultiSelect = false;
            this.lvwCRPSumm.Name = "lvwCRPSumm";
            this.lvwCRPSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCRPSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwCRPSumm.TabIndex = 0;
            this.lvwCRPSumm.UseCompatibleStateImageBehavior = false;
            this.lvwCRPSumm.View = System.Windows.Forms.View.Details;
            // 
            // MnPrCrpid
            // 
            this.MnPrCrpid.Text = "ND1CRID";
            this.MnPrCrpid.Width = 0;
            // 
            // SNo
            // 
            this.SNo.Width = 90;
            // 
            // MnCrpPropertyId
            // 
            this.MnCrpPropertyId.Text = "State";
            this.MnCrpPropertyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnCrpPropertyId.Width = 170;
            // 
            // MnCrpCounty
            // 
            this.MnCrpCounty.Text = "TaxedByJurisdiction";
            this.MnCrpCounty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnCrpCounty.Width = 140;
            // 
            // MnCrpMultiply
            // 
            this.MnCrpMultiply.Text = "PaidToJurisdiction";
            this.MnCrpMultiply.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MnCrpMultiply.Width = 165;
            // 
            // lblLvwParcelNo
            // 
            this.lblLvwParcelNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwParcelNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwParcelNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwParcelNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwParcelNo.Location = new System.Drawing.Point(100, 44);
            this.lblLvwParcelNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwParcelNo.Name = "lblLvwParcelNo";
            this.lblLvwParcelNo.Size = new System.Drawing.Size(173, 22);
            this.lblLvwParcelNo.TabIndex = 402;
            this.lblLvwParcelNo.Text = "Property ID (Or) Parcel No";
            this.lblLvwParcelNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCounty
            // 
            this.lblLvwCounty.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCounty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCounty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCounty.Location = new System.Drawing.Point(270, 44);
            this.lblLvwCounty.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwCounty.Name = "lblLvwCounty";
            this.lblLvwCounty.Size = new System.Drawing.Size(141, 22);
            this.lblLvwCounty.TabIndex = 405;
            this.lblLvwCounty.Text = "County";
            this.lblLvwCounty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ButtonSeamless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // lblEligibleChild
            // 
            this.lblEligibleChild.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEligibleChild.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEligibleChild.ForeColor = System.Drawing.Color.Red;
            this.lblEligibleChild.Location = new System.Drawing.Point(5, 348);
            this.lblEligibleChild.Name = "lblEligibleChild";
            this.lblEligibleChild.Size = new System.Drawing.Size(426, 14);
            this.lblEligibleChild.TabIndex = 847;
            this.lblEligibleChild.Text = "Note: This document is required for renters claiming this credit.";
            this.lblEligibleChild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxM1CRPSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblEligibleChild);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCounty);
            this.Controls.Add(this.lblLvwSNo);
            this.Controls.Add(this.lblLvwShare);
            this.Controls.Add(this.lvwCRPSumm);
            this.Controls.Add(this.lblLvwParcelNo);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNCrpHdr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPropTaxM1CRPSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
