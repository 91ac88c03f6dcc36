namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class frmSTVA500ABE2UnrelPar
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Royalties Paid By Unrelated Party.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Related Entity.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTVA500ABE2UnrelPar = new System.Windows.Forms.GroupBox();
            this.txtVa500AbE2RoyPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVa500AbE2PayRoy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.gbxSTVA500ABE2UnrelPar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE2PayRoy)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // gbxSTVA500ABE2UnrelPar
            // 
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.txtVa500AbE2RoyPaid);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.txtVa500AbE2PayRoy);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.label12);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.label6);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.lblTC1Type);
            this.gbxSTVA500ABE2UnrelPar.Controls.Add(this.lblMainHead);
            this.gbxSTVA500ABE2UnrelPar.Location = new System.Drawing.Point(5, 0);
            this.gbxSTVA500ABE2UnrelPar.Name = "gbxSTVA500ABE2UnrelPar";
            this.gbxSTVA500ABE2UnrelPar.Size = new System.Drawing.Size(556, 149);
            this.gbxSTVA500ABE2UnrelPar.TabIndex = 0;
            this.gbxSTVA500ABE2UnrelPar.TabStop = false;
            // 
            // txtVa500AbE2RoyPaid
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2RoyPaid.Appearance = appearance45;
            this.txtVa500AbE2RoyPaid.AutoSize = false;
            this.txtVa500AbE2RoyPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = global::NorsaVo.ZentaNex.TeldaVio.OLTSTVAGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance46;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtVa500AbE2RoyPaid.ButtonsRight.Add(editorButton2);
            this.txtVa500AbE2RoyPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE2RoyPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE2RoyPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500AbE2RoyPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa500AbE2RoyPaid.InputMask = "{double:11.2}";
            this.txtVa500AbE2RoyPaid.Location = new System.Drawing.Point(288, 59);
            this.txtVa500AbE2RoyPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2RoyPaid.MaskLiteralsAppearance = appearance47;
            this.txtVa500AbE2RoyPaid.Name = "txtVa500AbE2RoyPaid";
            this.txtVa500AbE2RoyPaid.NonAutoSizeHeight = 0;
            this.txtVa500AbE2RoyPaid.Nullable = false;
            this.txtVa500AbE2RoyPaid.NullText = " 0.00";
            this.txtVa500AbE2RoyPaid.Padding = 0;
            this.txtVa500AbE2RoyPaid.PromptChar = ' ';
            this.txtVa500AbE2RoyPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500AbE2RoyPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa500AbE2RoyPaid.Size = new System.Drawing.Size(105, 15);
            this.txtVa500AbE2RoyPaid.TabIndex = 1;
            this.txtVa500AbE2RoyPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500AbE2RoyPaid.Tag = "300251080";
            ultraToolTipInfo4.ToolTipText = "Enter Royalties Paid By Unrelated Party.";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2RoyPaid, ultraToolTipInfo4);
            this.txtVa500AbE2RoyPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa500AbE2PayRoy
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtVa500AbE2PayRoy.Appearance = appearance48;
            this.txtVa500AbE2PayRoy.AutoSize = false;
            this.txtVa500AbE2PayRoy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa500AbE2PayRoy.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa500AbE2PayRoy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVa500AbE2PayRoy.Location = new System.Drawing.Point(276, 39);
            this.txtVa500AbE2PayRoy.MaxLength = 150;
            this.txtVa500AbE2PayRoy.Name = "txtVa500AbE2PayRoy";
            this.txtVa500AbE2PayRoy.Size = new System.Drawing.Size(262, 15);
            this.txtVa500AbE2PayRoy.TabIndex = 0;
            this.txtVa500AbE2PayRoy.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Name of Related Entity.";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE2PayRoy, ultraToolTipInfo2);
            this.txtVa500AbE2PayRoy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(273, 59);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 8235;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(14, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(256, 16);
            this.label6.TabIndex = 8234;
            this.label6.Text = "Royalties Paid By Unrelated Party............................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(14, 38);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
            this.lblTC1Type.TabIndex = 8233;
            this.lblTC1Type.Text = "Enter Name of Related Entity.....................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(541, 16);
            this.lblMainHead.TabIndex = 8232;
            this.lblMainHead.Text = "Part II - Exceptions Applicable to Royalties : Exception2 Unrelated Parties";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance49;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // frmSTVA500ABE2UnrelPar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 153);
            this.Controls.Add(this.gbxSTVA500ABE2UnrelPar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVA500ABE2UnrelPar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Exceptions Applicable to Royalties : Exception2 Unrelated Parties";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.gbxSTVA500ABE2UnrelPar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE2PayRoy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private System.Windows.Forms.GroupBox gbxSTVA500ABE2UnrelPar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE2RoyPaid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE2PayRoy;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;


    }
}
