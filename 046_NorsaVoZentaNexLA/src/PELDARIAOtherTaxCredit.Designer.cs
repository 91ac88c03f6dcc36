using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LA
{
    partial class PELDARIAOtherTaxCredit
    {
        private ColumnHeader Amount;
        private Label label71;
        private ColumnHeader ms_80_160_del_ind;
        private UltraButton cmdHelp;
        private Label lblCrdDespt;
        private Label lblElrevanPaid;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader OtherCreditID;
        private UltraButton cmdDelete;
        private UltraButton cmdEdit;
        private UltraButton cmdAdd;
        private ListView lvwCreditSummary;
        private ColumnHeader CareProviderName;
        private Label lblHR1;
        private Label lblRetmtBeft;
        private Label lblSTGeneralInfo;
        private Label label1;
        private ColumnHeader Income;
        private UltraButton cmdHlp;

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.label71 = new System.Windows.Forms.Label();
            this.ms_80_160_del_ind = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdDespt = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.CareProviderName = new System.Windows.Forms.ColumnHeader();
            this.Income = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRetmtBeft = new System.Windows.Forms.Label();
            this.lblSTGeneralInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHlp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Amount
            // 
            this.Amount.Text = "Name";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 230;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (245)))),
                ((int) (((byte) (244)))),
                ((int) (((byte) (247)))));
            this.label71.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Location = new System.Drawing.Point(12, 58);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(576, 15);
            this.label71.TabIndex = 2151;
            this.label71.Text = " Check If you want to Include the following state(s) to LA Calculation";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ms_80_160_del_ind
            // 
            this.ms_80_160_del_ind.Width = 30;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance1.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(606, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 2150;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCrdDespt
            // 
            this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
            this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCrdDespt.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.lblCrdDespt.Location = new System.Drawing.Point(15, 82);
            this.lblCrdDespt.Name = "lblCrdDespt";
            this.lblCrdDespt.Size = new System.Drawing.Size(101, 22);
            this.lblCrdDespt.TabIndex = 2148;
            this.lblCrdDespt.Text = "State ";
            this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(361, 82);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(230, 22);
            this.lblElrevanPaid.TabIndex = 2149;
            this.lblElrevanPaid.Text = "Net Tax Liability Paid to Other States";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short) (193));
        
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (243)))),
                ((int) (((byte) (243)))),
                ((int) (((byte) (243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2144;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // cmdDelete
            // 
            appearance3.AlphaLevel = ((short) (193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.cmdDelete.Location = new System.Drawing.Point(496, 306);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 2143;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.Visible = false;
            // 
            // cmdEdit
            // 
            appearance4.AlphaLevel = ((short) (193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance4;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.cmdEdit.Location = new System.Drawing.Point(418, 306);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2142;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance5.AlphaLevel = ((short) (193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance5;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.cmdAdd.Location = new System.Drawing.Point(338, 306);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 2141;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.CheckBoxes = true;
            this.lvwCreditSummary.Columns.AddRange(new[]
            {this.ms_80_160_del_ind, this.OtherCreditID, this.CareProviderName, this.Income, this.Amount});
            this.lvwCreditSummary.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(15, 103);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(576, 194);
            this.lvwCreditSummary.TabIndex = 2140;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // CareProviderName
            // 
            this.CareProviderName.Text = "Name";
            this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareProviderName.Width = 70;
            // 
            // Income
            // 
            this.Income.Text = "Income";
            this.Income.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Income.Width = 245;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (100)))),
                ((int) (((byte) (100)))),
                ((int) (((byte) (100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2146;
            // 
            // lblRetmtBeft
            // 
            this.lblRetmtBeft.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetmtBeft.Font = new System.Drawing.Font(
                "Verdana",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.lblRetmtBeft.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.lblRetmtBeft.Location = new System.Drawing.Point(12, 34);
            this.lblRetmtBeft.Name = "lblRetmtBeft";
            this.lblRetmtBeft.Size = new System.Drawing.Size(576, 14);
            this.lblRetmtBeft.TabIndex = 2147;
            this.lblRetmtBeft.Text = "Credit for Tax Liabilities Paid to Other States";
            // 
            // lblSTGeneralInfo
            // 
            this.lblSTGeneralInfo.Font = new System.Drawing.Font(
                "Verdana",
                9F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.lblSTGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (88)))),
                ((int) (((byte) (18)))),
                ((int) (((byte) (80)))));
            this.lblSTGeneralInfo.Location = new System.Drawing.Point(8, 6);
            this.lblSTGeneralInfo.Name = "lblSTGeneralInfo";
            this.lblSTGeneralInfo.Size = new System.Drawing.Size(504, 14);
            this.lblSTGeneralInfo.TabIndex = 2145;
            this.lblSTGeneralInfo.Text = "Louisiana Tax Credit For Income Tax Paid To One or More Other States";
            this.lblSTGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font(
                "Microsoft Sans Serif",
                8.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                ((byte) (0)));
            this.label1.Location = new System.Drawing.Point(116, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(246, 22);
            this.label1.TabIndex = 2152;
            this.label1.Text = "Income Earned in Other States";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHlp
            // 
            this.cmdHlp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHlp.Appearance = appearance6;
            this.cmdHlp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHlp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHlp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHlp.Location = new System.Drawing.Point(560, 1);
            this.cmdHlp.Name = "cmdHlp";
            this.cmdHlp.ShowFocusRect = false;
            this.cmdHlp.ShowOutline = false;
            this.cmdHlp.Size = new System.Drawing.Size(23, 21);
            this.cmdHlp.TabIndex = 2153;
            this.cmdHlp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHlp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHlp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAOtherTaxCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHlp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCrdDespt);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwCreditSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRetmtBeft);
            this.Controls.Add(this.lblSTGeneralInfo);
            this.Name = "PELDARIAOtherTaxCredit";
            this.Size = new System.Drawing.Size(605, 459);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
