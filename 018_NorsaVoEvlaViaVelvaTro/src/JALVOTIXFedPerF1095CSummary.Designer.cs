using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedPerF1095CSummary
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code


        private System.Windows.Forms.Label lblPaymentsHR;
        private System.Windows.Forms.Label lblF1095CTitle;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbl1095CNote;
        private System.Windows.Forms.Panel pnlF1095CSummary;
        private System.Windows.Forms.Label lblF8962PlcyNo;
        private System.Windows.Forms.Label lblF1095CHead;
        private System.Windows.Forms.ListView lvwF1095CSummary;
        private System.Windows.Forms.ColumnHeader Form1095CID;
        private System.Windows.Forms.ColumnHeader F1095CEmpName;
        private System.Windows.Forms.ColumnHeader F1095CEmplrName;
        private System.Windows.Forms.Label lblF8962MktIDHr;
        private UltraButton cmdF1095CEdit;
        private UltraButton cmdF1095CDelete;
        private UltraButton cmdF1095CAdd;
        private System.Windows.Forms.Label lblF1095CPart3;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblF1095CPart2;
        private System.Windows.Forms.Label lblF1095CPart23;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedPerF1095CSummary));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF1095CTitle = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1095CNote = new System.Windows.Forms.Label();
            this.pnlF1095CSummary = new System.Windows.Forms.Panel();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.lblF1095CHead = new System.Windows.Forms.Label();
            this.lvwF1095CSummary = new System.Windows.Forms.ListView();
            this.Form1095CID = new System.Windows.Forms.ColumnHeader();
            this.F1095CEmpName = new System.Windows.Forms.ColumnHeader();
            this.F1095CEmplrName = new System.Windows.Forms.ColumnHeader();
            this.lblF8962MktIDHr = new System.Windows.Forms.Label();
            this.cmdF1095CEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095CDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095CAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF1095CPart3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblF1095CPart2 = new System.Windows.Forms.Label();
            this.lblF1095CPart23 = new System.Windows.Forms.Label();
            this.pnlF1095CSummary.SuspendLayout();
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
            // lblF1095CTitle
            // 
            this.lblF1095CTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095CTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095CTitle.Location = new System.Drawing.Point(5, 5);
            this.lblF1095CTitle.Name = "lblF1095CTitle";
            this.lblF1095CTitle.Size = new System.Drawing.Size(573, 16);
            this.lblF1095CTitle.TabIndex = 0;
            this.lblF1095CTitle.Text = "FORM 1095 - C : EMPLOYER-PROVIDED HEALTH INSURANCE OFFER AND COVERAGE";
            this.lblF1095CTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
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
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 390);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lbl1095CNote
            // 
            this.lbl1095CNote.BackColor = System.Drawing.Color.White;
            this.lbl1095CNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1095CNote.ForeColor = System.Drawing.Color.Red;
            this.lbl1095CNote.Location = new System.Drawing.Point(25, 213);
            this.lbl1095CNote.Name = "lbl1095CNote";
            this.lbl1095CNote.Size = new System.Drawing.Size(547, 49);
            this.lbl1095CNote.TabIndex = 1057;
            this.lbl1095CNote.Text = resources.GetString("lbl1095CNote.Text");
            // 
            // pnlF1095CSummary
            // 
            this.pnlF1095CSummary.Controls.Add(this.lblF8962PlcyNo);
            this.pnlF1095CSummary.Controls.Add(this.lblF1095CHead);
            this.pnlF1095CSummary.Controls.Add(this.lvwF1095CSummary);
            this.pnlF1095CSummary.Controls.Add(this.lblF8962MktIDHr);
            this.pnlF1095CSummary.Controls.Add(this.cmdF1095CEdit);
            this.pnlF1095CSummary.Controls.Add(this.cmdF1095CDelete);
            this.pnlF1095CSummary.Controls.Add(this.cmdF1095CAdd);
            this.pnlF1095CSummary.Location = new System.Drawing.Point(9, 29);
            this.pnlF1095CSummary.Name = "pnlF1095CSummary";
            this.pnlF1095CSummary.Size = new System.Drawing.Size(566, 168);
            this.pnlF1095CSummary.TabIndex = 1058;
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.BackColor = System.Drawing.Color.LightGray;
            this.lblF8962PlcyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8962PlcyNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(248, 27);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(302, 22);
            this.lblF8962PlcyNo.TabIndex = 1063;
            this.lblF8962PlcyNo.Text = "NAME OF EMPLOYER";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1095CHead
            // 
            this.lblF1095CHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095CHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095CHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095CHead.Location = new System.Drawing.Point(4, 4);
            this.lblF1095CHead.Name = "lblF1095CHead";
            this.lblF1095CHead.Size = new System.Drawing.Size(558, 14);
            this.lblF1095CHead.TabIndex = 1062;
            this.lblF1095CHead.Text = "EMPLOYER-PROVIDED HEALTH INSURANCE OFFER AND COVERAGE";
            // 
            // lvwF1095CSummary
            // 
            this.lvwF1095CSummary.BackColor = System.Drawing.Color.White;
            this.lvwF1095CSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF1095CSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form1095CID,
            this.F1095CEmpName,
            this.F1095CEmplrName});
            this.lvwF1095CSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF1095CSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF1095CSummary.FullRowSelect = true;
            this.lvwF1095CSummary.GridLines = true;
            this.lvwF1095CSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF1095CSummary.Location = new System.Drawing.Point(9, 48);
            this.lvwF1095CSummary.MultiSelect = false;
            this.lvwF1095CSummary.Name = "lvwF1095CSummary";
            this.lvwF1095CSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF1095CSummary.Size = new System.Drawing.Size(541, 82);
            this.lvwF1095CSummary.TabIndex = 1060;
            this.lvwF1095CSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF1095CSummary.View = System.Windows.Forms.View.Details;
            // 
            // Form1095CID
            // 
            this.Form1095CID.Text = "Free Column";
            this.Form1095CID.Width = 0;
            // 
            // F1095CEmpName
            // 
            this.F1095CEmpName.Text = "Recipient";
            this.F1095CEmpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095CEmpName.Width = 238;
            // 
            // F1095CEmplrName
            // 
            this.F1095CEmplrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095CEmplrName.Width = 300;
            // 
            // lblF8962MktIDHr
            // 
            this.lblF8962MktIDHr.BackColor = System.Drawing.Color.LightGray;
            this.lblF8962MktIDHr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8962MktIDHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8962MktIDHr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962MktIDHr.Location = new System.Drawing.Point(9, 27);
            this.lblF8962MktIDHr.Name = "lblF8962MktIDHr";
            this.lblF8962MktIDHr.Size = new System.Drawing.Size(240, 22);
            this.lblF8962MktIDHr.TabIndex = 1061;
            this.lblF8962MktIDHr.Text = "NAME OF EMPLOYEE";
            this.lblF8962MktIDHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF1095CEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF1095CEdit.Appearance = appearance2;
            this.cmdF1095CEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095CEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095CEdit.Location = new System.Drawing.Point(391, 139);
            this.cmdF1095CEdit.Name = "cmdF1095CEdit";
            this.cmdF1095CEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095CEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095CEdit.TabIndex = 1058;
            this.cmdF1095CEdit.Text = "Edit";
            // 
            // cmdF1095CDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF1095CDelete.Appearance = appearance3;
            this.cmdF1095CDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095CDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095CDelete.Location = new System.Drawing.Point(475, 139);
            this.cmdF1095CDelete.Name = "cmdF1095CDelete";
            this.cmdF1095CDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095CDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095CDelete.TabIndex = 1059;
            this.cmdF1095CDelete.Text = "Delete";
            // 
            // cmdF1095CAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF1095CAdd.Appearance = appearance4;
            this.cmdF1095CAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095CAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095CAdd.Location = new System.Drawing.Point(308, 139);
            this.cmdF1095CAdd.Name = "cmdF1095CAdd";
            this.cmdF1095CAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095CAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095CAdd.TabIndex = 1057;
            this.cmdF1095CAdd.Text = "Add";
            // 
            // lblF1095CPart3
            // 
            this.lblF1095CPart3.BackColor = System.Drawing.Color.White;
            this.lblF1095CPart3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095CPart3.ForeColor = System.Drawing.Color.Red;
            this.lblF1095CPart3.Location = new System.Drawing.Point(14, 281);
            this.lblF1095CPart3.Name = "lblF1095CPart3";
            this.lblF1095CPart3.Size = new System.Drawing.Size(558, 18);
            this.lblF1095CPart3.TabIndex = 1059;
            this.lblF1095CPart3.Text = " ** Indicates Form 1095-C entries with incomplete Part III information";
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(5, 259);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(97, 17);
            this.lblWarning.TabIndex = 5123482;
            this.lblWarning.Text = "Warning:-";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1095CPart2
            // 
            this.lblF1095CPart2.BackColor = System.Drawing.Color.White;
            this.lblF1095CPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095CPart2.ForeColor = System.Drawing.Color.Red;
            this.lblF1095CPart2.Location = new System.Drawing.Point(12, 297);
            this.lblF1095CPart2.Name = "lblF1095CPart2";
            this.lblF1095CPart2.Size = new System.Drawing.Size(558, 18);
            this.lblF1095CPart2.TabIndex = 5123483;
            this.lblF1095CPart2.Text = "## Indicates Form 1095-C Part II and Part III information is incomplete";
            // 
            // lblF1095CPart23
            // 
            this.lblF1095CPart23.BackColor = System.Drawing.Color.White;
            this.lblF1095CPart23.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095CPart23.ForeColor = System.Drawing.Color.Red;
            this.lblF1095CPart23.Location = new System.Drawing.Point(13, 315);
            this.lblF1095CPart23.Name = "lblF1095CPart23";
            this.lblF1095CPart23.Size = new System.Drawing.Size(558, 18);
            this.lblF1095CPart23.TabIndex = 5123484;
            this.lblF1095CPart23.Text = "(**) Indicates Form 1095-C Part III information is incomplete";
            // 
            // JALVOTIXFedPerF1095CSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF1095CPart23);
            this.Controls.Add(this.lblF1095CPart2);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblF1095CPart3);
            this.Controls.Add(this.pnlF1095CSummary);
            this.Controls.Add(this.lbl1095CNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF1095CTitle);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedPerF1095CSummary";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlF1095CSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
        #endregion




    }
}
