namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedPerF1095BSummary
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF8962Title = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1095BNote = new System.Windows.Forms.Label();
            this.pnlF1095BSummary = new System.Windows.Forms.Panel();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.lblF1095BHead = new System.Windows.Forms.Label();
            this.lvwF1095BSummary = new System.Windows.Forms.ListView();
            this.Form1095BID = new System.Windows.Forms.ColumnHeader();
            this.F1095BOthIndivName = new System.Windows.Forms.ColumnHeader();
            this.F1095BIndivSsn = new System.Windows.Forms.ColumnHeader();
            this.lblF8962MktIDHr = new System.Windows.Forms.Label();
            this.cmdF1095BEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095BDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095BAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF1095BParIV = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.pnlF1095BSummary.SuspendLayout();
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
            this.lblF8962Title.Text = "FORM 1095 - B : HEALTH COVERAGE";
            this.lblF8962Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 390);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lbl1095BNote
            // 
            this.lbl1095BNote.BackColor = System.Drawing.Color.White;
            this.lbl1095BNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1095BNote.ForeColor = System.Drawing.Color.Red;
            this.lbl1095BNote.Location = new System.Drawing.Point(25, 213);
            this.lbl1095BNote.Name = "lbl1095BNote";
            this.lbl1095BNote.Size = new System.Drawing.Size(547, 49);
            this.lbl1095BNote.TabIndex = 1057;
            this.lbl1095BNote.Text = "You have indicated that no one in your family has received Form 1095-B “Health Coverage”.  You can simply skip this page by clicking “Save && Continue Return”.";
            // 
            // pnlF1095BSummary
            // 
            this.pnlF1095BSummary.Controls.Add(this.lblF8962PlcyNo);
            this.pnlF1095BSummary.Controls.Add(this.lblF1095BHead);
            this.pnlF1095BSummary.Controls.Add(this.lvwF1095BSummary);
            this.pnlF1095BSummary.Controls.Add(this.lblF8962MktIDHr);
            this.pnlF1095BSummary.Controls.Add(this.cmdF1095BEdit);
            this.pnlF1095BSummary.Controls.Add(this.cmdF1095BDelete);
            this.pnlF1095BSummary.Controls.Add(this.cmdF1095BAdd);
            this.pnlF1095BSummary.Location = new System.Drawing.Point(9, 29);
            this.pnlF1095BSummary.Name = "pnlF1095BSummary";
            this.pnlF1095BSummary.Size = new System.Drawing.Size(566, 168);
            this.pnlF1095BSummary.TabIndex = 1058;
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.LightGray;
            this.lblF8962PlcyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8962PlcyNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(352, 27);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(198, 22);
            this.lblF8962PlcyNo.TabIndex = 1063;
            this.lblF8962PlcyNo.Text = "SSN";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1095BHead
            // 
            this.lblF1095BHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095BHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095BHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095BHead.Location = new System.Drawing.Point(4, 4);
            this.lblF1095BHead.Name = "lblF1095BHead";
            this.lblF1095BHead.Size = new System.Drawing.Size(558, 14);
            this.lblF1095BHead.TabIndex = 1062;
            this.lblF1095BHead.Text = "HEALTH COVERAGE";
            // 
            // lvwF1095BSummary
            // 
            this.lvwF1095BSummary.BackColor = System.Drawing.Color.White;
            this.lvwF1095BSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF1095BSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form1095BID,
            this.F1095BOthIndivName,
            this.F1095BIndivSsn});
            this.lvwF1095BSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF1095BSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF1095BSummary.FullRowSelect = true;
            this.lvwF1095BSummary.GridLines = true;
            this.lvwF1095BSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF1095BSummary.Location = new System.Drawing.Point(9, 48);
            this.lvwF1095BSummary.MultiSelect = false;
            this.lvwF1095BSummary.Name = "lvwF1095BSummary";
            this.lvwF1095BSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF1095BSummary.Size = new System.Drawing.Size(541, 82);
            this.lvwF1095BSummary.TabIndex = 1060;
            this.lvwF1095BSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF1095BSummary.View = System.Windows.Forms.View.Details;
            // 
            // Form1095BID
            // 
            this.Form1095BID.Text = "Free Column";
            this.Form1095BID.Width = 0;
            // 
            // F1095BOthIndivName
            // 
            this.F1095BOthIndivName.Text = "Recipient";
            this.F1095BOthIndivName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095BOthIndivName.Width = 342;
            // 
            // F1095BIndivSsn
            // 
            this.F1095BIndivSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095BIndivSsn.Width = 197;
            // 
            // lblF8962MktIDHr
            // 
            this.lblF8962MktIDHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8962MktIDHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8962MktIDHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8962MktIDHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962MktIDHr.Location = new System.Drawing.Point(9, 27);
            this.lblF8962MktIDHr.Name = "lblF8962MktIDHr";
            this.lblF8962MktIDHr.Size = new System.Drawing.Size(344, 22);
            this.lblF8962MktIDHr.TabIndex = 1061;
            this.lblF8962MktIDHr.Text = "NAME OF RESPONSIBLE INDIVIDUAL";
            this.lblF8962MktIDHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF1095BEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF1095BEdit.Appearance = appearance3;
            this.cmdF1095BEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095BEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095BEdit.Location = new System.Drawing.Point(391, 139);
            this.cmdF1095BEdit.Name = "cmdF1095BEdit";
            this.cmdF1095BEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095BEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095BEdit.TabIndex = 1058;
            this.cmdF1095BEdit.Text = "Edit";
            // 
            // cmdF1095BDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF1095BDelete.Appearance = appearance4;
            this.cmdF1095BDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095BDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095BDelete.Location = new System.Drawing.Point(475, 139);
            this.cmdF1095BDelete.Name = "cmdF1095BDelete";
            this.cmdF1095BDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095BDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095BDelete.TabIndex = 1059;
            this.cmdF1095BDelete.Text = "Delete";
            // 
            // cmdF1095BAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF1095BAdd.Appearance = appearance5;
            this.cmdF1095BAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095BAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095BAdd.Location = new System.Drawing.Point(308, 139);
            this.cmdF1095BAdd.Name = "cmdF1095BAdd";
            this.cmdF1095BAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095BAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095BAdd.TabIndex = 1057;
            this.cmdF1095BAdd.Text = "Add";
            // 
            // lblF1095BParIV
            // 
            this.lblF1095BParIV.BackColor = System.Drawing.Color.White;
            this.lblF1095BParIV.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095BParIV.ForeColor = System.Drawing.Color.Red;
            this.lblF1095BParIV.Location = new System.Drawing.Point(14, 281);
            this.lblF1095BParIV.Name = "lblF1095BParIV";
            this.lblF1095BParIV.Size = new System.Drawing.Size(558, 18);
            this.lblF1095BParIV.TabIndex = 1059;
            this.lblF1095BParIV.Text = "** Indicates Form 1095-B entries with incomplete Part IV information";
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 259);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(97, 17);
            this.lblWarning.TabIndex = 5123482;
            this.lblWarning.Text = "Warning:-";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedPerF1095BSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblF1095BParIV);
            this.Controls.Add(this.pnlF1095BSummary);
            this.Controls.Add(this.lbl1095BNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF8962Title);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedPerF1095BSummary";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlF1095BSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPaymentsHR;
        private System.Windows.Forms.Label lblF8962Title;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbl1095BNote;
        private System.Windows.Forms.Panel pnlF1095BSummary;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        private System.Windows.Forms.Label lblF1095BHead;
        private System.Windows.Forms.ListView lvwF1095BSummary;
        private System.Windows.Forms.ColumnHeader Form1095BID;
        private System.Windows.Forms.ColumnHeader F1095BOthIndivName;
        private System.Windows.Forms.ColumnHeader F1095BIndivSsn;
        private System.Windows.Forms.Label lblF8962MktIDHr;
        private Infragistics.Win.Misc.UltraButton cmdF1095BEdit;
        private Infragistics.Win.Misc.UltraButton cmdF1095BDelete;
        private Infragistics.Win.Misc.UltraButton cmdF1095BAdd;
        private System.Windows.Forms.Label lblF1095BParIV;
        private System.Windows.Forms.Label lblWarning;
    }
}
