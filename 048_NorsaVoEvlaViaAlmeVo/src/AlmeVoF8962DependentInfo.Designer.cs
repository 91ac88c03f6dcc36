namespace NorsaVo.EvlaVia.AlmeVo
{
    partial class AlmeVoF8962DependentInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlmeVoF8962DependentInfo));
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF8962Title = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlF8962Dep = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSp = new System.Windows.Forms.Label();
            this.gbxLoadCheckbox = new System.Windows.Forms.GroupBox();
            this.lbl1095ANote = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.pnlF8962Dep.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPaymentsHR
            // 
            this.lblPaymentsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR.Name = "lblPaymentsHR";
            this.lblPaymentsHR.Size = new System.Drawing.Size(572, 1);
            this.lblPaymentsHR.TabIndex = 103;
            // 
            // lblF8962Title
            // 
            this.lblF8962Title.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8962Title.Location = new System.Drawing.Point(5, 5);
            this.lblF8962Title.Name = "lblF8962Title";
            this.lblF8962Title.Size = new System.Drawing.Size(550, 16);
            this.lblF8962Title.TabIndex = 0;
            this.lblF8962Title.Text = "  FORM 8962 - PREMIUM TAX CREDIT";
            this.lblF8962Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance34;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(634, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1055;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.AlphaLevel = ((short)(193));
            appearance27.BackColor = System.Drawing.Color.Gainsboro;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance27;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 423);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // pnlF8962Dep
            // 
            this.pnlF8962Dep.Controls.Add(this.label3);
            this.pnlF8962Dep.Controls.Add(this.label2);
            this.pnlF8962Dep.Controls.Add(this.lblSp);
            this.pnlF8962Dep.Controls.Add(this.gbxLoadCheckbox);
            this.pnlF8962Dep.Controls.Add(this.lbl1095ANote);
            this.pnlF8962Dep.Controls.Add(this.label5);
            this.pnlF8962Dep.Controls.Add(this.label1);
            this.pnlF8962Dep.Location = new System.Drawing.Point(8, 29);
            this.pnlF8962Dep.Name = "pnlF8962Dep";
            this.pnlF8962Dep.Size = new System.Drawing.Size(576, 333);
            this.pnlF8962Dep.TabIndex = 5123349;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(312, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(258, 14);
            this.label3.TabIndex = 5123362;
            this.label3.Text = "Include in Alternative family size of ? ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(57, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(254, 14);
            this.label2.TabIndex = 5123361;
            this.label2.Text = "DEPENDENT NAME ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSp
            // 
            this.lblSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSp.ForeColor = System.Drawing.Color.White;
            this.lblSp.Location = new System.Drawing.Point(6, 167);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(50, 14);
            this.lblSp.TabIndex = 5123359;
            this.lblSp.Text = "S.NO ";
            this.lblSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxLoadCheckbox
            // 
            this.gbxLoadCheckbox.Location = new System.Drawing.Point(3, 178);
            this.gbxLoadCheckbox.Name = "gbxLoadCheckbox";
            this.gbxLoadCheckbox.Size = new System.Drawing.Size(568, 85);
            this.gbxLoadCheckbox.TabIndex = 5123363;
            this.gbxLoadCheckbox.TabStop = false;
            // 
            // lbl1095ANote
            // 
            this.lbl1095ANote.BackColor = System.Drawing.Color.White;
            this.lbl1095ANote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1095ANote.ForeColor = System.Drawing.Color.Red;
            this.lbl1095ANote.Location = new System.Drawing.Point(8, 87);
            this.lbl1095ANote.Name = "lbl1095ANote";
            this.lbl1095ANote.Size = new System.Drawing.Size(564, 70);
            this.lbl1095ANote.TabIndex = 5123360;
            this.lbl1095ANote.Text = resources.GetString("lbl1095ANote.Text");
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(564, 55);
            this.label5.TabIndex = 5123358;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 14);
            this.label1.TabIndex = 5123357;
            this.label1.Text = "PART 5 : ALTERNATIVE CALCULATION FOR YEAR OF MARRIAGE";
            // 
            // AlmeVoF8962DependentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlF8962Dep);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF8962Title);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "AlmeVoF8962DependentInfo";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.pnlF8962Dep.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
       
        private System.Windows.Forms.Label lblPaymentsHR;
        private System.Windows.Forms.Label lblF8962Title;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private System.Windows.Forms.Panel pnlF8962Dep;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSp;
        private System.Windows.Forms.GroupBox gbxLoadCheckbox;
        private System.Windows.Forms.Label lbl1095ANote;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        
    }
}
