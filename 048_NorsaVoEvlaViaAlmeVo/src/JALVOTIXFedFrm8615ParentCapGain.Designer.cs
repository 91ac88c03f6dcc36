using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;



namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class JALVOTIXFedFrm8615ParentCapGain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615ParSchDInd;
        private System.Windows.Forms.Label lblF8615ParSchDInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615ParCapGainInd;
        private System.Windows.Forms.Label lblF8615ParCapGainInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF8615ParentCapGain;
        private UltraButton cmdHelp;

        #region Component Designer generated code       


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.rdoF8615ParSchDInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615ParSchDInd = new System.Windows.Forms.Label();
            this.rdoF8615ParCapGainInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615ParCapGainInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615ParentCapGain = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParSchDInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParCapGainInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoF8615ParSchDInd
            // 
            this.rdoF8615ParSchDInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParSchDInd.CheckedIndex = 1;
            this.rdoF8615ParSchDInd.Location = new System.Drawing.Point(20, 112);
            this.rdoF8615ParSchDInd.Name = "rdoF8615ParSchDInd";
            this.rdoF8615ParSchDInd.ItemAppearance = appearance88;
            this.rdoF8615ParSchDInd.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615ParSchDInd.TabIndex = 2;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoF8615ParSchDInd.Items.Add(valueListItem9);
            this.rdoF8615ParSchDInd.Items.Add(valueListItem10);
            this.rdoF8615ParSchDInd.Text = " No";
            this.rdoF8615ParSchDInd.ItemSpacingVertical = 5;
            this.rdoF8615ParSchDInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8615ParSchDInd
            // 
            this.lblF8615ParSchDInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParSchDInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParSchDInd.Location = new System.Drawing.Point(15, 95);
            this.lblF8615ParSchDInd.Name = "lblF8615ParSchDInd";
            this.lblF8615ParSchDInd.Size = new System.Drawing.Size(565, 14);
            this.lblF8615ParSchDInd.TabIndex = 541;
            this.lblF8615ParSchDInd.Text = "Did your parents file schedule D? ";
            this.lblF8615ParSchDInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8615ParCapGainInd
            // 
            this.rdoF8615ParCapGainInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParCapGainInd.CheckedIndex = 1;
            this.rdoF8615ParCapGainInd.Location = new System.Drawing.Point(20, 52);
            this.rdoF8615ParCapGainInd.Name = "rdoF8615ParCapGainInd";
            this.rdoF8615ParCapGainInd.ItemAppearance = appearance89;
            this.rdoF8615ParCapGainInd.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615ParCapGainInd.TabIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoF8615ParCapGainInd.Items.Add(valueListItem11);
            this.rdoF8615ParCapGainInd.Items.Add(valueListItem12);
            this.rdoF8615ParCapGainInd.Text = " No";
            this.rdoF8615ParCapGainInd.ItemSpacingVertical = 5;
            this.rdoF8615ParCapGainInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // lblF8615ParCapGainInd
            // 
            this.lblF8615ParCapGainInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParCapGainInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParCapGainInd.Location = new System.Drawing.Point(15, 35);
            this.lblF8615ParCapGainInd.Name = "lblF8615ParCapGainInd";
            this.lblF8615ParCapGainInd.Size = new System.Drawing.Size(565, 14);
            this.lblF8615ParCapGainInd.TabIndex = 539;
            this.lblF8615ParCapGainInd.Text = "Did your parents have any net capital gains? ";
            this.lblF8615ParCapGainInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 

            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance90.AlphaLevel = ((short)(193));
            appearance90.BackColor = System.Drawing.Color.Gainsboro;
            appearance90.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance90.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance90;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 538;
            // 
            // lblF8615ParentCapGain
            // 
            this.lblF8615ParentCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentCapGain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParentCapGain.Location = new System.Drawing.Point(5, 5);
            this.lblF8615ParentCapGain.Name = "lblF8615ParentCapGain";
            this.lblF8615ParentCapGain.Size = new System.Drawing.Size(547, 14);
            this.lblF8615ParentCapGain.TabIndex = 0;
            this.lblF8615ParentCapGain.Text = "Parent\'s Captial Gain                                                                                 Form 8615";
            this.lblF8615ParentCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));        
           
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance91;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 559;

            // 
            // JALVOTIXFedFrm8615ParentCapGain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF8615ParSchDInd);
            this.Controls.Add(this.lblF8615ParSchDInd);
            this.Controls.Add(this.rdoF8615ParCapGainInd);
            this.Controls.Add(this.lblF8615ParCapGainInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615ParentCapGain);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615ParentCapGain";
            this.Size = new System.Drawing.Size(601, 452);            
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParSchDInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParCapGainInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
