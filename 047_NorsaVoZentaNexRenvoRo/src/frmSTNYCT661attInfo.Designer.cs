using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYCT661attInfo : Form
    {
        private IContainer components;
        private ErrorProvider errproSTNY;
        private GroupBox gbxNYCT661att;
        private UltraMaskedEdit txtNyCt661attEmpSsn;
        private UltraToolTipManager ttmSTNY;
        private UltraTextEditor txtNyCt661attWorkZip;
        private UltraMaskedEdit txtNyCt661attNorRate;
        private UltraMaskedEdit txtNyCt661attOtRate;
        private Label label10;
        private Label label9;
        private Label label8;
        private UltraMaskedEdit txtNyCt661attOtHour;
        private Label label7;
        private Label label6;
        private UltraComboEditor cboNyCt661attPPEndDD;
        private UltraComboEditor cboNyCt661attPPEndMM;
        private Label label5;
        private UltraComboEditor cboNyCt661attPPBgnDD;
        private UltraComboEditor cboNyCt661attPPBgnMM;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label23;
        private Label lblShareOfCdt;
        private UltraTextEditor txtNyCt661attEmpLname;
        private Label lblPayerCityState;
        private Label lblPayerAddress;
        private UltraTextEditor txtNyCt661attEmpFname;
        private Label label1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new Container();
            var appearance = new Appearance();
            var appearance2 = new Appearance();
            var ultraToolTipInfo =
                new UltraToolTipInfo(
                    "Enter SSN", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance3 = new Appearance();
            var ultraToolTipInfo2 =
                new UltraToolTipInfo(
                    "Enter Zip code", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance4 = new Appearance();
            var appearance5 = new Appearance();
            var ultraToolTipInfo3 =
                new UltraToolTipInfo(
                    "enter normal rate", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance6 = new Appearance();
            var appearance7 = new Appearance();
            var ultraToolTipInfo4 =
                new UltraToolTipInfo(
                    "enter overtime rate", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance8 = new Appearance();
            var appearance9 = new Appearance();
            var ultraToolTipInfo5 =
                new UltraToolTipInfo(
                    "enter OT hour", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance11 = new Appearance();
            var appearance12 = new Appearance();
            var appearance18 = new Appearance();
            var ultraToolTipInfo7 =
                new UltraToolTipInfo(
                    "select end date", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance15 = new Appearance();
            var appearance16 = new Appearance();
            var appearance1 = new Appearance();
            var ultraToolTipInfo8 =
                new UltraToolTipInfo(
                    "select end month", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance21 = new Appearance();
            var appearance22 = new Appearance();
            var appearance17 = new Appearance();
            var ultraToolTipInfo9 =
                new UltraToolTipInfo(
                    "select start date", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance19 = new Appearance();
            var appearance20 = new Appearance();
            var appearance10 = new Appearance();
            var ultraToolTipInfo6 =
                new UltraToolTipInfo(
                    "select start month", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance13 = new Appearance();
            var ultraToolTipInfo10 =
                new UltraToolTipInfo(
                    "Enter last name", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance14 = new Appearance();
            var ultraToolTipInfo11 =
                new UltraToolTipInfo(
                    "Enter Firstname", ToolTipImage.Default , null,
                    DefaultableBoolean.Default);
            var appearance23 = new Appearance();
            var resources = new System.ComponentModel.ComponentResourceManager(
                typeof(frmSTNYCT661attInfo));
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNyCt661attEmpSsn = new UltraMaskedEdit();
            this.txtNyCt661attWorkZip = new UltraTextEditor();
            this.txtNyCt661attNorRate = new UltraMaskedEdit();
            this.txtNyCt661attOtRate = new UltraMaskedEdit();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.txtNyCt661attOtHour = new UltraMaskedEdit();
            this.label7 = new Label();
            this.label6 = new Label();
            this.cboNyCt661attPPEndDD = new UltraComboEditor();
            this.cboNyCt661attPPEndMM = new UltraComboEditor();
            this.label5 = new Label();
            this.cboNyCt661attPPBgnDD = new UltraComboEditor();
            this.cboNyCt661attPPBgnMM = new UltraComboEditor();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label23 = new Label();
            this.lblShareOfCdt = new Label();
            this.txtNyCt661attEmpLname = new UltraTextEditor();
            this.lblPayerCityState = new Label();
            this.lblPayerAddress = new Label();
            this.txtNyCt661attEmpFname = new UltraTextEditor();
            this.label1 = new Label();
            this.ttmSTNY =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNYCT661att = new GroupBox();
            ((System.ComponentModel.ISupportInitialize) (this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attWorkZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPEndDD)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPEndMM)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPBgnDD)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPBgnMM)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attEmpLname)).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attEmpFname)).
                BeginInit();
            this.gbxNYCT661att.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle =
                System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // txtNyCt661attEmpSsn
            // 
            appearance.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtNyCt661attEmpSsn.Appearance = appearance;
            this.txtNyCt661attEmpSsn.AutoSize = false;
            this.txtNyCt661attEmpSsn.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attEmpSsn.ClipMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attEmpSsn.DataMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attEmpSsn.DisplayMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attEmpSsn.EditAs =
                Infragistics.Win.UltraWinMaskedEdit
                    .EditAsType.TaggedText;
            this.txtNyCt661attEmpSsn.InputMask = "###-##-####";
            this.txtNyCt661attEmpSsn.Location = new Point(403, 139);
            this.txtNyCt661attEmpSsn.Margin = new Padding(0);
            appearance2.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt661attEmpSsn.MaskLiteralsAppearance = appearance2;
            this.txtNyCt661attEmpSsn.Name = "txtNyCt661attEmpSsn";
            this.txtNyCt661attEmpSsn.NonAutoSizeHeight = 0;
            this.txtNyCt661attEmpSsn.NullText = "";
            this.txtNyCt661attEmpSsn.Padding = 0;
            this.txtNyCt661attEmpSsn.PromptChar = ' ';
            this.txtNyCt661attEmpSsn.RightToLeft =
                System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt661attEmpSsn.ShowInkButton =
                Infragistics.Win.ShowInkButton.OnScreenControl;
            this.txtNyCt661attEmpSsn.Size = new Size(223, 20);
            this.txtNyCt661attEmpSsn.TabIndex = 4;
            this.txtNyCt661attEmpSsn.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo.ToolTipText = "Enter SSN";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attEmpSsn, ultraToolTipInfo);
            this.txtNyCt661attEmpSsn.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt661attWorkZip
            // 
            appearance3.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt661attWorkZip.Appearance = appearance3;
            this.txtNyCt661attWorkZip.AutoSize = false;
            this.txtNyCt661attWorkZip.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attWorkZip.CharacterCasing =
                System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt661attWorkZip.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.txtNyCt661attWorkZip.Location = new Point(403, 112);
            this.txtNyCt661attWorkZip.Margin = new Padding(4);
            this.txtNyCt661attWorkZip.MaxLength = 5;
            this.txtNyCt661attWorkZip.Name = "txtNyCt661attWorkZip";
            this.txtNyCt661attWorkZip.Size = new Size(75, 20);
            this.txtNyCt661attWorkZip.TabIndex = 3;
            this.txtNyCt661attWorkZip.Tag = "30301115";
            ultraToolTipInfo2.ToolTipText = "Enter Zip code";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attWorkZip, ultraToolTipInfo2);
            this.txtNyCt661attWorkZip.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt661attNorRate
            // 
            appearance4.BackColor = Color.White;
            appearance4.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt661attNorRate.Appearance = appearance4;
            this.txtNyCt661attNorRate.AutoSize = false;
            this.txtNyCt661attNorRate.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attNorRate.ClipMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attNorRate.DataMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attNorRate.DisplayMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attNorRate.EditAs =
                Infragistics.Win.UltraWinMaskedEdit
                    .EditAsType.TaggedText;
            this.txtNyCt661attNorRate.InputMask = "{double:11.2}";
            this.txtNyCt661attNorRate.Location = new Point(403, 312);
            this.txtNyCt661attNorRate.Margin = new Padding(0);
            appearance5.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt661attNorRate.MaskLiteralsAppearance = appearance5;
            this.txtNyCt661attNorRate.Name = "txtNyCt661attNorRate";
            this.txtNyCt661attNorRate.NonAutoSizeHeight = 0;
            this.txtNyCt661attNorRate.Nullable = false;
            this.txtNyCt661attNorRate.NullText = " 0.00";
            this.txtNyCt661attNorRate.Padding = 0;
            this.txtNyCt661attNorRate.PromptChar = ' ';
            this.txtNyCt661attNorRate.RightToLeft =
                System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt661attNorRate.ShowInkButton =
                Infragistics.Win.ShowInkButton.OnScreenControl;
            this.txtNyCt661attNorRate.Size = new Size(143, 20);
            this.txtNyCt661attNorRate.TabIndex = 11;
            this.txtNyCt661attNorRate.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt661attNorRate.Tag = "3201480";
            ultraToolTipInfo3.ToolTipText = "enter normal rate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attNorRate, ultraToolTipInfo3);
            this.txtNyCt661attNorRate.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt661attOtRate
            // 
            appearance6.BackColor = Color.White;
            appearance6.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt661attOtRate.Appearance = appearance6;
            this.txtNyCt661attOtRate.AutoSize = false;
            this.txtNyCt661attOtRate.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attOtRate.ClipMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtRate.DataMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtRate.DisplayMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtRate.EditAs =
                Infragistics.Win.UltraWinMaskedEdit
                    .EditAsType.TaggedText;
            this.txtNyCt661attOtRate.InputMask = "{double:11.2}";
            this.txtNyCt661attOtRate.Location = new Point(403, 280);
            this.txtNyCt661attOtRate.Margin = new Padding(0);
            appearance7.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt661attOtRate.MaskLiteralsAppearance = appearance7;
            this.txtNyCt661attOtRate.Name = "txtNyCt661attOtRate";
            this.txtNyCt661attOtRate.NonAutoSizeHeight = 0;
            this.txtNyCt661attOtRate.Nullable = false;
            this.txtNyCt661attOtRate.NullText = " 0.00";
            this.txtNyCt661attOtRate.Padding = 0;
            this.txtNyCt661attOtRate.PromptChar = ' ';
            this.txtNyCt661attOtRate.RightToLeft =
                System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt661attOtRate.ShowInkButton =
                Infragistics.Win.ShowInkButton.OnScreenControl;
            this.txtNyCt661attOtRate.Size = new Size(143, 20);
            this.txtNyCt661attOtRate.TabIndex = 10;
            this.txtNyCt661attOtRate.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt661attOtRate.Tag = "3201480";
            ultraToolTipInfo4.ToolTipText = "enter overtime rate";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attOtRate, ultraToolTipInfo4);
            this.txtNyCt661attOtRate.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.label10.Location = new Point(381, 314);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(13, 17);
            this.label10.TabIndex = 5603;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(245, 244, 247);
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new Point(26, 314);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(352, 18);
            this.label9.TabIndex = 5601;
            this.label9.Text =
                "Employee normal  rate ................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new Point(26, 277);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(352, 18);
            this.label8.TabIndex = 5600;
            this.label8.Text =
                "Employee overtime rate ..............................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt661attOtHour
            // 
            appearance8.BackColor = Color.White;
            appearance8.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt661attOtHour.Appearance = appearance8;
            this.txtNyCt661attOtHour.AutoSize = false;
            this.txtNyCt661attOtHour.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attOtHour.ClipMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtHour.DataMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtHour.DisplayMode =
                Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt661attOtHour.EditAs =
                Infragistics.Win.UltraWinMaskedEdit
                    .EditAsType.TaggedText;
            this.txtNyCt661attOtHour.InputMask = "{double:11.2}";
            this.txtNyCt661attOtHour.Location = new Point(404, 246);
            this.txtNyCt661attOtHour.Margin = new Padding(0);
            appearance9.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt661attOtHour.MaskLiteralsAppearance = appearance9;
            this.txtNyCt661attOtHour.Name = "txtNyCt661attOtHour";
            this.txtNyCt661attOtHour.NonAutoSizeHeight = 0;
            this.txtNyCt661attOtHour.Nullable = false;
            this.txtNyCt661attOtHour.NullText = "";
            this.txtNyCt661attOtHour.Padding = 0;
            this.txtNyCt661attOtHour.PromptChar = ' ';
            this.txtNyCt661attOtHour.RightToLeft =
                System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt661attOtHour.ShowInkButton =
                Infragistics.Win.ShowInkButton.OnScreenControl;
            this.txtNyCt661attOtHour.Size = new Size(142, 20);
            this.txtNyCt661attOtHour.TabIndex = 9;
            this.txtNyCt661attOtHour.TabNavigation =
                Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt661attOtHour.Tag = "3201480";
            ultraToolTipInfo5.ToolTipText = "enter OT hour";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attOtHour, ultraToolTipInfo5);
            this.txtNyCt661attOtHour.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new Point(26, 233);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(352, 40);
            this.label7.TabIndex = 5598;
            this.label7.Text =
                "Eligible OT hours worked for year(Do not include hours before 1/1/24).............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.label6.Location = new Point(469, 210);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(13, 15);
            this.label6.TabIndex = 5597;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt661attPPEndDD
            // 
            appearance12.BackColor = Color.White;
            appearance12.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase =
                Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNyCt661attPPEndDD.Appearance = appearance12;
            this.cboNyCt661attPPEndDD.BackColor = Color.White;
            this.cboNyCt661attPPEndDD.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = Color.Black;
            this.cboNyCt661attPPEndDD.ButtonAppearance = appearance18;
            this.cboNyCt661attPPEndDD.DropDownStyle =
                Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt661attPPEndDD.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.cboNyCt661attPPEndDD.Location = new Point(486, 206);
            this.cboNyCt661attPPEndDD.Margin = new Padding(4);
            this.cboNyCt661attPPEndDD.MaxDropDownItems = 5;
            this.cboNyCt661attPPEndDD.Name = "cboNyCt661attPPEndDD";
            appearance1.BorderColor = Color.Silver;
            appearance1.BorderColor3DBase = Color.Silver;
            this.cboNyCt661attPPEndDD.NullTextAppearance = appearance1;
            this.cboNyCt661attPPEndDD.Size = new Size(60, 23);
            this.cboNyCt661attPPEndDD.TabIndex = 8;
            this.cboNyCt661attPPEndDD.Tag = "";
            ultraToolTipInfo7.ToolTipText = "select end date";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt661attPPEndDD, ultraToolTipInfo7);
            this.cboNyCt661attPPEndDD.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt661attPPEndMM
            // 
            appearance16.BackColor = Color.White;
            appearance16.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase =
                Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboNyCt661attPPEndMM.Appearance = appearance16;
            this.cboNyCt661attPPEndMM.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt661attPPEndMM.AutoSize = false;
            this.cboNyCt661attPPEndMM.BackColor = Color.White;
            this.cboNyCt661attPPEndMM.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = Color.FromArgb(162, 168, 193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = Color.Black;
            this.cboNyCt661attPPEndMM.ButtonAppearance = appearance21;
            this.cboNyCt661attPPEndMM.DropDownStyle =
                Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt661attPPEndMM.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.cboNyCt661attPPEndMM.Location = new Point(403, 206);
            this.cboNyCt661attPPEndMM.Margin = new Padding(4);
            this.cboNyCt661attPPEndMM.MaxDropDownItems = 5;
            this.cboNyCt661attPPEndMM.Name = "cboNyCt661attPPEndMM";
            appearance10.BorderColor = Color.Silver;
            appearance10.BorderColor3DBase = Color.Silver;
            this.cboNyCt661attPPEndMM.NullTextAppearance = appearance10;
            this.cboNyCt661attPPEndMM.Size = new Size(60, 23);
            this.cboNyCt661attPPEndMM.TabIndex = 7;
            this.cboNyCt661attPPEndMM.Tag = "";
            ultraToolTipInfo8.ToolTipText = "select end month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt661attPPEndMM, ultraToolTipInfo8);
            this.cboNyCt661attPPEndMM.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.label5.Location = new Point(469, 174);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(13, 15);
            this.label5.TabIndex = 5594;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt661attPPBgnDD
            // 
            appearance22.BackColor = Color.White;
            appearance22.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase =
                Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNyCt661attPPBgnDD.Appearance = appearance22;
            this.cboNyCt661attPPBgnDD.BackColor = Color.White;
            this.cboNyCt661attPPBgnDD.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = Color.Black;
            this.cboNyCt661attPPBgnDD.ButtonAppearance = appearance17;
            this.cboNyCt661attPPBgnDD.DropDownStyle =
                Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt661attPPBgnDD.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.cboNyCt661attPPBgnDD.Location = new Point(486, 170);
            this.cboNyCt661attPPBgnDD.Margin = new Padding(4);
            this.cboNyCt661attPPBgnDD.MaxDropDownItems = 5;
            this.cboNyCt661attPPBgnDD.Name = "cboNyCt661attPPBgnDD";
            appearance15.BorderColor = Color.Silver;
            appearance15.BorderColor3DBase = Color.Silver;
            this.cboNyCt661attPPBgnDD.NullTextAppearance = appearance15;
            this.cboNyCt661attPPBgnDD.Size = new Size(60, 23);
            this.cboNyCt661attPPBgnDD.TabIndex = 6;
            this.cboNyCt661attPPBgnDD.Tag = "";
            ultraToolTipInfo9.ToolTipText = "select start date";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt661attPPBgnDD, ultraToolTipInfo9);
            this.cboNyCt661attPPBgnDD.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt661attPPBgnMM
            // 
            appearance20.BackColor = Color.White;
            appearance20.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance20.BorderColor3DBase =
                Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboNyCt661attPPBgnMM.Appearance = appearance20;
            this.cboNyCt661attPPBgnMM.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt661attPPBgnMM.AutoSize = false;
            this.cboNyCt661attPPBgnMM.BackColor = Color.White;
            this.cboNyCt661attPPBgnMM.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = Color.Black;
            this.cboNyCt661attPPBgnMM.ButtonAppearance = appearance19;
            this.cboNyCt661attPPBgnMM.DropDownStyle =
                Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt661attPPBgnMM.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.cboNyCt661attPPBgnMM.Location = new Point(403, 170);
            this.cboNyCt661attPPBgnMM.Margin = new Padding(4);
            this.cboNyCt661attPPBgnMM.MaxDropDownItems = 5;
            this.cboNyCt661attPPBgnMM.Name = "cboNyCt661attPPBgnMM";
            appearance13.BorderColor = Color.Silver;
            appearance13.BorderColor3DBase = Color.Silver;
            this.cboNyCt661attPPBgnMM.NullTextAppearance = appearance13;
            this.cboNyCt661attPPBgnMM.Size = new Size(60, 23);
            this.cboNyCt661attPPBgnMM.TabIndex = 5;
            this.cboNyCt661attPPBgnMM.Tag = "";
            ultraToolTipInfo6.ToolTipText = "select start month";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt661attPPBgnMM, ultraToolTipInfo6);
            this.cboNyCt661attPPBgnMM.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new Point(26, 209);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(352, 18);
            this.label4.TabIndex = 5591;
            this.label4.Text =
                "Pay period End (MM/DD) ...........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new Point(26, 174);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(352, 18);
            this.label3.TabIndex = 5590;
            this.label3.Text =
                "Pay period Begin (MM/DD) ........................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new Point(26, 141);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(352, 18);
            this.label2.TabIndex = 5589;
            this.label2.Text =
                "Social Security / ITIN .................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.label23.Location = new Point(381, 283);
            this.label23.Margin = new Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(13, 17);
            this.label23.TabIndex = 5588;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShareOfCdt
            // 
            this.lblShareOfCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblShareOfCdt.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new Point(26, 111);
            this.lblShareOfCdt.Margin = new Padding(4, 0, 4, 0);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new Size(352, 18);
            this.lblShareOfCdt.TabIndex = 5587;
            this.lblShareOfCdt.Text =
                "Work location ZIP code .............................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt661attEmpLname
            // 
            appearance23.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt661attEmpLname.Appearance = appearance23;
            this.txtNyCt661attEmpLname.AutoSize = false;
            this.txtNyCt661attEmpLname.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attEmpLname.CharacterCasing =
                System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt661attEmpLname.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.txtNyCt661attEmpLname.Location = new Point(403, 84);
            this.txtNyCt661attEmpLname.Margin = new Padding(4);
            this.txtNyCt661attEmpLname.MaxLength = 30;
            this.txtNyCt661attEmpLname.Name = "txtNyCt661attEmpLname";
            this.txtNyCt661attEmpLname.Size = new Size(223, 20);
            this.txtNyCt661attEmpLname.TabIndex = 1;
            this.txtNyCt661attEmpLname.Tag = "1";
            ultraToolTipInfo10.ToolTipText = "Enter last name";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attEmpLname, ultraToolTipInfo10);
            this.txtNyCt661attEmpLname.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPayerCityState.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (0)));
            this.lblPayerCityState.Location = new Point(26, 83);
            this.lblPayerCityState.Margin = new Padding(4, 0, 4, 0);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new Size(352, 18);
            this.lblPayerCityState.TabIndex = 5586;
            this.lblPayerCityState.Text =
                "Last name...................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPayerAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (0)));
            this.lblPayerAddress.Location = new Point(26, 53);
            this.lblPayerAddress.Margin = new Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new Size(352, 18);
            this.lblPayerAddress.TabIndex = 5585;
            this.lblPayerAddress.Text =
                "First name....................................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt661attEmpFname
            // 
            appearance14.BorderColor =
                Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt661attEmpFname.Appearance = appearance14;
            this.txtNyCt661attEmpFname.AutoSize = false;
            this.txtNyCt661attEmpFname.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt661attEmpFname.CharacterCasing =
                System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt661attEmpFname.Font =
                new Font("Verdana", 6.75F, FontStyle.Regular,
                    GraphicsUnit.Point, ((byte) (0)));
            this.txtNyCt661attEmpFname.Location = new Point(403, 55);
            this.txtNyCt661attEmpFname.Margin = new Padding(4);
            this.txtNyCt661attEmpFname.MaxLength = 30;
            this.txtNyCt661attEmpFname.Name = "txtNyCt661attEmpFname";
            this.txtNyCt661attEmpFname.Size = new Size(223, 18);
            this.txtNyCt661attEmpFname.TabIndex = 0;
            this.txtNyCt661attEmpFname.Tag = "0";
            ultraToolTipInfo11.ToolTipText = "Enter Firstname";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt661attEmpFname, ultraToolTipInfo11);
            this.txtNyCt661attEmpFname.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(223, 216, 224);
            this.label1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(20, 19);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(665, 20);
            this.label1.TabIndex = 5584;
            this.label1.Text =
                "Eligible Farm Employee Information for the Farm Employer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = Color.White;
            appearance11.BackColor2 = Color.WhiteSmoke;
            appearance11.BorderColor = Color.Blue;
            appearance11.ForeColor = Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbxNYCT661att
            // 
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attEmpSsn);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attWorkZip);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attNorRate);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attOtRate);
            this.gbxNYCT661att.Controls.Add(this.label10);
            this.gbxNYCT661att.Controls.Add(this.label9);
            this.gbxNYCT661att.Controls.Add(this.label8);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attOtHour);
            this.gbxNYCT661att.Controls.Add(this.label7);
            this.gbxNYCT661att.Controls.Add(this.label6);
            this.gbxNYCT661att.Controls.Add(this.cboNyCt661attPPEndDD);
            this.gbxNYCT661att.Controls.Add(this.cboNyCt661attPPEndMM);
            this.gbxNYCT661att.Controls.Add(this.label5);
            this.gbxNYCT661att.Controls.Add(this.cboNyCt661attPPBgnDD);
            this.gbxNYCT661att.Controls.Add(this.cboNyCt661attPPBgnMM);
            this.gbxNYCT661att.Controls.Add(this.label4);
            this.gbxNYCT661att.Controls.Add(this.label3);
            this.gbxNYCT661att.Controls.Add(this.label2);
            this.gbxNYCT661att.Controls.Add(this.label23);
            this.gbxNYCT661att.Controls.Add(this.lblShareOfCdt);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attEmpLname);
            this.gbxNYCT661att.Controls.Add(this.lblPayerCityState);
            this.gbxNYCT661att.Controls.Add(this.lblPayerAddress);
            this.gbxNYCT661att.Controls.Add(this.txtNyCt661attEmpFname);
            this.gbxNYCT661att.Controls.Add(this.label1);
            this.gbxNYCT661att.Location = new Point(0, -3);
            this.gbxNYCT661att.Margin = new Padding(4);
            this.gbxNYCT661att.Name = "gbxNYCT661att";
            this.gbxNYCT661att.Padding = new Padding(4);
            this.gbxNYCT661att.Size = new Size(704, 426);
            this.gbxNYCT661att.TabIndex = 5581;
            this.gbxNYCT661att.TabStop = false;
            // 
            // frmSTNYCT661attInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(704, 421);
            this.Controls.Add(this.gbxNYCT661att);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Location = new Point(5, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYCT661attInfo";
            this.StartPosition =
                System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSTNYCT661attInfo";
            ((System.ComponentModel.ISupportInitialize) (this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attWorkZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPEndDD)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPEndMM)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPBgnDD)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.cboNyCt661attPPBgnMM)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attEmpLname)).
                EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.txtNyCt661attEmpFname)).
                EndInit();
            this.gbxNYCT661att.ResumeLayout(false);
            this.gbxNYCT661att.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
