namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELAmendedReason
    {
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.errproMNAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.chkMnFfcrActInd = new System.Windows.Forms.CheckBox();
            this.chkMnSecureActInd = new System.Windows.Forms.CheckBox();
            this.chkMnTcdtrFedAmdInd = new System.Windows.Forms.CheckBox();
            this.chkMnCaresActInd = new System.Windows.Forms.CheckBox();
            this.chkMnFedSec179Ind = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproMNAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(396, 18);
            this.lblMainHead.TabIndex = 615;
            this.lblMainHead.Text = "Minnesota Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 616;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(27, 84);
            this.txtExplanation.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(747, 163);
            this.txtExplanation.TabIndex = 0;
            // 
            // errproMNAmdReason
            // 
            this.errproMNAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMNAmdReason.ContainerControl = this;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(20, 49);
            this.lblSubHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(763, 17);
            this.lblSubHead.TabIndex = 617;
            this.lblSubHead.Text = "ENTER THE REASONS FOR AMENDED IN STATE";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(23, 264);
            this.lblResiIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(755, 18);
            this.lblResiIncome.TabIndex = 730;
            this.lblResiIncome.Text = "Check If you are amending your 2020 federal return solely due to the following rea" +
    "son(s)";
            // 
            // chkMnFfcrActInd
            // 
            this.chkMnFfcrActInd.AutoSize = true;
            this.chkMnFfcrActInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnFfcrActInd.Location = new System.Drawing.Point(30, 380);
            this.chkMnFfcrActInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnFfcrActInd.Name = "chkMnFfcrActInd";
            this.chkMnFfcrActInd.Size = new System.Drawing.Size(337, 21);
            this.chkMnFfcrActInd.TabIndex = 4;
            this.chkMnFfcrActInd.Text = "Families First Coronavirus Response (FFCR) Act.";
            this.chkMnFfcrActInd.UseVisualStyleBackColor = true;
            // 
            // chkMnSecureActInd
            // 
            this.chkMnSecureActInd.AutoSize = true;
            this.chkMnSecureActInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnSecureActInd.Location = new System.Drawing.Point(30, 352);
            this.chkMnSecureActInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnSecureActInd.Name = "chkMnSecureActInd";
            this.chkMnSecureActInd.Size = new System.Drawing.Size(492, 21);
            this.chkMnSecureActInd.TabIndex = 3;
            this.chkMnSecureActInd.Text = "Setting Every Community Up for Retirement Enhancement (SECURE) Act.";
            this.chkMnSecureActInd.UseVisualStyleBackColor = true;
            // 
            // chkMnTcdtrFedAmdInd
            // 
            this.chkMnTcdtrFedAmdInd.AutoSize = true;
            this.chkMnTcdtrFedAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnTcdtrFedAmdInd.Location = new System.Drawing.Point(30, 323);
            this.chkMnTcdtrFedAmdInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnTcdtrFedAmdInd.Name = "chkMnTcdtrFedAmdInd";
            this.chkMnTcdtrFedAmdInd.Size = new System.Drawing.Size(389, 21);
            this.chkMnTcdtrFedAmdInd.TabIndex = 2;
            this.chkMnTcdtrFedAmdInd.Text = "Taxpayer Certainty and Disaster Tax Relief (TCDTR) Act.";
            this.chkMnTcdtrFedAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCaresActInd
            // 
            this.chkMnCaresActInd.AutoSize = true;
            this.chkMnCaresActInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCaresActInd.Location = new System.Drawing.Point(30, 295);
            this.chkMnCaresActInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnCaresActInd.Name = "chkMnCaresActInd";
            this.chkMnCaresActInd.Size = new System.Drawing.Size(418, 21);
            this.chkMnCaresActInd.TabIndex = 1;
            this.chkMnCaresActInd.Text = "Coronavirus, Aid, Relief, and Economic Security (CARES) Act.";
            this.chkMnCaresActInd.UseVisualStyleBackColor = true;
            // 
            // chkMnFedSec179Ind
            // 
            this.chkMnFedSec179Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnFedSec179Ind.Location = new System.Drawing.Point(30, 409);
            this.chkMnFedSec179Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnFedSec179Ind.Name = "chkMnFedSec179Ind";
            this.chkMnFedSec179Ind.Size = new System.Drawing.Size(709, 38);
            this.chkMnFedSec179Ind.TabIndex = 5;
            this.chkMnFedSec179Ind.Text = "Check here if you are amending your return to reduce your federal Section 179 add" +
    "ition as a result of Minnesota law 5Sp.2020 c. 3.";
            this.chkMnFedSec179Ind.UseVisualStyleBackColor = true;
            // 
            // IXTEVELAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.chkMnFedSec179Ind);
            this.Controls.Add(this.chkMnFfcrActInd);
            this.Controls.Add(this.chkMnSecureActInd);
            this.Controls.Add(this.chkMnTcdtrFedAmdInd);
            this.Controls.Add(this.chkMnCaresActInd);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMNAmendedReason";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproMNAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.ErrorProvider errproMNAmdReason;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.CheckBox chkMnFfcrActInd;
        private System.Windows.Forms.CheckBox chkMnSecureActInd;
        private System.Windows.Forms.CheckBox chkMnTcdtrFedAmdInd;
        private System.Windows.Forms.CheckBox chkMnCaresActInd;
        private System.Windows.Forms.CheckBox chkMnFedSec179Ind;
    }
}
