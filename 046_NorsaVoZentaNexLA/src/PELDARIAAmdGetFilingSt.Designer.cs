using System;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAAmdGetFilingSt : System.Windows.Forms.UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoHOH = new System.Windows.Forms.RadioButton();
            this.rdoJoint = new System.Windows.Forms.RadioButton();
            this.rdoSeparate = new System.Windows.Forms.RadioButton();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.rdoSingle = new System.Windows.Forms.RadioButton();
            this.lblFilingInfo = new System.Windows.Forms.Label();
            this.rdoQlyWidower = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtExcemption = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYAdjIncome = new System.Windows.Forms.Label();
            this.txtDependent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 403;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 402;
            this.lblSCTaxSummaryHead.Text = "Louisiana State Tax Summary";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 404;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoHOH
            // 
            this.rdoHOH.AutoSize = true;
            this.rdoHOH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoHOH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoHOH.Location = new System.Drawing.Point(36, 165);
            this.rdoHOH.Name = "rdoHOH";
            this.rdoHOH.Size = new System.Drawing.Size(208, 17);
            this.rdoHOH.TabIndex = 3;
            this.rdoHOH.Text = "Married filing Head of household";
            this.rdoHOH.UseVisualStyleBackColor = true;
            // 
            // rdoJoint
            // 
            this.rdoJoint.AutoSize = true;
            this.rdoJoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoJoint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoJoint.Location = new System.Drawing.Point(36, 119);
            this.rdoJoint.Name = "rdoJoint";
            this.rdoJoint.Size = new System.Drawing.Size(128, 17);
            this.rdoJoint.TabIndex = 1;
            this.rdoJoint.Text = "Married filing Joint";
            this.rdoJoint.UseVisualStyleBackColor = true;
            // 
            // rdoSeparate
            // 
            this.rdoSeparate.AutoSize = true;
            this.rdoSeparate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSeparate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSeparate.Location = new System.Drawing.Point(36, 142);
            this.rdoSeparate.Name = "rdoSeparate";
            this.rdoSeparate.Size = new System.Drawing.Size(156, 17);
            this.rdoSeparate.TabIndex = 2;
            this.rdoSeparate.Text = "Married filing separate ";
            this.rdoSeparate.UseVisualStyleBackColor = true;
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(23, 73);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(553, 14);
            this.lblFilingStatusInfo.TabIndex = 468;
            this.lblFilingStatusInfo.Text = "What Filing Status did You Use in Original Return? ";
            // 
            // rdoSingle
            // 
            this.rdoSingle.AutoSize = true;
            this.rdoSingle.Checked = true;
            this.rdoSingle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSingle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSingle.Location = new System.Drawing.Point(36, 96);
            this.rdoSingle.Name = "rdoSingle";
            this.rdoSingle.Size = new System.Drawing.Size(59, 17);
            this.rdoSingle.TabIndex = 0;
            this.rdoSingle.TabStop = true;
            this.rdoSingle.Text = "Single";
            this.rdoSingle.UseVisualStyleBackColor = true;
            // 
            // lblFilingInfo
            // 
            this.lblFilingInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilingInfo.Location = new System.Drawing.Point(17, 35);
            this.lblFilingInfo.Name = "lblFilingInfo";
            this.lblFilingInfo.Size = new System.Drawing.Size(568, 28);
            this.lblFilingInfo.TabIndex = 469;
            this.lblFilingInfo.Text = "Filing Status used in original return and Number of Exemptions,Dependents marked " +
    "on original return";
            this.lblFilingInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoQlyWidower
            // 
            this.rdoQlyWidower.AutoSize = true;
            this.rdoQlyWidower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoQlyWidower.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoQlyWidower.Location = new System.Drawing.Point(36, 188);
            this.rdoQlyWidower.Name = "rdoQlyWidower";
            this.rdoQlyWidower.Size = new System.Drawing.Size(222, 17);
            this.rdoQlyWidower.TabIndex = 4;
            this.rdoQlyWidower.Text = "Married filing Qualifying Widow(er)";
            this.rdoQlyWidower.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(17, 222);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(568, 14);
            this.label1.TabIndex = 471;
            this.label1.Text = "Exemptions and Dependents on original return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExcemption
            // 
            this.txtExcemption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExcemption.Location = new System.Drawing.Point(453, 249);
            this.txtExcemption.Name = "txtExcemption";
            this.txtExcemption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExcemption.JALVOTIXErrorFlag = 0;
            this.txtExcemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Initial;
            this.txtExcemption.JALVOTIXMaxlength = 11;
            this.txtExcemption.JALVOTIXReadOnly = false;
            this.txtExcemption.JALVOTIXShowAsLabel = false;
            this.txtExcemption.JALVOTIXText = "0";
            this.txtExcemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExcemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtExcemption.JALVOTIXUpperCase = true;
            this.txtExcemption.Size = new System.Drawing.Size(82, 19);
            this.txtExcemption.TabIndex = 5;
            // 
            // lblKYAdjIncome
            // 
            this.lblKYAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAdjIncome.Location = new System.Drawing.Point(33, 251);
            this.lblKYAdjIncome.Name = "lblKYAdjIncome";
            this.lblKYAdjIncome.Size = new System.Drawing.Size(409, 14);
            this.lblKYAdjIncome.TabIndex = 497;
            this.lblKYAdjIncome.Text = "Enter the Number of Exemptions climed on Original return";
            this.lblKYAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDependent
            // 
            this.txtDependent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDependent.Location = new System.Drawing.Point(453, 274);
            this.txtDependent.Name = "txtDependent";
            this.txtDependent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDependent.JALVOTIXErrorFlag = 0;
            this.txtDependent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Initial;
            this.txtDependent.JALVOTIXMaxlength = 11;
            this.txtDependent.JALVOTIXReadOnly = false;
            this.txtDependent.JALVOTIXShowAsLabel = false;
            this.txtDependent.JALVOTIXText = "0";
            this.txtDependent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDependent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDependent.JALVOTIXUpperCase = true;
            this.txtDependent.Size = new System.Drawing.Size(82, 19);
            this.txtDependent.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 276);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(409, 14);
            this.label3.TabIndex = 500;
            this.label3.Text = "Enter the Number of Dependents climed on Original return";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAAmdGetFilingSt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtDependent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtExcemption);
            this.Controls.Add(this.lblKYAdjIncome);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoQlyWidower);
            this.Controls.Add(this.lblFilingInfo);
            this.Controls.Add(this.rdoHOH);
            this.Controls.Add(this.rdoJoint);
            this.Controls.Add(this.rdoSeparate);
            this.Controls.Add(this.lblFilingStatusInfo);
            this.Controls.Add(this.rdoSingle);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Name = "PELDARIAAmdGetFilingSt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal System.Windows.Forms.Label lblSCSummaryHR;
        internal System.Windows.Forms.Label lblSCTaxSummaryHead;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.RadioButton rdoHOH;
        internal System.Windows.Forms.RadioButton rdoJoint;
        internal System.Windows.Forms.RadioButton rdoSeparate;
        internal System.Windows.Forms.Label lblFilingStatusInfo;
        internal System.Windows.Forms.RadioButton rdoSingle;
        internal System.Windows.Forms.Label lblFilingInfo;
        internal System.Windows.Forms.RadioButton rdoQlyWidower;
        internal System.Windows.Forms.Label label1;
        internal JALVOTIXTxtBox txtExcemption;
        internal System.Windows.Forms.Label lblKYAdjIncome;
        internal JALVOTIXTxtBox txtDependent;
        internal System.Windows.Forms.Label label3;
        internal Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
