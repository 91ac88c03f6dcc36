namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYGen203ASchA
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYGen203ASchA));
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            this.gbx203A = new System.Windows.Forms.GroupBox();
            this.txt203ASchADescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txt203ASchAzipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbo203ASchAstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.txt203ASchACity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.txt203ASchAaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.gbx203A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchADescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchAzipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo203ASchAstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchACity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchAaddr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(8, 16);
            this.lblFedMultiEntryHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(787, 43);
            this.lblFedMultiEntryHead.TabIndex = 2;
            this.lblFedMultiEntryHead.Text = "Schedule A –List all places, both in and out of New York State or the MCTD(Zone 1" +
    " or Zone 2), where you carry on  business";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx203A
            // 
            this.gbx203A.Controls.Add(this.txt203ASchADescription);
            this.gbx203A.Controls.Add(this.lblFedMultiEntryHead);
            this.gbx203A.Controls.Add(this.label1);
            this.gbx203A.Controls.Add(this.txt203ASchAzipcode);
            this.gbx203A.Controls.Add(this.cbo203ASchAstate);
            this.gbx203A.Controls.Add(this.lblPayerZip);
            this.gbx203A.Controls.Add(this.txt203ASchACity);
            this.gbx203A.Controls.Add(this.lblPayerCityState);
            this.gbx203A.Controls.Add(this.txt203ASchAaddr);
            this.gbx203A.Controls.Add(this.lblPayerAddress);
            this.gbx203A.Location = new System.Drawing.Point(1, 4);
            this.gbx203A.Margin = new System.Windows.Forms.Padding(4);
            this.gbx203A.Name = "gbx203A";
            this.gbx203A.Padding = new System.Windows.Forms.Padding(4);
            this.gbx203A.Size = new System.Drawing.Size(795, 262);
            this.gbx203A.TabIndex = 17;
            this.gbx203A.TabStop = false;
            // 
            // txt203ASchADescription
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txt203ASchADescription.Appearance = appearance5;
            this.txt203ASchADescription.AutoSize = false;
            this.txt203ASchADescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt203ASchADescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt203ASchADescription.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txt203ASchADescription.Location = new System.Drawing.Point(339, 183);
            this.txt203ASchADescription.Margin = new System.Windows.Forms.Padding(4);
            this.txt203ASchADescription.MaxLength = 30;
            this.txt203ASchADescription.Name = "txt203ASchADescription";
            this.txt203ASchADescription.Size = new System.Drawing.Size(223, 18);
            this.txt203ASchADescription.TabIndex = 24;
            this.txt203ASchADescription.Tag = "";
            this.txt203ASchADescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 183);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(287, 18);
            this.label1.TabIndex = 25;
            this.label1.Text = "Description ..................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt203ASchAzipcode
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txt203ASchAzipcode.Appearance = appearance29;
            this.txt203ASchAzipcode.AutoSize = false;
            this.txt203ASchAzipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt203ASchAzipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt203ASchAzipcode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txt203ASchAzipcode.Location = new System.Drawing.Point(419, 147);
            this.txt203ASchAzipcode.Margin = new System.Windows.Forms.Padding(4);
            this.txt203ASchAzipcode.MaxLength = 5;
            this.txt203ASchAzipcode.Name = "txt203ASchAzipcode";
            this.txt203ASchAzipcode.Size = new System.Drawing.Size(92, 18);
            this.txt203ASchAzipcode.TabIndex = 18;
            this.txt203ASchAzipcode.Tag = "";
            this.txt203ASchAzipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo203ASchAstate
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cbo203ASchAstate.Appearance = appearance26;
            this.cbo203ASchAstate.AutoSize = false;
            this.cbo203ASchAstate.BackColor = System.Drawing.Color.White;
            this.cbo203ASchAstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cbo203ASchAstate.ButtonAppearance = appearance1;
            this.cbo203ASchAstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo203ASchAstate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cbo203ASchAstate.Location = new System.Drawing.Point(339, 146);
            this.cbo203ASchAstate.Margin = new System.Windows.Forms.Padding(4);
            this.cbo203ASchAstate.MaxDropDownItems = 5;
            this.cbo203ASchAstate.MaxLength = 2;
            this.cbo203ASchAstate.Name = "cbo203ASchAstate";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo203ASchAstate.NullTextAppearance = appearance2;
            this.cbo203ASchAstate.Size = new System.Drawing.Size(72, 20);
            this.cbo203ASchAstate.TabIndex = 20;
            this.cbo203ASchAstate.Tag = "30301115";
            this.cbo203ASchAstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(8, 147);
            this.lblPayerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(287, 18);
            this.lblPayerZip.TabIndex = 23;
            this.lblPayerZip.Text = "State and Zip Code......................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt203ASchACity
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txt203ASchACity.Appearance = appearance20;
            this.txt203ASchACity.AutoSize = false;
            this.txt203ASchACity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt203ASchACity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt203ASchACity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txt203ASchACity.Location = new System.Drawing.Point(339, 108);
            this.txt203ASchACity.Margin = new System.Windows.Forms.Padding(4);
            this.txt203ASchACity.MaxLength = 30;
            this.txt203ASchACity.Name = "txt203ASchACity";
            this.txt203ASchACity.Size = new System.Drawing.Size(223, 20);
            this.txt203ASchACity.TabIndex = 19;
            this.txt203ASchACity.Tag = "";
            this.txt203ASchACity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityState.Location = new System.Drawing.Point(8, 108);
            this.lblPayerCityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(287, 18);
            this.lblPayerCityState.TabIndex = 22;
            this.lblPayerCityState.Text = "City...............................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt203ASchAaddr
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txt203ASchAaddr.Appearance = appearance21;
            this.txt203ASchAaddr.AutoSize = false;
            this.txt203ASchAaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt203ASchAaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt203ASchAaddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txt203ASchAaddr.Location = new System.Drawing.Point(339, 72);
            this.txt203ASchAaddr.Margin = new System.Windows.Forms.Padding(4);
            this.txt203ASchAaddr.MaxLength = 30;
            this.txt203ASchAaddr.Name = "txt203ASchAaddr";
            this.txt203ASchAaddr.Size = new System.Drawing.Size(223, 18);
            this.txt203ASchAaddr.TabIndex = 17;
            this.txt203ASchAaddr.Tag = "";
            this.txt203ASchAaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddress.Location = new System.Drawing.Point(8, 71);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(287, 18);
            this.lblPayerAddress.TabIndex = 21;
            this.lblPayerAddress.Text = "Address........................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYGen203ASchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(799, 276);
            this.Controls.Add(this.gbx203A);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGen203ASchA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 203A - Schedule A";
            this.gbx203A.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchADescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchAzipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo203ASchAstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchACity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt203ASchAaddr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.GroupBox gbx203A;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt203ASchADescription;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt203ASchAzipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo203ASchAstate;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt203ASchACity;
        private System.Windows.Forms.Label lblPayerCityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt203ASchAaddr;
        private System.Windows.Forms.Label lblPayerAddress;
    }
}
