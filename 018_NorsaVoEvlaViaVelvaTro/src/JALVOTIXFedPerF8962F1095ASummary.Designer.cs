using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.VelvaTro
{
    partial class JALVOTIXFedPerF8962F1095ASummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region " Component Designer generated code "
        #region " Controls "
        private Label lblPaymentsHR;
        private Label lblF8962Title;
        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lbl1095ANote;
        private Panel pnlF1095ASummary;
        private Label lblF8962PlcyNo;
        private Label lblF1095AHead;
        private ListView lvwF8962Summary;
        private ColumnHeader Form1095AID;
        private ColumnHeader F1095AStName;
        private ColumnHeader F1095AMktPlcyNo;
        private Label lblF8962MktIDHr;
        private UltraButton cmdF1095AEdit;
        private UltraButton cmdF1095ADelete;
        private UltraButton cmdF1095AAdd;
        private Label lblF1095APart3;
        private Label lblWarning;
        private Label lblF1095APart2;
        private Label lbl1095AMiss;
        private Panel pnlSameF1095a;
        private Label lblF8962ReceiveAPTCInd;
        private UltraOptionSet rdoF1095aAllIndivCovInd;

        #endregion
        #region " Others "

        private ErrorProvider errproMiscSec;
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance oButtonAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oButtonAppearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedPerF8962F1095ASummary));
            Infragistics.Win.Appearance oButtonAppearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oButtonAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oButtonAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance oButtonAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF8962Title = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1095ANote = new System.Windows.Forms.Label();
            this.pnlF1095ASummary = new System.Windows.Forms.Panel();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.lblF1095AHead = new System.Windows.Forms.Label();
            this.lvwF8962Summary = new System.Windows.Forms.ListView();
            this.Form1095AID = new System.Windows.Forms.ColumnHeader();
            this.F1095AStName = new System.Windows.Forms.ColumnHeader();
            this.F1095AMktPlcyNo = new System.Windows.Forms.ColumnHeader();
            this.lblF8962MktIDHr = new System.Windows.Forms.Label();
            this.cmdF1095AEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095ADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095AAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF1095APart3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblF1095APart2 = new System.Windows.Forms.Label();
            this.lbl1095AMiss = new System.Windows.Forms.Label();
            this.pnlSameF1095a = new System.Windows.Forms.Panel();
            this.rdoF1095aAllIndivCovInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8962ReceiveAPTCInd = new System.Windows.Forms.Label();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlF1095ASummary.SuspendLayout();
            this.pnlSameF1095a.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1095aAllIndivCovInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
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
            this.lblF8962Title.Text = "FORM 1095 - A : HEALTH INSURANCE MARKETPLACE STATEMENT ";
            this.lblF8962Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top|AnchorStyles.Right;
            oButtonAppearance1.BackColor = System.Drawing.Color.White;
            oButtonAppearance1.Image = VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = oButtonAppearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top|AnchorStyles.Right;
            oButtonAppearance2.AlphaLevel = ((short)(193));
            oButtonAppearance2.BackColor = System.Drawing.Color.Gainsboro;
            oButtonAppearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oButtonAppearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            oButtonAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            oButtonAppearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = oButtonAppearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 390);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lbl1095ANote
            // 
            this.lbl1095ANote.BackColor = System.Drawing.Color.White;
            this.lbl1095ANote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1095ANote.ForeColor = System.Drawing.Color.Red;
            this.lbl1095ANote.Location = new System.Drawing.Point(25, 213);
            this.lbl1095ANote.Name = "lbl1095ANote";
            this.lbl1095ANote.Size = new System.Drawing.Size(547, 49);
            this.lbl1095ANote.TabIndex = 1057;
            this.lbl1095ANote.Text = resources.GetString("lbl1095ANote.Text");
            // 
            // pnlF1095ASummary
            // 
            this.pnlF1095ASummary.Controls.Add(this.lblF8962PlcyNo);
            this.pnlF1095ASummary.Controls.Add(this.lblF1095AHead);
            this.pnlF1095ASummary.Controls.Add(this.lvwF8962Summary);
            this.pnlF1095ASummary.Controls.Add(this.lblF8962MktIDHr);
            this.pnlF1095ASummary.Controls.Add(this.cmdF1095AEdit);
            this.pnlF1095ASummary.Controls.Add(this.cmdF1095ADelete);
            this.pnlF1095ASummary.Controls.Add(this.cmdF1095AAdd);
            this.pnlF1095ASummary.Location = new System.Drawing.Point(9, 29);
            this.pnlF1095ASummary.Name = "pnlF1095ASummary";
            this.pnlF1095ASummary.Size = new System.Drawing.Size(566, 168);
            this.pnlF1095ASummary.TabIndex = 1058;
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
            this.lblF8962PlcyNo.Text = "POLICY NUMBER";
            this.lblF8962PlcyNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF1095AHead
            // 
            this.lblF1095AHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF1095AHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095AHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF1095AHead.Location = new System.Drawing.Point(4, 4);
            this.lblF1095AHead.Name = "lblF1095AHead";
            this.lblF1095AHead.Size = new System.Drawing.Size(558, 14);
            this.lblF1095AHead.TabIndex = 1062;
            this.lblF1095AHead.Text = "HEALTH INSURANCE MARKETPLACE STATEMENT ";
            // 
            // lvwF8962Summary
            // 
            this.lvwF8962Summary.BackColor = System.Drawing.Color.White;
            this.lvwF8962Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8962Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form1095AID,
            this.F1095AStName,
            this.F1095AMktPlcyNo});
            this.lvwF8962Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8962Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8962Summary.FullRowSelect = true;
            this.lvwF8962Summary.GridLines = true;
            this.lvwF8962Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8962Summary.Location = new System.Drawing.Point(9, 48);
            this.lvwF8962Summary.MultiSelect = false;
            this.lvwF8962Summary.Name = "lvwF8962Summary";
            this.lvwF8962Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8962Summary.Size = new System.Drawing.Size(541, 82);
            this.lvwF8962Summary.TabIndex = 1060;
            this.lvwF8962Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF8962Summary.View = System.Windows.Forms.View.Details;
            // 
            // Form1095AID
            // 
            this.Form1095AID.Text = "Free Column";
            this.Form1095AID.Width = 0;
            // 
            // F1095AStName
            // 
            this.F1095AStName.Text = "Recipient";
            this.F1095AStName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095AStName.Width = 238;
            // 
            // F1095AMktPlcyNo
            // 
            this.F1095AMktPlcyNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F1095AMktPlcyNo.Width = 300;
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
            this.lblF8962MktIDHr.Text = "MARKETPLACE IDENTIFIER";
            this.lblF8962MktIDHr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF1095AEdit
            // 
            oButtonAppearance3.AlphaLevel = ((short)(193));
            oButtonAppearance3.BackColor = System.Drawing.Color.Gainsboro;
            oButtonAppearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oButtonAppearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF1095AEdit.Appearance = oButtonAppearance3;
            this.cmdF1095AEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095AEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095AEdit.Location = new System.Drawing.Point(391, 139);
            this.cmdF1095AEdit.Name = "cmdF1095AEdit";
            this.cmdF1095AEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095AEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095AEdit.TabIndex = 1058;
            this.cmdF1095AEdit.Text = "Edit";
            // 
            // cmdF1095ADelete
            // 
            oButtonAppearance4.AlphaLevel = ((short)(193));
            oButtonAppearance4.BackColor = System.Drawing.Color.Gainsboro;
            oButtonAppearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oButtonAppearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF1095ADelete.Appearance = oButtonAppearance4;
            this.cmdF1095ADelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095ADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095ADelete.Location = new System.Drawing.Point(475, 139);
            this.cmdF1095ADelete.Name = "cmdF1095ADelete";
            this.cmdF1095ADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095ADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095ADelete.TabIndex = 1059;
            this.cmdF1095ADelete.Text = "Delete";
            // 
            // cmdF1095AAdd
            // 
            oButtonAppearance5.AlphaLevel = ((short)(193));
            oButtonAppearance5.BackColor = System.Drawing.Color.Gainsboro;
            oButtonAppearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            oButtonAppearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF1095AAdd.Appearance = oButtonAppearance5;
            this.cmdF1095AAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF1095AAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF1095AAdd.Location = new System.Drawing.Point(308, 139);
            this.cmdF1095AAdd.Name = "cmdF1095AAdd";
            this.cmdF1095AAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF1095AAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF1095AAdd.TabIndex = 1057;
            this.cmdF1095AAdd.Text = "Add";
            // 
            // lblF1095APart3
            // 
            this.lblF1095APart3.BackColor = System.Drawing.Color.White;
            this.lblF1095APart3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095APart3.ForeColor = System.Drawing.Color.Red;
            this.lblF1095APart3.Location = new System.Drawing.Point(14, 311);
            this.lblF1095APart3.Name = "lblF1095APart3";
            this.lblF1095APart3.Size = new System.Drawing.Size(558, 18);
            this.lblF1095APart3.TabIndex = 1059;
            this.lblF1095APart3.Text = " ** Indicates Form 1095-A entries with incomplete Part III information";
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = AnchorStyles.Top|AnchorStyles.Right;
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 289);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(97, 17);
            this.lblWarning.TabIndex = 5123482;
            this.lblWarning.Text = "Warning:-";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1095APart2
            // 
            this.lblF1095APart2.BackColor = System.Drawing.Color.White;
            this.lblF1095APart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1095APart2.ForeColor = System.Drawing.Color.Red;
            this.lblF1095APart2.Location = new System.Drawing.Point(12, 363);
            this.lblF1095APart2.Name = "lblF1095APart2";
            this.lblF1095APart2.Size = new System.Drawing.Size(558, 18);
            this.lblF1095APart2.TabIndex = 5123483;
            this.lblF1095APart2.Text = " ## Indicates Form 1095-A entries with incomplete Part II information";
            // 
            // lbl1095AMiss
            // 
            this.lbl1095AMiss.BackColor = System.Drawing.Color.White;
            this.lbl1095AMiss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1095AMiss.ForeColor = System.Drawing.Color.Red;
            this.lbl1095AMiss.Location = new System.Drawing.Point(11, 330);
            this.lbl1095AMiss.Name = "lbl1095AMiss";
            this.lbl1095AMiss.Size = new System.Drawing.Size(568, 33);
            this.lbl1095AMiss.TabIndex = 5123484;
            this.lbl1095AMiss.Text = "(**) Indicates Form 1095-A missing SLCSP premium input entries are incomplete.            You must determine the SLCSP for Box B. ";
            // 
            // pnlSameF1095a
            // 
            this.pnlSameF1095a.Controls.Add(this.rdoF1095aAllIndivCovInd);
            this.pnlSameF1095a.Controls.Add(this.lblF8962ReceiveAPTCInd);
            this.pnlSameF1095a.Location = new System.Drawing.Point(9, 200);
            this.pnlSameF1095a.Name = "pnlSameF1095a";
            this.pnlSameF1095a.Size = new System.Drawing.Size(566, 86);
            this.pnlSameF1095a.TabIndex = 5123485;
            // 
            // rdoF1095aAllIndivCovInd
            // 
            this.rdoF1095aAllIndivCovInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF1095aAllIndivCovInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF1095aAllIndivCovInd.ItemAppearance = oButtonAppearance11;
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "No";
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "Yes";
            this.rdoF1095aAllIndivCovInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,valueListItem3});
            this.rdoF1095aAllIndivCovInd.ItemSpacingVertical = 5;
            this.rdoF1095aAllIndivCovInd.Location = new System.Drawing.Point(9, 39);
            this.rdoF1095aAllIndivCovInd.Name = "rdoF1095aAllIndivCovInd";
            this.rdoF1095aAllIndivCovInd.Size = new System.Drawing.Size(87, 37);
            this.rdoF1095aAllIndivCovInd.TabIndex = 5123395;
            // 
            // lblF8962ReceiveAPTCInd
            // 
            this.lblF8962ReceiveAPTCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962ReceiveAPTCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962ReceiveAPTCInd.Location = new System.Drawing.Point(3, 4);
            this.lblF8962ReceiveAPTCInd.Name = "lblF8962ReceiveAPTCInd";
            this.lblF8962ReceiveAPTCInd.Size = new System.Drawing.Size(558, 28);
            this.lblF8962ReceiveAPTCInd.TabIndex = 5123394;
            this.lblF8962ReceiveAPTCInd.Text = "You have entered more than one Form 1095-A. Are the Forms 1095-A entered for all individuals in your coverage family?";
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // JALVOTIXFedPerF8962F1095ASummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSameF1095a);
            this.Controls.Add(this.lbl1095AMiss);
            this.Controls.Add(this.lblF1095APart2);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblF1095APart3);
            this.Controls.Add(this.pnlF1095ASummary);
            this.Controls.Add(this.lbl1095ANote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF8962Title);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedPerF8962F1095ASummary";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlF1095ASummary.ResumeLayout(false);
            this.pnlSameF1095a.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1095aAllIndivCovInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }

}
