using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELADDFEDCHNGSMMRY
    {
        #region "Component Designer generated code"

        private System.ComponentModel.IContainer components;

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.
        //Do not modify it using the code editor.
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwTaxPaidOthSt;
        private UltraButton cmdFedChngEdit;
        private ErrorProvider errproSTMN;
        private UltraButton cmdFedChngDelete;
        private UltraButton cmdFedChngAdd;
        private System.Windows.Forms.Label lblLvwPaymentDate;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.ListView lvwFedChngSumry;
        private System.Windows.Forms.ColumnHeader MnFedChgAddId;
        private System.Windows.Forms.ColumnHeader CodeDesc;
        private System.Windows.Forms.ColumnHeader CodeElrevan;
        private System.Windows.Forms.ColumnHeader SchCode;
        private Label lblMnSchCode;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwTaxPaidOthSt = new System.Windows.Forms.Label();
            this.cmdFedChngEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFedChngDelete = new Infragistics.Win.Misc.UltraButton();
            this.CodeElrevan = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdFedChngAdd = new Infragistics.Win.Misc.UltraButton();
            this.CodeDesc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblLvwPaymentDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.MnFedChgAddId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lvwFedChngSumry = new System.Windows.Forms.ListView();
            this.SchCode=new System.Windows.Forms.ColumnHeader();
            this.errproSTMN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnSchCode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(567, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // lblLvwTaxPaidOthSt
            // 
            this.lblLvwTaxPaidOthSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaidOthSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaidOthSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaidOthSt.Location = new System.Drawing.Point(293, 43);
            this.lblLvwTaxPaidOthSt.Name = "lblLvwTaxPaidOthSt";
            this.lblLvwTaxPaidOthSt.Size = new System.Drawing.Size(153, 22);
            this.lblLvwTaxPaidOthSt.TabIndex = 856;
            this.lblLvwTaxPaidOthSt.Text = "Amount";
            this.lblLvwTaxPaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdFedChngEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFedChngEdit.Appearance = appearance2;
            this.cmdFedChngEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdFedChngEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFedChngEdit.Location = new System.Drawing.Point(422, 292);
            this.cmdFedChngEdit.Name = "cmdFedChngEdit";
            this.cmdFedChngEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFedChngEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFedChngEdit.TabIndex = 850;
            this.cmdFedChngEdit.Text = "Edit";
            this.cmdFedChngEdit.Click += new System.EventHandler(this.cmdFedChngEdit_Click);
            // 
            // cmdFedChngDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFedChngDelete.Appearance = appearance3;
            this.cmdFedChngDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdFedChngDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFedChngDelete.Location = new System.Drawing.Point(506, 292);
            this.cmdFedChngDelete.Name = "cmdFedChngDelete";
            this.cmdFedChngDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFedChngDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFedChngDelete.TabIndex = 851;
            this.cmdFedChngDelete.Text = "Delete";
            this.cmdFedChngDelete.Click += new System.EventHandler(this.cmdFedChngDelete_Click);
            // 
            // CodeElrevan
            // 
            this.CodeElrevan.Text = "";
            this.CodeElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CodeElrevan.Width = 150;
            // 
            // cmdFedChngAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdFedChngAdd.Appearance = appearance4;
            this.cmdFedChngAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdFedChngAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFedChngAdd.Location = new System.Drawing.Point(339, 292);
            this.cmdFedChngAdd.Name = "cmdFedChngAdd";
            this.cmdFedChngAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFedChngAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFedChngAdd.TabIndex = 849;
            this.cmdFedChngAdd.Text = "Add";
            this.cmdFedChngAdd.Click += new System.EventHandler(this.cmdFedChngAdd_Click);
            // 
            // CodeDesc
            // 
            this.CodeDesc.Text = "";
            this.CodeDesc.Width = 278;
            // 
            // lblLvwPaymentDate
            // 
            this.lblLvwPaymentDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaymentDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaymentDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaymentDate.Location = new System.Drawing.Point(14, 43);
            this.lblLvwPaymentDate.Name = "lblLvwPaymentDate";
            this.lblLvwPaymentDate.Size = new System.Drawing.Size(280, 22);
            this.lblLvwPaymentDate.TabIndex = 855;
            this.lblLvwPaymentDate.Text = "Code Description";
            this.lblLvwPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(422, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 852;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // MnFedChgAddId
            // 
            this.MnFedChgAddId.Text = "ID";
            this.MnFedChgAddId.Width = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(15, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 854;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(13, 13);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(401, 14);
            this.lblEstimatedTax.TabIndex = 853;
            this.lblEstimatedTax.Text = "Addition Due to Federal  Changes not Adopted by Minnesota";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwFedChngSumry
            // 
            this.lvwFedChngSumry.BackColor = System.Drawing.Color.White;            
            this.lvwFedChngSumry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFedChngSumry.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnFedChgAddId,
            this.CodeDesc,
            this.CodeElrevan,
            this.SchCode});
            this.lvwFedChngSumry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFedChngSumry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFedChngSumry.FullRowSelect = true;
            this.lvwFedChngSumry.GridLines = true;
            this.lvwFedChngSumry.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFedChngSumry.Location = new System.Drawing.Point(14, 64);
            this.lvwFedChngSumry.MultiSelect = false;
            this.lvwFedChngSumry.Name = "lvwFedChngSumry";
            this.lvwFedChngSumry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFedChngSumry.Size = new System.Drawing.Size(567, 210);
            this.lvwFedChngSumry.TabIndex = 848;
            this.lvwFedChngSumry.UseCompatibleStateImageBehavior = false;
            this.lvwFedChngSumry.View = System.Windows.Forms.View.Details;
            // 
            // SchCode
            // 
            this.SchCode.Text = "Schedule Code";
            this.SchCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchCode.Width = 135;
            // 
            // errproSTMN
            // 
            this.errproSTMN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMN.ContainerControl = this;
            // 
            // lblMnSchCode
            // 
            this.lblMnSchCode.BackColor = System.Drawing.Color.LightGray;
            this.lblMnSchCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMnSchCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMnSchCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSchCode.Location = new System.Drawing.Point(442, 43);
            this.lblMnSchCode.Name = "lblMnSchCode";
            this.lblMnSchCode.Size = new System.Drawing.Size(139, 22);
            this.lblMnSchCode.TabIndex = 858;
            this.lblMnSchCode.Text = "Schedule Code";
            this.lblMnSchCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IXTEVELADDFEDCHNGSMMRY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMnSchCode);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwTaxPaidOthSt);
            this.Controls.Add(this.cmdFedChngEdit);
            this.Controls.Add(this.cmdFedChngDelete);
            this.Controls.Add(this.cmdFedChngAdd);
            this.Controls.Add(this.lblLvwPaymentDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.Controls.Add(this.lvwFedChngSumry);
            this.Name = "OLTSTMNADDFEDCHNGSMMRY";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion "Component Designer generated code"
    }
}
