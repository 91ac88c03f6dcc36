namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class frmZALDATIA3885AmortProperty : System.Windows.Forms.Form
    {

        #region "Windows Form Designer generated code "

        public frmZALDATIA3885AmortProperty() : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtAmortDedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortDedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboAmortSecCodes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortSecCodes.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortSecCodes.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblAmortThisYrElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAmortTypeInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTypeIndicator.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFedMultiEntryHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtAmortThisYrElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortThisYrElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtAmortThisYrElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAmortCodeSec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortizePercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortizePercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortizeElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmortizeElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboAmortMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboAmortDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboAmortYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAmortYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtDescripOfCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAmortizePercent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAmortCodeSec.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAmortizeElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateAmortBegin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDescripOfCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        //Form overrides dispose to clean up the component list.

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortDedElrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortSecCodes;
        private System.Windows.Forms.Label lblAmortThisYrElrevan;
        private System.Windows.Forms.Label lblAmortTypeInd;
        private System.Windows.Forms.Label lblTypeIndicator;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortThisYrElrevan;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Panel pnlAmortDedElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlOtherCodes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAmortCodeSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmortTypeInd;
        private System.Windows.Forms.Panel pnlBusinessAmortization;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortizePercent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortizeElrevan;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortYear;
        private System.Windows.Forms.Label lblDOBSlash1;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripOfCost;
        private System.Windows.Forms.Label lblAmortizePercent;
        private System.Windows.Forms.Label lblAmortCodeSec;
        private System.Windows.Forms.Label lblAmortizeElrevan;
        private System.Windows.Forms.Label lblDateAmortBegin;
        private System.Windows.Forms.Label lblDescripOfCost;
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZALDATIA3885AmortProperty));
            txtAmortDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label1 = new System.Windows.Forms.Label();
            cboAmortSecCodes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblAmortThisYrElrevan = new System.Windows.Forms.Label();
            lblAmortTypeInd = new System.Windows.Forms.Label();
            lblTypeIndicator = new System.Windows.Forms.Label();
            lblFedMultiEntryHead = new System.Windows.Forms.Label();
            txtAmortThisYrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar2 = new System.Windows.Forms.Label();
            pnlAmortDedElrevan = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            pnlOtherCodes = new System.Windows.Forms.Panel();
            txtAmortCodeSec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            rdoAmortTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            pnlBusinessAmortization = new System.Windows.Forms.Panel();
            txtAmortizePercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtAmortizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblDollar1 = new System.Windows.Forms.Label();
            cboAmortMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboAmortDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboAmortYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblDOBSlash1 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            txtDescripOfCost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblAmortizePercent = new System.Windows.Forms.Label();
            lblAmortCodeSec = new System.Windows.Forms.Label();
            lblAmortizeElrevan = new System.Windows.Forms.Label();
            lblDateAmortBegin = new System.Windows.Forms.Label();
            lblDescripOfCost = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)cboAmortSecCodes).BeginInit();
            pnlAmortDedElrevan.SuspendLayout();
            pnlOtherCodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtAmortCodeSec).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoAmortTypeInd).BeginInit();
            pnlBusinessAmortization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboAmortMonth).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboAmortDay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboAmortYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripOfCost).BeginInit();
            SuspendLayout();
            // 
            // txtAmortDedElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            txtAmortDedElrevan.Appearance = appearance1;
            txtAmortDedElrevan.AutoSize = false;
            txtAmortDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolStripButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 4562#Amortization deduction amount for this year#frm4562_amort#amort_ded_elrevan#10" +
        "01";
            txtAmortDedElrevan.ButtonsRight.Add(editorButton8);
            txtAmortDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAmortDedElrevan.InputMask = "{double:11.2}";
            txtAmortDedElrevan.Location = new System.Drawing.Point(390, 6);
            txtAmortDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            txtAmortDedElrevan.MaskLiteralsAppearance = appearance2;
            txtAmortDedElrevan.Name = "txtAmortDedElrevan";
            txtAmortDedElrevan.Nullable = false;
            txtAmortDedElrevan.NullText = "0";
            txtAmortDedElrevan.Padding = 0;
            txtAmortDedElrevan.PromptChar = ' ';
            txtAmortDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAmortDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtAmortDedElrevan.Size = new System.Drawing.Size(181, 15);
            txtAmortDedElrevan.TabIndex = 0;
            txtAmortDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtAmortDedElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtAmortDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(2, 4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(376, 14);
            label1.TabIndex = 992;
            label1.Text = "Enter Code section.............................................................................................";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAmortSecCodes
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            cboAmortSecCodes.Appearance = appearance3;
            cboAmortSecCodes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboAmortSecCodes.AutoSize = false;
            cboAmortSecCodes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            cboAmortSecCodes.ButtonAppearance = appearance4;
            cboAmortSecCodes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboAmortSecCodes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboAmortSecCodes.Location = new System.Drawing.Point(399, 128);
            cboAmortSecCodes.MaxDropDownItems = 5;
            cboAmortSecCodes.Name = "cboAmortSecCodes";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            cboAmortSecCodes.NullTextAppearance = appearance8;
            cboAmortSecCodes.Size = new System.Drawing.Size(181, 18);
            cboAmortSecCodes.TabIndex = 996;
            cboAmortSecCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAmortThisYrElrevan
            // 
            lblAmortThisYrElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAmortThisYrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAmortThisYrElrevan.Location = new System.Drawing.Point(4, 9);
            lblAmortThisYrElrevan.Name = "lblAmortThisYrElrevan";
            lblAmortThisYrElrevan.Size = new System.Drawing.Size(376, 14);
            lblAmortThisYrElrevan.TabIndex = 988;
            lblAmortThisYrElrevan.Text = "Amortization for this year.....................................................................................";
            lblAmortThisYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortTypeInd
            // 
            lblAmortTypeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAmortTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAmortTypeInd.Location = new System.Drawing.Point(14, 213);
            lblAmortTypeInd.Name = "lblAmortTypeInd";
            lblAmortTypeInd.Size = new System.Drawing.Size(376, 14);
            lblAmortTypeInd.TabIndex = 1012;
            lblAmortTypeInd.Text = "Select Period or Percentage..............................................................................";
            lblAmortTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeIndicator
            // 
            lblTypeIndicator.AutoSize = true;
            lblTypeIndicator.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblTypeIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblTypeIndicator.Location = new System.Drawing.Point(456, 270);
            lblTypeIndicator.Name = "lblTypeIndicator";
            lblTypeIndicator.Size = new System.Drawing.Size(15, 13);
            lblTypeIndicator.TabIndex = 1011;
            lblTypeIndicator.Text = "%";
            lblTypeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiEntryHead
            // 
            lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblFedMultiEntryHead.Location = new System.Drawing.Point(4, 9);
            lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            lblFedMultiEntryHead.TabIndex = 1002;
            lblFedMultiEntryHead.Text = "Amortization Details ";
            lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmortThisYrElrevan
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            txtAmortThisYrElrevan.Appearance = appearance5;
            txtAmortThisYrElrevan.AutoSize = false;
            txtAmortThisYrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolStripButton;
            editorButton1.Tag = "Form 4562#Amortization for this year#frm4562_amort#amort_this_yr_elrevan#1001";
            txtAmortThisYrElrevan.ButtonsRight.Add(editorButton1);
            txtAmortThisYrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortThisYrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortThisYrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAmortThisYrElrevan.InputMask = "{double:11.2}";
            txtAmortThisYrElrevan.Location = new System.Drawing.Point(390, 9);
            txtAmortThisYrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            txtAmortThisYrElrevan.MaskLiteralsAppearance = appearance7;
            txtAmortThisYrElrevan.Name = "txtAmortThisYrElrevan";
            txtAmortThisYrElrevan.Nullable = false;
            txtAmortThisYrElrevan.NullText = "0.00";
            txtAmortThisYrElrevan.Padding = 0;
            txtAmortThisYrElrevan.PromptChar = ' ';
            txtAmortThisYrElrevan.ReadOnly = true;
            txtAmortThisYrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAmortThisYrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtAmortThisYrElrevan.Size = new System.Drawing.Size(181, 15);
            txtAmortThisYrElrevan.TabIndex = 0;
            txtAmortThisYrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtAmortThisYrElrevan.Tag = "";
            txtAmortThisYrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2
            // 
            lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDollar2.Location = new System.Drawing.Point(376, 10);
            lblDollar2.Name = "lblDollar2";
            lblDollar2.Size = new System.Drawing.Size(10, 14);
            lblDollar2.TabIndex = 987;
            lblDollar2.Text = "$";
            lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAmortDedElrevan
            // 
            pnlAmortDedElrevan.Controls.Add(label2);
            pnlAmortDedElrevan.Controls.Add(txtAmortDedElrevan);
            pnlAmortDedElrevan.Controls.Add(label3);
            pnlAmortDedElrevan.Location = new System.Drawing.Point(9, 292);
            pnlAmortDedElrevan.Name = "pnlAmortDedElrevan";
            pnlAmortDedElrevan.Size = new System.Drawing.Size(588, 24);
            pnlAmortDedElrevan.TabIndex = 1001;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(377, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 14);
            label2.TabIndex = 985;
            label2.Text = "$";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(4, 6);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(376, 14);
            label3.TabIndex = 984;
            label3.Text = "Amortization deduction amount for this year.......................................................";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherCodes
            // 
            pnlOtherCodes.Controls.Add(label1);
            pnlOtherCodes.Controls.Add(txtAmortCodeSec);
            pnlOtherCodes.Location = new System.Drawing.Point(12, 154);
            pnlOtherCodes.Name = "pnlOtherCodes";
            pnlOtherCodes.Size = new System.Drawing.Size(586, 21);
            pnlOtherCodes.TabIndex = 997;
            // 
            // txtAmortCodeSec
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            txtAmortCodeSec.Appearance = appearance9;
            txtAmortCodeSec.AutoSize = false;
            txtAmortCodeSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtAmortCodeSec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAmortCodeSec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAmortCodeSec.Location = new System.Drawing.Point(387, 3);
            txtAmortCodeSec.MaxLength = 50;
            txtAmortCodeSec.Name = "txtAmortCodeSec";
            txtAmortCodeSec.Size = new System.Drawing.Size(181, 15);
            txtAmortCodeSec.TabIndex = 7;
            txtAmortCodeSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAmortTypeInd
            // 
            rdoAmortTypeInd.ItemAppearance = appearance10;
            rdoAmortTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoAmortTypeInd.CheckedIndex = 3;
            rdoAmortTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "3";
            valueListItem1.DisplayText = " Amount (Direct entry)";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Year";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Month";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " Percentage";
            rdoAmortTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2, valueListItem3, valueListItem4 });
            rdoAmortTypeInd.ItemSpacingVertical = 5;
            rdoAmortTypeInd.Location = new System.Drawing.Point(399, 182);
            rdoAmortTypeInd.Name = "rdoAmortTypeInd";
            rdoAmortTypeInd.Size = new System.Drawing.Size(136, 76);
            rdoAmortTypeInd.TabIndex = 998;
            rdoAmortTypeInd.Text = " Percentage";
            rdoAmortTypeInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlBusinessAmortization
            // 
            pnlBusinessAmortization.Controls.Add(lblAmortThisYrElrevan);
            pnlBusinessAmortization.Controls.Add(txtAmortThisYrElrevan);
            pnlBusinessAmortization.Controls.Add(lblDollar2);
            pnlBusinessAmortization.Location = new System.Drawing.Point(9, 321);
            pnlBusinessAmortization.Name = "pnlBusinessAmortization";
            pnlBusinessAmortization.Size = new System.Drawing.Size(589, 26);
            pnlBusinessAmortization.TabIndex = 999;
            // 
            // txtAmortizePercent
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            txtAmortizePercent.Appearance = appearance11;
            txtAmortizePercent.AutoSize = false;
            txtAmortizePercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtAmortizePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortizePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortizePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAmortizePercent.InputMask = "{double:4.2}";
            txtAmortizePercent.Location = new System.Drawing.Point(399, 269);
            txtAmortizePercent.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            txtAmortizePercent.MaskLiteralsAppearance = appearance12;
            txtAmortizePercent.MaxValue = 9999;
            txtAmortizePercent.Name = "txtAmortizePercent";
            txtAmortizePercent.NullText = "0";
            txtAmortizePercent.Padding = 0;
            txtAmortizePercent.PromptChar = ' ';
            txtAmortizePercent.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtAmortizePercent.Size = new System.Drawing.Size(54, 15);
            txtAmortizePercent.TabIndex = 1000;
            txtAmortizePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtAmortizePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmortizeElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            txtAmortizeElrevan.Appearance = appearance13;
            txtAmortizeElrevan.AutoSize = false;
            txtAmortizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolStripButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 4562#Amortizable amount#frm4562_amort#amortize_elrevan#1001";
            txtAmortizeElrevan.ButtonsRight.Add(editorButton9);
            txtAmortizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtAmortizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtAmortizeElrevan.InputMask = "{double:11.2}";
            txtAmortizeElrevan.Location = new System.Drawing.Point(399, 101);
            txtAmortizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            txtAmortizeElrevan.MaskLiteralsAppearance = appearance14;
            txtAmortizeElrevan.Name = "txtAmortizeElrevan";
            txtAmortizeElrevan.Nullable = false;
            txtAmortizeElrevan.NullText = "0";
            txtAmortizeElrevan.Padding = 0;
            txtAmortizeElrevan.PromptChar = ' ';
            txtAmortizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAmortizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            txtAmortizeElrevan.Size = new System.Drawing.Size(181, 15);
            txtAmortizeElrevan.TabIndex = 995;
            txtAmortizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtAmortizeElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            txtAmortizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDollar1.Location = new System.Drawing.Point(387, 101);
            lblDollar1.Name = "lblDollar1";
            lblDollar1.Size = new System.Drawing.Size(10, 14);
            lblDollar1.TabIndex = 1010;
            lblDollar1.Text = "$";
            lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAmortMonth
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            cboAmortMonth.Appearance = appearance15;
            cboAmortMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboAmortMonth.AutoSize = false;
            cboAmortMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            cboAmortMonth.ButtonAppearance = appearance16;
            cboAmortMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboAmortMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboAmortMonth.Location = new System.Drawing.Point(399, 68);
            cboAmortMonth.MaxDropDownItems = 5;
            cboAmortMonth.Name = "cboAmortMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            cboAmortMonth.NullTextAppearance = appearance17;
            cboAmortMonth.Size = new System.Drawing.Size(40, 18);
            cboAmortMonth.TabIndex = 992;
            cboAmortMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortDay
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            cboAmortDay.Appearance = appearance18;
            cboAmortDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboAmortDay.AutoSize = false;
            cboAmortDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            cboAmortDay.ButtonAppearance = appearance19;
            cboAmortDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboAmortDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboAmortDay.Location = new System.Drawing.Point(456, 68);
            cboAmortDay.MaxDropDownItems = 5;
            cboAmortDay.Name = "cboAmortDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            cboAmortDay.NullTextAppearance = appearance20;
            cboAmortDay.Size = new System.Drawing.Size(40, 18);
            cboAmortDay.TabIndex = 993;
            cboAmortDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortYear
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            cboAmortYear.Appearance = appearance21;
            cboAmortYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboAmortYear.AutoSize = false;
            cboAmortYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            cboAmortYear.ButtonAppearance = appearance22;
            cboAmortYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboAmortYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboAmortYear.Location = new System.Drawing.Point(515, 68);
            cboAmortYear.MaxDropDownItems = 5;
            cboAmortYear.Name = "cboAmortYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            cboAmortYear.NullTextAppearance = appearance23;
            cboAmortYear.Size = new System.Drawing.Size(65, 18);
            cboAmortYear.TabIndex = 994;
            cboAmortYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDOBSlash1
            // 
            lblDOBSlash1.AutoSize = true;
            lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDOBSlash1.Location = new System.Drawing.Point(441, 71);
            lblDOBSlash1.Name = "lblDOBSlash1";
            lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            lblDOBSlash1.TabIndex = 1008;
            lblDOBSlash1.Text = "/";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(500, 71);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(12, 13);
            label24.TabIndex = 1009;
            label24.Text = "/";
            // 
            // txtDescripOfCost
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            txtDescripOfCost.Appearance = appearance24;
            txtDescripOfCost.AutoSize = false;
            txtDescripOfCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDescripOfCost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDescripOfCost.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDescripOfCost.Location = new System.Drawing.Point(399, 39);
            txtDescripOfCost.MaxLength = 50;
            txtDescripOfCost.Name = "txtDescripOfCost";
            txtDescripOfCost.Size = new System.Drawing.Size(181, 15);
            txtDescripOfCost.TabIndex = 991;
            txtDescripOfCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAmortizePercent
            // 
            lblAmortizePercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAmortizePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAmortizePercent.Location = new System.Drawing.Point(14, 269);
            lblAmortizePercent.Name = "lblAmortizePercent";
            lblAmortizePercent.Size = new System.Drawing.Size(376, 14);
            lblAmortizePercent.TabIndex = 1007;
            lblAmortizePercent.Text = "Amortization percentage.....................................................................................";
            lblAmortizePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCodeSec
            // 
            lblAmortCodeSec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAmortCodeSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAmortCodeSec.Location = new System.Drawing.Point(14, 132);
            lblAmortCodeSec.Name = "lblAmortCodeSec";
            lblAmortCodeSec.Size = new System.Drawing.Size(376, 14);
            lblAmortCodeSec.TabIndex = 1006;
            lblAmortCodeSec.Text = "Code section......................................................................................................";
            lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortizeElrevan
            // 
            lblAmortizeElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAmortizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblAmortizeElrevan.Location = new System.Drawing.Point(14, 101);
            lblAmortizeElrevan.Name = "lblAmortizeElrevan";
            lblAmortizeElrevan.Size = new System.Drawing.Size(376, 14);
            lblAmortizeElrevan.TabIndex = 1005;
            lblAmortizeElrevan.Text = "Amortizable amount............................................................................................";
            lblAmortizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAmortBegin
            // 
            lblDateAmortBegin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDateAmortBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDateAmortBegin.Location = new System.Drawing.Point(14, 70);
            lblDateAmortBegin.Name = "lblDateAmortBegin";
            lblDateAmortBegin.Size = new System.Drawing.Size(376, 14);
            lblDateAmortBegin.TabIndex = 1004;
            lblDateAmortBegin.Text = "Date amortization begins (MM/DD/YYYY).........................................................";
            lblDateAmortBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescripOfCost
            // 
            lblDescripOfCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDescripOfCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDescripOfCost.Location = new System.Drawing.Point(14, 39);
            lblDescripOfCost.Name = "lblDescripOfCost";
            lblDescripOfCost.Size = new System.Drawing.Size(376, 14);
            lblDescripOfCost.TabIndex = 1003;
            lblDescripOfCost.Text = "Description of costs............................................................................................";
            lblDescripOfCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmZALDATIA3885AmortProperty
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            ClientSize = new System.Drawing.Size(609, 497);
            Controls.Add(cboAmortSecCodes);
            Controls.Add(lblAmortTypeInd);
            Controls.Add(lblTypeIndicator);
            Controls.Add(lblFedMultiEntryHead);
            Controls.Add(pnlAmortDedElrevan);
            Controls.Add(pnlOtherCodes);
            Controls.Add(rdoAmortTypeInd);
            Controls.Add(pnlBusinessAmortization);
            Controls.Add(txtAmortizePercent);
            Controls.Add(txtAmortizeElrevan);
            Controls.Add(lblDollar1);
            Controls.Add(cboAmortMonth);
            Controls.Add(cboAmortDay);
            Controls.Add(cboAmortYear);
            Controls.Add(lblDOBSlash1);
            Controls.Add(label24);
            Controls.Add(txtDescripOfCost);
            Controls.Add(lblAmortizePercent);
            Controls.Add(lblAmortCodeSec);
            Controls.Add(lblAmortizeElrevan);
            Controls.Add(lblDateAmortBegin);
            Controls.Add(lblDescripOfCost);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frmZALDATIA3885AmortProperty";
            Text = "Amortization Information";
            ((System.ComponentModel.ISupportInitialize)cboAmortSecCodes).EndInit();
            pnlAmortDedElrevan.ResumeLayout(false);
            pnlOtherCodes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtAmortCodeSec).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoAmortTypeInd).EndInit();
            pnlBusinessAmortization.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cboAmortMonth).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboAmortDay).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboAmortYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescripOfCost).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
