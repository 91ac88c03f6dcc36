namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedDedF4684ElectionAddrInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblFrm1116InfoHead = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmFrm1116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDisasterAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDisasterState = new System.Windows.Forms.Label();
            this.txtDisasterAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDisasterAddr1 = new System.Windows.Forms.Label();
            this.lblDisasterCity = new System.Windows.Forms.Label();
            this.txtDisasterCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDisasterState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDisasterZip = new System.Windows.Forms.Label();
            this.txtDisasterZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterZip)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFrm1116InfoHead
            // 
            this.lblFrm1116InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm1116InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm1116InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm1116InfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFrm1116InfoHead.Name = "lblFrm1116InfoHead";
            this.lblFrm1116InfoHead.Size = new System.Drawing.Size(599, 16);
            this.lblFrm1116InfoHead.TabIndex = 876;
            this.lblFrm1116InfoHead.Text = "Address where the damaged or destroyed property was located at the time of the disaster";
            this.lblFrm1116InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // ttmFrm1116
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrm1116.Appearance = appearance1;
            this.ttmFrm1116.AutoPopDelay = 3000;
            this.ttmFrm1116.ContainingControl = this;
            // 
            // txtDisasterAddr2
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDisasterAddr2.Appearance = appearance2;
            this.txtDisasterAddr2.AutoSize = false;
            this.txtDisasterAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDisasterAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDisasterAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisasterAddr2.Location = new System.Drawing.Point(405, 61);
            this.txtDisasterAddr2.MaxLength = 35;
            this.txtDisasterAddr2.Name = "txtDisasterAddr2";
            this.txtDisasterAddr2.Size = new System.Drawing.Size(146, 16);
            this.txtDisasterAddr2.TabIndex = 878;
            this.txtDisasterAddr2.Tag = "FAQW7LN2";
            this.txtDisasterAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisasterState
            // 
            this.lblDisasterState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDisasterState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterState.Location = new System.Drawing.Point(12, 108);
            this.lblDisasterState.Name = "lblDisasterState";
            this.lblDisasterState.Size = new System.Drawing.Size(387, 15);
            this.lblDisasterState.TabIndex = 885;
            this.lblDisasterState.Text = "State..................................................................................................................";
            this.lblDisasterState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisasterAddr1
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDisasterAddr1.Appearance = appearance3;
            this.txtDisasterAddr1.AutoSize = false;
            this.txtDisasterAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDisasterAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDisasterAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisasterAddr1.Location = new System.Drawing.Point(405, 39);
            this.txtDisasterAddr1.MaxLength = 35;
            this.txtDisasterAddr1.Name = "txtDisasterAddr1";
            this.txtDisasterAddr1.Size = new System.Drawing.Size(146, 16);
            this.txtDisasterAddr1.TabIndex = 877;
            this.txtDisasterAddr1.Tag = "FAQW7LN2";
            this.txtDisasterAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisasterAddr1
            // 
            this.lblDisasterAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDisasterAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterAddr1.Location = new System.Drawing.Point(10, 39);
            this.lblDisasterAddr1.Name = "lblDisasterAddr1";
            this.lblDisasterAddr1.Size = new System.Drawing.Size(387, 15);
            this.lblDisasterAddr1.TabIndex = 882;
            this.lblDisasterAddr1.Text = "Address..............................................................................................................";
            this.lblDisasterAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisasterCity
            // 
            this.lblDisasterCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDisasterCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterCity.Location = new System.Drawing.Point(10, 83);
            this.lblDisasterCity.Name = "lblDisasterCity";
            this.lblDisasterCity.Size = new System.Drawing.Size(387, 15);
            this.lblDisasterCity.TabIndex = 883;
            this.lblDisasterCity.Text = "City.....................................................................................................................";
            this.lblDisasterCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisasterCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDisasterCity.Appearance = appearance4;
            this.txtDisasterCity.AutoSize = false;
            this.txtDisasterCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDisasterCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDisasterCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisasterCity.Location = new System.Drawing.Point(405, 85);
            this.txtDisasterCity.MaxLength = 22;
            this.txtDisasterCity.Name = "txtDisasterCity";
            this.txtDisasterCity.Size = new System.Drawing.Size(146, 16);
            this.txtDisasterCity.TabIndex = 880;
            this.txtDisasterCity.Tag = "FAQW7LN2";
            this.txtDisasterCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDisasterState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboDisasterState.Appearance = appearance5;
            this.cboDisasterState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDisasterState.AutoSize = false;
            this.cboDisasterState.BackColor = System.Drawing.Color.White;
            this.cboDisasterState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboDisasterState.ButtonAppearance = appearance6;
            this.cboDisasterState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDisasterState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDisasterState.Location = new System.Drawing.Point(405, 110);
            this.cboDisasterState.MaxDropDownItems = 5;
            this.cboDisasterState.Name = "cboDisasterState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDisasterState.NullTextAppearance = appearance7;
            this.cboDisasterState.Size = new System.Drawing.Size(43, 16);
            this.cboDisasterState.TabIndex = 881;
            this.cboDisasterState.Tag = "5101003";
            this.cboDisasterState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisasterZip
            // 
            this.lblDisasterZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDisasterZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterZip.Location = new System.Drawing.Point(10, 131);
            this.lblDisasterZip.Name = "lblDisasterZip";
            this.lblDisasterZip.Size = new System.Drawing.Size(387, 15);
            this.lblDisasterZip.TabIndex = 884;
            this.lblDisasterZip.Text = "Zip Code.............................................................................................................";
            this.lblDisasterZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisasterZip
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDisasterZip.Appearance = appearance8;
            this.txtDisasterZip.AutoSize = false;
            this.txtDisasterZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDisasterZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDisasterZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisasterZip.Location = new System.Drawing.Point(405, 134);
            this.txtDisasterZip.MaxLength = 10;
            this.txtDisasterZip.Name = "txtDisasterZip";
            this.txtDisasterZip.Size = new System.Drawing.Size(74, 16);
            this.txtDisasterZip.TabIndex = 879;
            this.txtDisasterZip.Tag = "FAQW7LN2";
            this.txtDisasterZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // jalriFenFedDedF4684ElectionAddrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 241);
            this.Controls.Add(this.txtDisasterAddr2);
            this.Controls.Add(this.lblDisasterState);
            this.Controls.Add(this.txtDisasterAddr1);
            this.Controls.Add(this.lblDisasterAddr1);
            this.Controls.Add(this.lblDisasterCity);
            this.Controls.Add(this.txtDisasterCity);
            this.Controls.Add(this.cboDisasterState);
            this.Controls.Add(this.lblDisasterZip);
            this.Controls.Add(this.txtDisasterZip);
            this.Controls.Add(this.lblFrm1116InfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedDedF4684ElectionAddrInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Casualties and Thefts";
            this.Controls.SetChildIndex(this.lblFrm1116InfoHead, 0);
            this.Controls.SetChildIndex(this.txtDisasterZip, 0);
            this.Controls.SetChildIndex(this.lblDisasterZip, 0);
            this.Controls.SetChildIndex(this.cboDisasterState, 0);
            this.Controls.SetChildIndex(this.txtDisasterCity, 0);
            this.Controls.SetChildIndex(this.lblDisasterCity, 0);
            this.Controls.SetChildIndex(this.lblDisasterAddr1, 0);
            this.Controls.SetChildIndex(this.txtDisasterAddr1, 0);
            this.Controls.SetChildIndex(this.lblDisasterState, 0);
            this.Controls.SetChildIndex(this.txtDisasterAddr2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisasterState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisasterZip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFrm1116InfoHead;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFrm1116;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisasterAddr2;
        private System.Windows.Forms.Label lblDisasterState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisasterAddr1;
        private System.Windows.Forms.Label lblDisasterAddr1;
        private System.Windows.Forms.Label lblDisasterCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisasterCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisasterState;
        private System.Windows.Forms.Label lblDisasterZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisasterZip;
    }
}
