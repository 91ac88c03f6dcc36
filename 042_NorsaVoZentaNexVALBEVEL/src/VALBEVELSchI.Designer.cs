using NorsaVo.TalviRel;


using System;

using System.ComponentModel;

using System.Drawing;


using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNE1041

{
    partial class VALBEVELSchI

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Electing Small Business Trust (ESBT) Nebraska Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nebraska other tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxNE1041 = new System.Windows.Forms.GroupBox();
            this.txtNeSchiNeTaxInc = new System.Windows.Forms.Label();
            this.txtNeSchiNeEBSTTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNeF1041NBounsDep = new System.Windows.Forms.Label();
            this.txtNeSchiNeCapGainLoss = new System.Windows.Forms.Label();
            this.txtNeSchiExceptCapGain = new System.Windows.Forms.Label();
            this.txtNeSchiNeAdjustments = new System.Windows.Forms.Label();
            this.llblExcCapLs = new System.Windows.Forms.LinkLabel();
            this.llblCapOrd = new System.Windows.Forms.LinkLabel();
            this.llblSchIAdj = new System.Windows.Forms.LinkLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNeSchiExceptCapGain = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNeSchiNeAdjustments = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblNeSchiNeCapGainLoss = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNeSchiNeMinOthTax = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNeSchiNeTaxInc = new System.Windows.Forms.Label();
            this.txtNeSchiNeMinOthTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNE1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNE1041.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxNE1041
            // 
            this.gbxNE1041.Controls.Add(this.txtNeSchiNeTaxInc);
            this.gbxNE1041.Controls.Add(this.txtNeSchiNeEBSTTax);
            this.gbxNE1041.Controls.Add(this.label82);
            this.gbxNE1041.Controls.Add(this.label1);
            this.gbxNE1041.Controls.Add(this.lblNeF1041NBounsDep);
            this.gbxNE1041.Controls.Add(this.txtNeSchiNeCapGainLoss);
            this.gbxNE1041.Controls.Add(this.txtNeSchiExceptCapGain);
            this.gbxNE1041.Controls.Add(this.txtNeSchiNeAdjustments);
            this.gbxNE1041.Controls.Add(this.llblExcCapLs);
            this.gbxNE1041.Controls.Add(this.llblCapOrd);
            this.gbxNE1041.Controls.Add(this.llblSchIAdj);
            this.gbxNE1041.Controls.Add(this.label23);
            this.gbxNE1041.Controls.Add(this.label27);
            this.gbxNE1041.Controls.Add(this.label30);
            this.gbxNE1041.Controls.Add(this.lblNeSchiExceptCapGain);
            this.gbxNE1041.Controls.Add(this.label19);
            this.gbxNE1041.Controls.Add(this.lblNeSchiNeAdjustments);
            this.gbxNE1041.Controls.Add(this.label22);
            this.gbxNE1041.Controls.Add(this.lblNeSchiNeCapGainLoss);
            this.gbxNE1041.Controls.Add(this.label26);
            this.gbxNE1041.Controls.Add(this.label9);
            this.gbxNE1041.Controls.Add(this.label10);
            this.gbxNE1041.Controls.Add(this.lblNeSchiNeMinOthTax);
            this.gbxNE1041.Controls.Add(this.label6);
            this.gbxNE1041.Controls.Add(this.label7);
            this.gbxNE1041.Controls.Add(this.lblNeSchiNeTaxInc);
            this.gbxNE1041.Controls.Add(this.txtNeSchiNeMinOthTax);
            this.gbxNE1041.Controls.Add(this.lblMainHead);
            this.gbxNE1041.Location = new System.Drawing.Point(7, 0);
            this.gbxNE1041.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNE1041.Name = "gbxNE1041";
            this.gbxNE1041.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNE1041.Size = new System.Drawing.Size(820, 300);
            this.gbxNE1041.TabIndex = 0;
            this.gbxNE1041.TabStop = false;
            // 
            // txtNeSchiNeTaxInc
            // 
            this.txtNeSchiNeTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtNeSchiNeTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNeSchiNeTaxInc.Location = new System.Drawing.Point(652, 49);
            this.txtNeSchiNeTaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtNeSchiNeTaxInc.Name = "txtNeSchiNeTaxInc";
            this.txtNeSchiNeTaxInc.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiNeTaxInc.TabIndex = 5555877;
            this.txtNeSchiNeTaxInc.Text = "0.00";
            this.txtNeSchiNeTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNeSchiNeEBSTTax
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNeSchiNeEBSTTax.Appearance = appearance22;
            this.txtNeSchiNeEBSTTax.AutoSize = false;
            this.txtNeSchiNeEBSTTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELResource.scratchpad;            
            editorButton1.Appearance = appearance20;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;            
            editorButton1.Key = "SCRATCH";
            this.txtNeSchiNeEBSTTax.ButtonsRight.Add(editorButton1);
            this.txtNeSchiNeEBSTTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeEBSTTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeEBSTTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeEBSTTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNeSchiNeEBSTTax.InputMask = "{double:-11.2}";
            this.txtNeSchiNeEBSTTax.Location = new System.Drawing.Point(652, 191);
            this.txtNeSchiNeEBSTTax.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNeSchiNeEBSTTax.MaskLiteralsAppearance = appearance21;
            this.txtNeSchiNeEBSTTax.Name = "txtNeSchiNeEBSTTax";
            this.txtNeSchiNeEBSTTax.NonAutoSizeHeight = 0;
            this.txtNeSchiNeEBSTTax.Nullable = false;
            this.txtNeSchiNeEBSTTax.NullText = " 0.00";
            this.txtNeSchiNeEBSTTax.Padding = 0;
            this.txtNeSchiNeEBSTTax.PromptChar = ' ';
            this.txtNeSchiNeEBSTTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNeSchiNeEBSTTax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNeSchiNeEBSTTax.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiNeEBSTTax.TabIndex = 5;
            this.txtNeSchiNeEBSTTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNeSchiNeEBSTTax.Tag = "FAQNE1041NSCH1LN40";
            ultraToolTipInfo2.ToolTipText = "Enter Electing Small Business Trust (ESBT) Nebraska Tax";
            this.ttmSTNE1041.SetUltraToolTip(this.txtNeSchiNeEBSTTax, ultraToolTipInfo2);
            this.txtNeSchiNeEBSTTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label82
            // 
            this.label82.AutoSize = true;

            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label82.Location = new System.Drawing.Point(12, 191);

            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label82.Name = "label82";

            this.label82.Size = new System.Drawing.Size(24, 16);

            this.label82.TabIndex = 5555876;

            this.label82.Text = "10";

            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(635, 191);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 5555875;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNeF1041NBounsDep
            // 
            this.lblNeF1041NBounsDep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeF1041NBounsDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeF1041NBounsDep.Location = new System.Drawing.Point(41, 191);
            this.lblNeF1041NBounsDep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeF1041NBounsDep.Name = "lblNeF1041NBounsDep";
            this.lblNeF1041NBounsDep.Size = new System.Drawing.Size(593, 18);
            this.lblNeF1041NBounsDep.TabIndex = 5555874;
            this.lblNeF1041NBounsDep.Text = "Electing Small Business Trust (ESBT) Nebraska Tax ...............................................................";
            this.lblNeF1041NBounsDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNeSchiNeCapGainLoss
            // 
            this.txtNeSchiNeCapGainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtNeSchiNeCapGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNeSchiNeCapGainLoss.Location = new System.Drawing.Point(652, 134);
            this.txtNeSchiNeCapGainLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtNeSchiNeCapGainLoss.Name = "txtNeSchiNeCapGainLoss";
            this.txtNeSchiNeCapGainLoss.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiNeCapGainLoss.TabIndex = 5555872;
            this.txtNeSchiNeCapGainLoss.Text = "0.00";
            this.txtNeSchiNeCapGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNeSchiExceptCapGain
            // 
            this.txtNeSchiExceptCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtNeSchiExceptCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNeSchiExceptCapGain.Location = new System.Drawing.Point(652, 106);
            this.txtNeSchiExceptCapGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtNeSchiExceptCapGain.Name = "txtNeSchiExceptCapGain";
            this.txtNeSchiExceptCapGain.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiExceptCapGain.TabIndex = 5555871;
            this.txtNeSchiExceptCapGain.Text = "0.00";
            this.txtNeSchiExceptCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNeSchiNeAdjustments
            // 
            this.txtNeSchiNeAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtNeSchiNeAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNeSchiNeAdjustments.Location = new System.Drawing.Point(652, 162);
            this.txtNeSchiNeAdjustments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtNeSchiNeAdjustments.Name = "txtNeSchiNeAdjustments";
            this.txtNeSchiNeAdjustments.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiNeAdjustments.TabIndex = 5555870;
            this.txtNeSchiNeAdjustments.Text = "0.00";
            this.txtNeSchiNeAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblExcCapLs
            // 
            this.llblExcCapLs.AutoSize = true;
            this.llblExcCapLs.Location = new System.Drawing.Point(521, 107);
            this.llblExcCapLs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExcCapLs.Name = "llblExcCapLs";
            this.llblExcCapLs.Size = new System.Drawing.Size(114, 17);
            this.llblExcCapLs.TabIndex = 2;
            this.llblExcCapLs.TabStop = true;
            this.llblExcCapLs.Tag = "1041NOTCAP";
            this.llblExcCapLs.Text = "Attach statement";
            // 
            // llblCapOrd
            // 
            this.llblCapOrd.AutoSize = true;
            this.llblCapOrd.Location = new System.Drawing.Point(521, 135);
            this.llblCapOrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblCapOrd.Name = "llblCapOrd";
            this.llblCapOrd.Size = new System.Drawing.Size(114, 17);
            this.llblCapOrd.TabIndex = 3;
            this.llblCapOrd.TabStop = true;
            this.llblCapOrd.Tag = "1041CAPORD";
            this.llblCapOrd.Text = "Attach statement";
            // 
            // llblSchIAdj
            // 
            this.llblSchIAdj.AutoSize = true;
            this.llblSchIAdj.Location = new System.Drawing.Point(521, 164);
            this.llblSchIAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchIAdj.Name = "llblSchIAdj";
            this.llblSchIAdj.Size = new System.Drawing.Size(114, 17);
            this.llblSchIAdj.TabIndex = 4;
            this.llblSchIAdj.TabStop = true;
            this.llblSchIAdj.Tag = "1041SCHIADJ";
            this.llblSchIAdj.Text = "Attach statement";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(635, 106);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 2233;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(635, 162);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 17);
            this.label27.TabIndex = 2231;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(635, 134);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 2230;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNeSchiExceptCapGain
            // 
            this.lblNeSchiExceptCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeSchiExceptCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeSchiExceptCapGain.Location = new System.Drawing.Point(41, 106);
            this.lblNeSchiExceptCapGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeSchiExceptCapGain.Name = "lblNeSchiExceptCapGain";
            this.lblNeSchiExceptCapGain.Size = new System.Drawing.Size(593, 18);
            this.lblNeSchiExceptCapGain.TabIndex = 2199;
            this.lblNeSchiExceptCapGain.Text = "Income derived from Nebraska sources, except capital && ordinary gain (loss) ......................";
            this.lblNeSchiExceptCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;

            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label19.Location = new System.Drawing.Point(19, 162);

            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label19.Name = "label19";

            this.label19.Size = new System.Drawing.Size(16, 16);

            this.label19.TabIndex = 2171;

            this.label19.Text = "7";

            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNeSchiNeAdjustments
            // 
            this.lblNeSchiNeAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeSchiNeAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeSchiNeAdjustments.Location = new System.Drawing.Point(41, 162);
            this.lblNeSchiNeAdjustments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeSchiNeAdjustments.Name = "lblNeSchiNeAdjustments";
            this.lblNeSchiNeAdjustments.Size = new System.Drawing.Size(593, 18);
            this.lblNeSchiNeAdjustments.TabIndex = 2170;
            this.lblNeSchiNeAdjustments.Text = "Adjustments, if any, as applied to Nebraska income ................................................................";
            this.lblNeSchiNeAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;

            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label22.Location = new System.Drawing.Point(19, 134);

            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label22.Name = "label22";

            this.label22.Size = new System.Drawing.Size(16, 16);

            this.label22.TabIndex = 2168;

            this.label22.Text = "6";

            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNeSchiNeCapGainLoss
            // 
            this.lblNeSchiNeCapGainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeSchiNeCapGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeSchiNeCapGainLoss.Location = new System.Drawing.Point(41, 134);
            this.lblNeSchiNeCapGainLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeSchiNeCapGainLoss.Name = "lblNeSchiNeCapGainLoss";
            this.lblNeSchiNeCapGainLoss.Size = new System.Drawing.Size(593, 18);
            this.lblNeSchiNeCapGainLoss.TabIndex = 2167;
            this.lblNeSchiNeCapGainLoss.Text = "Nebraska capital and ordinary gain (loss)  ................................................................................";
            this.lblNeSchiNeCapGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;

            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label26.Location = new System.Drawing.Point(19, 106);

            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label26.Name = "label26";

            this.label26.Size = new System.Drawing.Size(16, 16);

            this.label26.TabIndex = 2165;

            this.label26.Text = "5";

            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(635, 78);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;

            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label10.Location = new System.Drawing.Point(19, 78);

            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label10.Name = "label10";

            this.label10.Size = new System.Drawing.Size(16, 16);

            this.label10.TabIndex = 2159;

            this.label10.Text = "3";

            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNeSchiNeMinOthTax
            // 
            this.lblNeSchiNeMinOthTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeSchiNeMinOthTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeSchiNeMinOthTax.Location = new System.Drawing.Point(41, 78);
            this.lblNeSchiNeMinOthTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeSchiNeMinOthTax.Name = "lblNeSchiNeMinOthTax";
            this.lblNeSchiNeMinOthTax.Size = new System.Drawing.Size(593, 18);
            this.lblNeSchiNeMinOthTax.TabIndex = 2158;
            this.lblNeSchiNeMinOthTax.Text = "Nebraska other tax ...................................................................................................................";
            this.lblNeSchiNeMinOthTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(635, 49);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;

            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));

            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.label7.Location = new System.Drawing.Point(19, 49);

            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.label7.Name = "label7";

            this.label7.Size = new System.Drawing.Size(16, 16);

            this.label7.TabIndex = 2156;

            this.label7.Text = "1";

            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNeSchiNeTaxInc
            // 
            this.lblNeSchiNeTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeSchiNeTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeSchiNeTaxInc.Location = new System.Drawing.Point(41, 49);
            this.lblNeSchiNeTaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeSchiNeTaxInc.Name = "lblNeSchiNeTaxInc";
            this.lblNeSchiNeTaxInc.Size = new System.Drawing.Size(593, 18);
            this.lblNeSchiNeTaxInc.TabIndex = 2155;
            this.lblNeSchiNeTaxInc.Text = "Nebraska taxable income .........................................................................................................";
            this.lblNeSchiNeTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNeSchiNeMinOthTax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNeSchiNeMinOthTax.Appearance = appearance18;
            this.txtNeSchiNeMinOthTax.AutoSize = false;
            this.txtNeSchiNeMinOthTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = NorsaVo.ZentaNex.OLTSTNE1041.VALBEVELResource.ow;            
            editorButton2.Appearance = appearance19;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NE Schedule I#Nebraska minimum or other tax.#ne_estate_schI#ne_schI_ne_min_oth_tax#1001";
            this.txtNeSchiNeMinOthTax.ButtonsRight.Add(editorButton2);
            this.txtNeSchiNeMinOthTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeMinOthTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeMinOthTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNeSchiNeMinOthTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNeSchiNeMinOthTax.InputMask = "{double:-11.2}";
            this.txtNeSchiNeMinOthTax.Location = new System.Drawing.Point(652, 78);
            this.txtNeSchiNeMinOthTax.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNeSchiNeMinOthTax.MaskLiteralsAppearance = appearance24;
            this.txtNeSchiNeMinOthTax.Name = "txtNeSchiNeMinOthTax";
            this.txtNeSchiNeMinOthTax.NonAutoSizeHeight = 0;
            this.txtNeSchiNeMinOthTax.Nullable = false;
            this.txtNeSchiNeMinOthTax.NullText = " 0.00";
            this.txtNeSchiNeMinOthTax.Padding = 0;
            this.txtNeSchiNeMinOthTax.PromptChar = ' ';
            this.txtNeSchiNeMinOthTax.ReadOnly = true;
            this.txtNeSchiNeMinOthTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNeSchiNeMinOthTax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNeSchiNeMinOthTax.Size = new System.Drawing.Size(140, 18);
            this.txtNeSchiNeMinOthTax.TabIndex = 1;
            this.txtNeSchiNeMinOthTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNeSchiNeMinOthTax.Tag = "FAQNE1041NSCH1LN32";
            ultraToolTipInfo3.ToolTipText = "Enter Nebraska other tax";
            this.ttmSTNE1041.SetUltraToolTip(this.txtNeSchiNeMinOthTax, ultraToolTipInfo3);
            this.txtNeSchiNeMinOthTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));

            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));

            this.lblMainHead.Location = new System.Drawing.Point(7, 18);

            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);

            this.lblMainHead.Name = "lblMainHead";

            this.lblMainHead.Size = new System.Drawing.Size(807, 20);

            this.lblMainHead.TabIndex = 1408;

            this.lblMainHead.Text = "Computation of Nebraska Tax for Nonresident Estate or Trust                                                               NE Schedule I";

            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNE1041
            // 
            appearance23.BackColor = System.Drawing.Color.White;

            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;

            appearance23.BorderColor = System.Drawing.Color.Blue;

            appearance23.ForeColor = System.Drawing.Color.Blue;

            this.ttmSTNE1041.Appearance = appearance23;
            this.ttmSTNE1041.AutoPopDelay = 3000;
            this.ttmSTNE1041.ContainingControl = this;

            // 
            // VALBEVELSchI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNE1041);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "VALBEVELSchI";
            this.Size = new System.Drawing.Size(833, 401);
            this.gbxNE1041.ResumeLayout(false);
            this.gbxNE1041.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region"Controls declarations"
        // Controls 
        private System.Windows.Forms.GroupBox gbxNE1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNE1041;
        #region"IND Form ST VARIABLES"

        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNeSchiExceptCapGain;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNeSchiNeAdjustments;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblNeSchiNeCapGainLoss;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNeSchiNeMinOthTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNeSchiNeTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeSchiNeMinOthTax;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblExcCapLs;
        private System.Windows.Forms.LinkLabel llblCapOrd;
        private System.Windows.Forms.LinkLabel llblSchIAdj;
        private System.Windows.Forms.Label txtNeSchiNeCapGainLoss;
        private System.Windows.Forms.Label txtNeSchiExceptCapGain;
        private System.Windows.Forms.Label txtNeSchiNeAdjustments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeSchiNeEBSTTax;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNeF1041NBounsDep;
        private System.Windows.Forms.Label txtNeSchiNeTaxInc;


        #endregion
        #endregion

    }
}
