namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA42 : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxNY242 = new System.Windows.Forms.GroupBox();
            this.txt242P3ShareFrmEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt242P3ShareFrmPartnershp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNY242Part6 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DECID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F242Part6Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl242P5LesserOfln9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl242P5CdtBefLimitation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblSelviria41CleanHeatfuelCdt = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl242P5ElrevanFrmP4ColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFiduciaryShareCdtLn9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl242P5ElrevanFrmLn5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblTotPartfiduScorpCdt = new System.Windows.Forms.Label();
            this.lbl242P5ElrevanFrmLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.lblTotalPart1coldSumamtLn7 = new System.Windows.Forms.Label();
            this.dgvNY242Part4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F242Part4Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl242P2TotalOf3and4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl242P3total = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl242P3ShareFrmEstate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl242P3ShareFrmPartnershp = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvNY242Part2Entity = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F242Part2Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl242P1TotalofallColE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.lblTotalPart1coldSumamt = new System.Windows.Forms.Label();
            this.lbl242P1TotalColE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.lblRemainPart1coldSumamt = new System.Windows.Forms.Label();
            this.dgvNY242Part1 = new System.Windows.Forms.DataGridView();
            this.AllocatedPropTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherRealPropTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F242Part1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxNY242.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part2Entity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNY242
            // 
            this.gbxNY242.Controls.Add(this.txt242P3ShareFrmEstate);
            this.gbxNY242.Controls.Add(this.txt242P3ShareFrmPartnershp);
            this.gbxNY242.Controls.Add(this.dgvNY242Part6);
            this.gbxNY242.Controls.Add(this.label20);
            this.gbxNY242.Controls.Add(this.label7);
            this.gbxNY242.Controls.Add(this.lbl242P5LesserOfln9);
            this.gbxNY242.Controls.Add(this.label11);
            this.gbxNY242.Controls.Add(this.label14);
            this.gbxNY242.Controls.Add(this.label24);
            this.gbxNY242.Controls.Add(this.lbl242P5CdtBefLimitation);
            this.gbxNY242.Controls.Add(this.label25);
            this.gbxNY242.Controls.Add(this.lblSelviria41CleanHeatfuelCdt);
            this.gbxNY242.Controls.Add(this.label12);
            this.gbxNY242.Controls.Add(this.lbl242P5ElrevanFrmP4ColC);
            this.gbxNY242.Controls.Add(this.label13);
            this.gbxNY242.Controls.Add(this.lblFiduciaryShareCdtLn9);
            this.gbxNY242.Controls.Add(this.label16);
            this.gbxNY242.Controls.Add(this.label17);
            this.gbxNY242.Controls.Add(this.label18);
            this.gbxNY242.Controls.Add(this.lbl242P5ElrevanFrmLn5);
            this.gbxNY242.Controls.Add(this.label19);
            this.gbxNY242.Controls.Add(this.lblTotPartfiduScorpCdt);
            this.gbxNY242.Controls.Add(this.lbl242P5ElrevanFrmLn2);
            this.gbxNY242.Controls.Add(this.label21);
            this.gbxNY242.Controls.Add(this.lblTotalPart1coldSumamtLn7);
            this.gbxNY242.Controls.Add(this.dgvNY242Part4);
            this.gbxNY242.Controls.Add(this.label5);
            this.gbxNY242.Controls.Add(this.label9);
            this.gbxNY242.Controls.Add(this.lbl242P2TotalOf3and4);
            this.gbxNY242.Controls.Add(this.label10);
            this.gbxNY242.Controls.Add(this.lbl242P3total);
            this.gbxNY242.Controls.Add(this.label2);
            this.gbxNY242.Controls.Add(this.label3);
            this.gbxNY242.Controls.Add(this.label4);
            this.gbxNY242.Controls.Add(this.lbl242P3ShareFrmEstate);
            this.gbxNY242.Controls.Add(this.label6);
            this.gbxNY242.Controls.Add(this.lbl242P3ShareFrmPartnershp);
            this.gbxNY242.Controls.Add(this.label8);
            this.gbxNY242.Controls.Add(this.dgvNY242Part2Entity);
            this.gbxNY242.Controls.Add(this.label15);
            this.gbxNY242.Controls.Add(this.label1);
            this.gbxNY242.Controls.Add(this.label23);
            this.gbxNY242.Controls.Add(this.lbl242P1TotalofallColE);
            this.gbxNY242.Controls.Add(this.label26);
            this.gbxNY242.Controls.Add(this.lblTotalPart1coldSumamt);
            this.gbxNY242.Controls.Add(this.lbl242P1TotalColE);
            this.gbxNY242.Controls.Add(this.label63);
            this.gbxNY242.Controls.Add(this.lblRemainPart1coldSumamt);
            this.gbxNY242.Controls.Add(this.dgvNY242Part1);
            this.gbxNY242.Controls.Add(this.lblMainHead1);
            this.gbxNY242.Controls.Add(this.lblMainHead);
            this.gbxNY242.Location = new System.Drawing.Point(4, 4);
            this.gbxNY242.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNY242.Name = "gbxNY242";
            this.gbxNY242.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNY242.Size = new System.Drawing.Size(817, 1028);
            this.gbxNY242.TabIndex = 0;
            this.gbxNY242.TabStop = false;
            // 
            // txt242P3ShareFrmEstate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txt242P3ShareFrmEstate.Appearance = appearance1;
            this.txt242P3ShareFrmEstate.AutoSize = false;
            this.txt242P3ShareFrmEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA42#Enter your share of the credit from the estate or trust#ny_it_242#ny_selviria42p3_" +
    "cdt_estate#1001";
            this.txt242P3ShareFrmEstate.ButtonsRight.Add(editorButton1);
            this.txt242P3ShareFrmEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmEstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt242P3ShareFrmEstate.InputMask = "{double:-11.2}";
            this.txt242P3ShareFrmEstate.Location = new System.Drawing.Point(655, 448);
            this.txt242P3ShareFrmEstate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txt242P3ShareFrmEstate.MaskLiteralsAppearance = appearance3;
            this.txt242P3ShareFrmEstate.Name = "txt242P3ShareFrmEstate";
            this.txt242P3ShareFrmEstate.NonAutoSizeHeight = 0;
            this.txt242P3ShareFrmEstate.Nullable = false;
            this.txt242P3ShareFrmEstate.NullText = " 0.00";
            this.txt242P3ShareFrmEstate.Padding = 0;
            this.txt242P3ShareFrmEstate.PromptChar = ' ';
            this.txt242P3ShareFrmEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt242P3ShareFrmEstate.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txt242P3ShareFrmEstate.Size = new System.Drawing.Size(141, 18);
            this.txt242P3ShareFrmEstate.TabIndex = 7;
            this.txt242P3ShareFrmEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt242P3ShareFrmEstate.Tag = "FAQNYFRMIT242LN4";
            this.txt242P3ShareFrmEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt242P3ShareFrmPartnershp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txt242P3ShareFrmPartnershp.Appearance = appearance4;
            this.txt242P3ShareFrmPartnershp.AutoSize = false;
            this.txt242P3ShareFrmPartnershp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY SELVIRIA42#Enter your share of the credit from your partnership(s)#ny_it_242#ny_selviria42p3" +
    "_cdt_partnr#1001";
            this.txt242P3ShareFrmPartnershp.ButtonsRight.Add(editorButton2);
            this.txt242P3ShareFrmPartnershp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmPartnershp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmPartnershp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt242P3ShareFrmPartnershp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt242P3ShareFrmPartnershp.InputMask = "{double:-11.2}";
            this.txt242P3ShareFrmPartnershp.Location = new System.Drawing.Point(655, 421);
            this.txt242P3ShareFrmPartnershp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txt242P3ShareFrmPartnershp.MaskLiteralsAppearance = appearance6;
            this.txt242P3ShareFrmPartnershp.Name = "txt242P3ShareFrmPartnershp";
            this.txt242P3ShareFrmPartnershp.NonAutoSizeHeight = 0;
            this.txt242P3ShareFrmPartnershp.Nullable = false;
            this.txt242P3ShareFrmPartnershp.NullText = " 0.00";
            this.txt242P3ShareFrmPartnershp.Padding = 0;
            this.txt242P3ShareFrmPartnershp.PromptChar = ' ';
            this.txt242P3ShareFrmPartnershp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt242P3ShareFrmPartnershp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txt242P3ShareFrmPartnershp.Size = new System.Drawing.Size(141, 18);
            this.txt242P3ShareFrmPartnershp.TabIndex = 6;
            this.txt242P3ShareFrmPartnershp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt242P3ShareFrmPartnershp.Tag = "FAQNYFRMIT242LN3";
            this.txt242P3ShareFrmPartnershp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNY242Part6
            // 
            this.dgvNY242Part6.AllowUserToAddRows = false;
            this.dgvNY242Part6.AllowUserToDeleteRows = false;
            this.dgvNY242Part6.AllowUserToResizeColumns = false;
            this.dgvNY242Part6.AllowUserToResizeRows = false;
            this.dgvNY242Part6.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY242Part6.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY242Part6.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY242Part6.ColumnHeadersHeight = 20;
            this.dgvNY242Part6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY242Part6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.DECID,
            this.F242Part6Id});
            this.dgvNY242Part6.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY242Part6.EnableHeadersVisualStyles = false;
            this.dgvNY242Part6.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY242Part6.Location = new System.Drawing.Point(17, 847);
            this.dgvNY242Part6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY242Part6.MultiSelect = false;
            this.dgvNY242Part6.Name = "dgvNY242Part6";
            this.dgvNY242Part6.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part6.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY242Part6.RowHeadersVisible = false;
            this.dgvNY242Part6.RowHeadersWidth = 10;
            this.dgvNY242Part6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY242Part6.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY242Part6.RowTemplate.Height = 18;
            this.dgvNY242Part6.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY242Part6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY242Part6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY242Part6.Size = new System.Drawing.Size(680, 94);
            this.dgvNY242Part6.TabIndex = 2208;
            this.dgvNY242Part6.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ConservationName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn5.FillWeight = 260F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Name of conservation agency";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 260;
            // 
            // DECID
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DECID.DefaultCellStyle = dataGridViewCellStyle5;
            this.DECID.FillWeight = 260F;
            this.DECID.HeaderText = "DEC Identification Number";
            this.DECID.Name = "DECID";
            this.DECID.ReadOnly = true;
            this.DECID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DECID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DECID.Width = 260;
            // 
            // F242Part6Id
            // 
            this.F242Part6Id.FillWeight = 5F;
            this.F242Part6Id.HeaderText = "F242Part6Id";
            this.F242Part6Id.Name = "F242Part6Id";
            this.F242Part6Id.Visible = false;
            this.F242Part6Id.Width = 5;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(7, 814);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(800, 17);
            this.label20.TabIndex = 2207;
            this.label20.Text = "Part 6 : Conservation easement identifying information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(632, 778);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 2206;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P5LesserOfln9
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.lbl242P5LesserOfln9.Appearance = appearance7;
            this.lbl242P5LesserOfln9.AutoSize = false;
            this.lbl242P5LesserOfln9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P5LesserOfln9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5LesserOfln9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5LesserOfln9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5LesserOfln9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P5LesserOfln9.InputMask = "{double:-11.2}";
            this.lbl242P5LesserOfln9.Location = new System.Drawing.Point(653, 778);
            this.lbl242P5LesserOfln9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.lbl242P5LesserOfln9.MaskLiteralsAppearance = appearance8;
            this.lbl242P5LesserOfln9.Name = "lbl242P5LesserOfln9";
            this.lbl242P5LesserOfln9.NonAutoSizeHeight = 0;
            this.lbl242P5LesserOfln9.Nullable = false;
            this.lbl242P5LesserOfln9.NullText = " 0.00";
            this.lbl242P5LesserOfln9.Padding = 0;
            this.lbl242P5LesserOfln9.PromptChar = ' ';
            this.lbl242P5LesserOfln9.ReadOnly = true;
            this.lbl242P5LesserOfln9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P5LesserOfln9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P5LesserOfln9.Size = new System.Drawing.Size(141, 18);
            this.lbl242P5LesserOfln9.TabIndex = 2203;
            this.lbl242P5LesserOfln9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P5LesserOfln9.Tag = "FAQNYFRMIT242LN10";
            this.lbl242P5LesserOfln9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 778);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 18);
            this.label11.TabIndex = 2205;
            this.label11.Text = "10";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(33, 778);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(584, 18);
            this.label14.TabIndex = 2204;
            this.label14.Text = "Enter the lesser of line 9 or $5,000 .........................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(632, 751);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 2202;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P5CdtBefLimitation
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.lbl242P5CdtBefLimitation.Appearance = appearance9;
            this.lbl242P5CdtBefLimitation.AutoSize = false;
            this.lbl242P5CdtBefLimitation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P5CdtBefLimitation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5CdtBefLimitation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5CdtBefLimitation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5CdtBefLimitation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P5CdtBefLimitation.InputMask = "{double:-11.2}";
            this.lbl242P5CdtBefLimitation.Location = new System.Drawing.Point(653, 751);
            this.lbl242P5CdtBefLimitation.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.lbl242P5CdtBefLimitation.MaskLiteralsAppearance = appearance10;
            this.lbl242P5CdtBefLimitation.Name = "lbl242P5CdtBefLimitation";
            this.lbl242P5CdtBefLimitation.NonAutoSizeHeight = 0;
            this.lbl242P5CdtBefLimitation.Nullable = false;
            this.lbl242P5CdtBefLimitation.NullText = " 0.00";
            this.lbl242P5CdtBefLimitation.Padding = 0;
            this.lbl242P5CdtBefLimitation.PromptChar = ' ';
            this.lbl242P5CdtBefLimitation.ReadOnly = true;
            this.lbl242P5CdtBefLimitation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P5CdtBefLimitation.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P5CdtBefLimitation.Size = new System.Drawing.Size(141, 18);
            this.lbl242P5CdtBefLimitation.TabIndex = 2199;
            this.lbl242P5CdtBefLimitation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P5CdtBefLimitation.Tag = "FAQNYFRMIT242LN9";
            this.lbl242P5CdtBefLimitation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 751);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 18);
            this.label25.TabIndex = 2201;
            this.label25.Text = "9";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelviria41CleanHeatfuelCdt
            // 
            this.lblSelviria41CleanHeatfuelCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSelviria41CleanHeatfuelCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelviria41CleanHeatfuelCdt.Location = new System.Drawing.Point(33, 751);
            this.lblSelviria41CleanHeatfuelCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSelviria41CleanHeatfuelCdt.Name = "lblSelviria41CleanHeatfuelCdt";
            this.lblSelviria41CleanHeatfuelCdt.Size = new System.Drawing.Size(584, 18);
            this.lblSelviria41CleanHeatfuelCdt.TabIndex = 2200;
            this.lblSelviria41CleanHeatfuelCdt.Text = "Credit before limitation ............................................................................................................";
            this.lblSelviria41CleanHeatfuelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(632, 724);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 2198;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P5ElrevanFrmP4ColC
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmP4ColC.Appearance = appearance11;
            this.lbl242P5ElrevanFrmP4ColC.AutoSize = false;
            this.lbl242P5ElrevanFrmP4ColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P5ElrevanFrmP4ColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmP4ColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmP4ColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmP4ColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P5ElrevanFrmP4ColC.InputMask = "{double:-11.2}";
            this.lbl242P5ElrevanFrmP4ColC.Location = new System.Drawing.Point(653, 724);
            this.lbl242P5ElrevanFrmP4ColC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmP4ColC.MaskLiteralsAppearance = appearance12;
            this.lbl242P5ElrevanFrmP4ColC.Name = "lbl242P5ElrevanFrmP4ColC";
            this.lbl242P5ElrevanFrmP4ColC.NonAutoSizeHeight = 0;
            this.lbl242P5ElrevanFrmP4ColC.Nullable = false;
            this.lbl242P5ElrevanFrmP4ColC.NullText = " 0.00";
            this.lbl242P5ElrevanFrmP4ColC.Padding = 0;
            this.lbl242P5ElrevanFrmP4ColC.PromptChar = ' ';
            this.lbl242P5ElrevanFrmP4ColC.ReadOnly = true;
            this.lbl242P5ElrevanFrmP4ColC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P5ElrevanFrmP4ColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P5ElrevanFrmP4ColC.Size = new System.Drawing.Size(141, 18);
            this.lbl242P5ElrevanFrmP4ColC.TabIndex = 2195;
            this.lbl242P5ElrevanFrmP4ColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P5ElrevanFrmP4ColC.Tag = "2421001";
            this.lbl242P5ElrevanFrmP4ColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 724);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 18);
            this.label13.TabIndex = 2197;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFiduciaryShareCdtLn9
            // 
            this.lblFiduciaryShareCdtLn9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFiduciaryShareCdtLn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiduciaryShareCdtLn9.Location = new System.Drawing.Point(33, 724);
            this.lblFiduciaryShareCdtLn9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFiduciaryShareCdtLn9.Name = "lblFiduciaryShareCdtLn9";
            this.lblFiduciaryShareCdtLn9.Size = new System.Drawing.Size(584, 18);
            this.lblFiduciaryShareCdtLn9.TabIndex = 2196;
            this.lblFiduciaryShareCdtLn9.Text = "Enter the amount from Part 4, Fiduciary line, column C ..........................................................";
            this.lblFiduciaryShareCdtLn9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 641);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(800, 17);
            this.label16.TabIndex = 2194;
            this.label16.Text = "Part 5 : Calculation of credit";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(632, 670);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 2193;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(632, 697);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 2192;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P5ElrevanFrmLn5
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmLn5.Appearance = appearance13;
            this.lbl242P5ElrevanFrmLn5.AutoSize = false;
            this.lbl242P5ElrevanFrmLn5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P5ElrevanFrmLn5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P5ElrevanFrmLn5.InputMask = "{double:-11.2}";
            this.lbl242P5ElrevanFrmLn5.Location = new System.Drawing.Point(653, 697);
            this.lbl242P5ElrevanFrmLn5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmLn5.MaskLiteralsAppearance = appearance14;
            this.lbl242P5ElrevanFrmLn5.Name = "lbl242P5ElrevanFrmLn5";
            this.lbl242P5ElrevanFrmLn5.NonAutoSizeHeight = 0;
            this.lbl242P5ElrevanFrmLn5.Nullable = false;
            this.lbl242P5ElrevanFrmLn5.NullText = " 0.00";
            this.lbl242P5ElrevanFrmLn5.Padding = 0;
            this.lbl242P5ElrevanFrmLn5.PromptChar = ' ';
            this.lbl242P5ElrevanFrmLn5.ReadOnly = true;
            this.lbl242P5ElrevanFrmLn5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P5ElrevanFrmLn5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P5ElrevanFrmLn5.Size = new System.Drawing.Size(141, 18);
            this.lbl242P5ElrevanFrmLn5.TabIndex = 2187;
            this.lbl242P5ElrevanFrmLn5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P5ElrevanFrmLn5.Tag = "2421001";
            this.lbl242P5ElrevanFrmLn5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 697);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(27, 18);
            this.label19.TabIndex = 2191;
            this.label19.Text = "7";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPartfiduScorpCdt
            // 
            this.lblTotPartfiduScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotPartfiduScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPartfiduScorpCdt.Location = new System.Drawing.Point(33, 697);
            this.lblTotPartfiduScorpCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPartfiduScorpCdt.Name = "lblTotPartfiduScorpCdt";
            this.lblTotPartfiduScorpCdt.Size = new System.Drawing.Size(584, 18);
            this.lblTotPartfiduScorpCdt.TabIndex = 2190;
            this.lblTotPartfiduScorpCdt.Text = "Enter the amount from line 5 ..................................................................................................";
            this.lblTotPartfiduScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P5ElrevanFrmLn2
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmLn2.Appearance = appearance15;
            this.lbl242P5ElrevanFrmLn2.AutoSize = false;
            this.lbl242P5ElrevanFrmLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P5ElrevanFrmLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P5ElrevanFrmLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P5ElrevanFrmLn2.InputMask = "{double:-11.2}";
            this.lbl242P5ElrevanFrmLn2.Location = new System.Drawing.Point(653, 670);
            this.lbl242P5ElrevanFrmLn2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.lbl242P5ElrevanFrmLn2.MaskLiteralsAppearance = appearance16;
            this.lbl242P5ElrevanFrmLn2.Name = "lbl242P5ElrevanFrmLn2";
            this.lbl242P5ElrevanFrmLn2.NonAutoSizeHeight = 0;
            this.lbl242P5ElrevanFrmLn2.Nullable = false;
            this.lbl242P5ElrevanFrmLn2.NullText = " 0.00";
            this.lbl242P5ElrevanFrmLn2.Padding = 0;
            this.lbl242P5ElrevanFrmLn2.PromptChar = ' ';
            this.lbl242P5ElrevanFrmLn2.ReadOnly = true;
            this.lbl242P5ElrevanFrmLn2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P5ElrevanFrmLn2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P5ElrevanFrmLn2.Size = new System.Drawing.Size(141, 18);
            this.lbl242P5ElrevanFrmLn2.TabIndex = 2186;
            this.lbl242P5ElrevanFrmLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P5ElrevanFrmLn2.Tag = "2421001";
            this.lbl242P5ElrevanFrmLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 670);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 18);
            this.label21.TabIndex = 2189;
            this.label21.Text = "6";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPart1coldSumamtLn7
            // 
            this.lblTotalPart1coldSumamtLn7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalPart1coldSumamtLn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPart1coldSumamtLn7.Location = new System.Drawing.Point(33, 670);
            this.lblTotalPart1coldSumamtLn7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalPart1coldSumamtLn7.Name = "lblTotalPart1coldSumamtLn7";
            this.lblTotalPart1coldSumamtLn7.Size = new System.Drawing.Size(584, 18);
            this.lblTotalPart1coldSumamtLn7.TabIndex = 2188;
            this.lblTotalPart1coldSumamtLn7.Text = "Enter the amount from line 2 ..................................................................................................";
            this.lblTotalPart1coldSumamtLn7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY242Part4
            // 
            this.dgvNY242Part4.AllowUserToAddRows = false;
            this.dgvNY242Part4.AllowUserToDeleteRows = false;
            this.dgvNY242Part4.AllowUserToResizeColumns = false;
            this.dgvNY242Part4.AllowUserToResizeRows = false;
            this.dgvNY242Part4.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY242Part4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY242Part4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY242Part4.ColumnHeadersHeight = 20;
            this.dgvNY242Part4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY242Part4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.F242Part4Id});
            this.dgvNY242Part4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY242Part4.EnableHeadersVisualStyles = false;
            this.dgvNY242Part4.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY242Part4.Location = new System.Drawing.Point(17, 535);
            this.dgvNY242Part4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY242Part4.MultiSelect = false;
            this.dgvNY242Part4.Name = "dgvNY242Part4";
            this.dgvNY242Part4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part4.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY242Part4.RowHeadersVisible = false;
            this.dgvNY242Part4.RowHeadersWidth = 10;
            this.dgvNY242Part4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY242Part4.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY242Part4.RowTemplate.Height = 18;
            this.dgvNY242Part4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY242Part4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY242Part4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY242Part4.Size = new System.Drawing.Size(680, 94);
            this.dgvNY242Part4.TabIndex = 2181;
            this.dgvNY242Part4.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 140F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 140;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn2.FillWeight = 120F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Share of conservation easement credit";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 250;
            // 
            // F242Part4Id
            // 
            this.F242Part4Id.FillWeight = 5F;
            this.F242Part4Id.HeaderText = "F242Part4Id";
            this.F242Part4Id.Name = "F242Part4Id";
            this.F242Part4Id.Visible = false;
            this.F242Part4Id.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 503);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(800, 17);
            this.label5.TabIndex = 2165;
            this.label5.Text = "Part 4 : Beneficiary’s and fiduciary’s share of credit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(633, 475);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 2180;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P2TotalOf3and4
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.lbl242P2TotalOf3and4.Appearance = appearance17;
            this.lbl242P2TotalOf3and4.AutoSize = false;
            this.lbl242P2TotalOf3and4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P2TotalOf3and4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P2TotalOf3and4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P2TotalOf3and4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P2TotalOf3and4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P2TotalOf3and4.InputMask = "{double:-11.2}";
            this.lbl242P2TotalOf3and4.Location = new System.Drawing.Point(655, 475);
            this.lbl242P2TotalOf3and4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.lbl242P2TotalOf3and4.MaskLiteralsAppearance = appearance18;
            this.lbl242P2TotalOf3and4.Name = "lbl242P2TotalOf3and4";
            this.lbl242P2TotalOf3and4.NonAutoSizeHeight = 0;
            this.lbl242P2TotalOf3and4.Nullable = false;
            this.lbl242P2TotalOf3and4.NullText = " 0.00";
            this.lbl242P2TotalOf3and4.Padding = 0;
            this.lbl242P2TotalOf3and4.PromptChar = ' ';
            this.lbl242P2TotalOf3and4.ReadOnly = true;
            this.lbl242P2TotalOf3and4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P2TotalOf3and4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P2TotalOf3and4.Size = new System.Drawing.Size(141, 18);
            this.lbl242P2TotalOf3and4.TabIndex = 2177;
            this.lbl242P2TotalOf3and4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P2TotalOf3and4.Tag = "2421001";
            this.lbl242P2TotalOf3and4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 475);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 18);
            this.label10.TabIndex = 2179;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3total
            // 
            this.lbl242P3total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl242P3total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl242P3total.Location = new System.Drawing.Point(33, 475);
            this.lbl242P3total.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl242P3total.Name = "lbl242P3total";
            this.lbl242P3total.Size = new System.Drawing.Size(584, 18);
            this.lbl242P3total.TabIndex = 2178;
            this.lbl242P3total.Text = "Total (add lines 3 and 4)  .......................................................................................................";
            this.lbl242P3total.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(633, 421);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 2176;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(633, 448);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 2175;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 448);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 18);
            this.label4.TabIndex = 2174;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3ShareFrmEstate
            // 
            this.lbl242P3ShareFrmEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl242P3ShareFrmEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl242P3ShareFrmEstate.Location = new System.Drawing.Point(33, 448);
            this.lbl242P3ShareFrmEstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl242P3ShareFrmEstate.Name = "lbl242P3ShareFrmEstate";
            this.lbl242P3ShareFrmEstate.Size = new System.Drawing.Size(584, 18);
            this.lbl242P3ShareFrmEstate.TabIndex = 2173;
            this.lbl242P3ShareFrmEstate.Text = "Enter your share of the credit from the estate or trust ............................................................";
            this.lbl242P3ShareFrmEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 421);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 18);
            this.label6.TabIndex = 2172;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3ShareFrmPartnershp
            // 
            this.lbl242P3ShareFrmPartnershp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl242P3ShareFrmPartnershp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl242P3ShareFrmPartnershp.Location = new System.Drawing.Point(33, 421);
            this.lbl242P3ShareFrmPartnershp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl242P3ShareFrmPartnershp.Name = "lbl242P3ShareFrmPartnershp";
            this.lbl242P3ShareFrmPartnershp.Size = new System.Drawing.Size(584, 18);
            this.lbl242P3ShareFrmPartnershp.TabIndex = 2171;
            this.lbl242P3ShareFrmPartnershp.Text = "Enter your share of the credit from your partnership(s) ............................................................";
            this.lbl242P3ShareFrmPartnershp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 390);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(800, 17);
            this.label8.TabIndex = 2166;
            this.label8.Text = "Part 3 : Partner’s or beneficiary’s share of credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY242Part2Entity
            // 
            this.dgvNY242Part2Entity.AllowUserToAddRows = false;
            this.dgvNY242Part2Entity.AllowUserToDeleteRows = false;
            this.dgvNY242Part2Entity.AllowUserToResizeColumns = false;
            this.dgvNY242Part2Entity.AllowUserToResizeRows = false;
            this.dgvNY242Part2Entity.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY242Part2Entity.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY242Part2Entity.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part2Entity.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY242Part2Entity.ColumnHeadersHeight = 20;
            this.dgvNY242Part2Entity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY242Part2Entity.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.F242Part2Id});
            this.dgvNY242Part2Entity.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY242Part2Entity.EnableHeadersVisualStyles = false;
            this.dgvNY242Part2Entity.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY242Part2Entity.Location = new System.Drawing.Point(17, 283);
            this.dgvNY242Part2Entity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY242Part2Entity.MultiSelect = false;
            this.dgvNY242Part2Entity.Name = "dgvNY242Part2Entity";
            this.dgvNY242Part2Entity.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part2Entity.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY242Part2Entity.RowHeadersVisible = false;
            this.dgvNY242Part2Entity.RowHeadersWidth = 10;
            this.dgvNY242Part2Entity.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY242Part2Entity.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNY242Part2Entity.RowTemplate.Height = 18;
            this.dgvNY242Part2Entity.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY242Part2Entity.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY242Part2Entity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY242Part2Entity.Size = new System.Drawing.Size(680, 94);
            this.dgvNY242Part2Entity.TabIndex = 2165;
            this.dgvNY242Part2Entity.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle15;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 205;
            // 
            // Type
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle16;
            this.Type.FillWeight = 115F;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 115;
            // 
            // EIN
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle17;
            this.EIN.FillWeight = 190F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 190;
            // 
            // F242Part2Id
            // 
            this.F242Part2Id.FillWeight = 5F;
            this.F242Part2Id.HeaderText = "F242Part2Id";
            this.F242Part2Id.Name = "F242Part2Id";
            this.F242Part2Id.Visible = false;
            this.F242Part2Id.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 249);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(800, 17);
            this.label15.TabIndex = 2164;
            this.label15.Text = "Part 2 : Partnership, estate, and trust information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(632, 187);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 2163;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(632, 214);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 2162;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P1TotalofallColE
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.lbl242P1TotalofallColE.Appearance = appearance19;
            this.lbl242P1TotalofallColE.AutoSize = false;
            this.lbl242P1TotalofallColE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P1TotalofallColE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalofallColE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalofallColE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalofallColE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P1TotalofallColE.InputMask = "{double:-11.2}";
            this.lbl242P1TotalofallColE.Location = new System.Drawing.Point(653, 214);
            this.lbl242P1TotalofallColE.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.lbl242P1TotalofallColE.MaskLiteralsAppearance = appearance20;
            this.lbl242P1TotalofallColE.Name = "lbl242P1TotalofallColE";
            this.lbl242P1TotalofallColE.NonAutoSizeHeight = 0;
            this.lbl242P1TotalofallColE.Nullable = false;
            this.lbl242P1TotalofallColE.NullText = " 0.00";
            this.lbl242P1TotalofallColE.Padding = 0;
            this.lbl242P1TotalofallColE.PromptChar = ' ';
            this.lbl242P1TotalofallColE.ReadOnly = true;
            this.lbl242P1TotalofallColE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P1TotalofallColE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P1TotalofallColE.Size = new System.Drawing.Size(141, 18);
            this.lbl242P1TotalofallColE.TabIndex = 2157;
            this.lbl242P1TotalofallColE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P1TotalofallColE.Tag = "2421001";
            this.lbl242P1TotalofallColE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(5, 214);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(27, 18);
            this.label26.TabIndex = 2161;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPart1coldSumamt
            // 
            this.lblTotalPart1coldSumamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalPart1coldSumamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPart1coldSumamt.Location = new System.Drawing.Point(33, 214);
            this.lblTotalPart1coldSumamt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalPart1coldSumamt.Name = "lblTotalPart1coldSumamt";
            this.lblTotalPart1coldSumamt.Size = new System.Drawing.Size(584, 18);
            this.lblTotalPart1coldSumamt.TabIndex = 2160;
            this.lblTotalPart1coldSumamt.Text = "Total of all column E amounts (include any amount on line 1) ...............................................";
            this.lblTotalPart1coldSumamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P1TotalColE
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.lbl242P1TotalColE.Appearance = appearance21;
            this.lbl242P1TotalColE.AutoSize = false;
            this.lbl242P1TotalColE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lbl242P1TotalColE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalColE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalColE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lbl242P1TotalColE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lbl242P1TotalColE.InputMask = "{double:-11.2}";
            this.lbl242P1TotalColE.Location = new System.Drawing.Point(653, 187);
            this.lbl242P1TotalColE.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.lbl242P1TotalColE.MaskLiteralsAppearance = appearance22;
            this.lbl242P1TotalColE.Name = "lbl242P1TotalColE";
            this.lbl242P1TotalColE.NonAutoSizeHeight = 0;
            this.lbl242P1TotalColE.Nullable = false;
            this.lbl242P1TotalColE.NullText = " 0.00";
            this.lbl242P1TotalColE.Padding = 0;
            this.lbl242P1TotalColE.PromptChar = ' ';
            this.lbl242P1TotalColE.ReadOnly = true;
            this.lbl242P1TotalColE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl242P1TotalColE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.lbl242P1TotalColE.Size = new System.Drawing.Size(141, 18);
            this.lbl242P1TotalColE.TabIndex = 2156;
            this.lbl242P1TotalColE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lbl242P1TotalColE.Tag = "2421001";
            this.lbl242P1TotalColE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(5, 187);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(27, 18);
            this.label63.TabIndex = 2159;
            this.label63.Text = "1";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRemainPart1coldSumamt
            // 
            this.lblRemainPart1coldSumamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRemainPart1coldSumamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainPart1coldSumamt.Location = new System.Drawing.Point(33, 187);
            this.lblRemainPart1coldSumamt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRemainPart1coldSumamt.Name = "lblRemainPart1coldSumamt";
            this.lblRemainPart1coldSumamt.Size = new System.Drawing.Size(584, 18);
            this.lblRemainPart1coldSumamt.TabIndex = 2158;
            this.lblRemainPart1coldSumamt.Text = "Total of column E amounts from additional  Forms IT-242, if any............................................";
            this.lblRemainPart1coldSumamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY242Part1
            // 
            this.dgvNY242Part1.AllowUserToAddRows = false;
            this.dgvNY242Part1.AllowUserToDeleteRows = false;
            this.dgvNY242Part1.AllowUserToResizeColumns = false;
            this.dgvNY242Part1.AllowUserToResizeRows = false;
            this.dgvNY242Part1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY242Part1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY242Part1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNY242Part1.ColumnHeadersHeight = 20;
            this.dgvNY242Part1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY242Part1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AllocatedPropTax,
            this.OtherRealPropTax,
            this.F242Part1Id});
            this.dgvNY242Part1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY242Part1.EnableHeadersVisualStyles = false;
            this.dgvNY242Part1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY242Part1.Location = new System.Drawing.Point(17, 84);
            this.dgvNY242Part1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNY242Part1.MultiSelect = false;
            this.dgvNY242Part1.Name = "dgvNY242Part1";
            this.dgvNY242Part1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY242Part1.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNY242Part1.RowHeadersVisible = false;
            this.dgvNY242Part1.RowHeadersWidth = 15;
            this.dgvNY242Part1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY242Part1.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvNY242Part1.RowTemplate.Height = 18;
            this.dgvNY242Part1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY242Part1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY242Part1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY242Part1.Size = new System.Drawing.Size(680, 94);
            this.dgvNY242Part1.TabIndex = 2147;
            this.dgvNY242Part1.TabStop = false;
            // 
            // AllocatedPropTax
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllocatedPropTax.DefaultCellStyle = dataGridViewCellStyle21;
            this.AllocatedPropTax.FillWeight = 260F;
            this.AllocatedPropTax.HeaderText = "(Allocated) allowable real property taxes";
            this.AllocatedPropTax.Name = "AllocatedPropTax";
            this.AllocatedPropTax.ReadOnly = true;
            this.AllocatedPropTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AllocatedPropTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AllocatedPropTax.Width = 260;
            // 
            // OtherRealPropTax
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OtherRealPropTax.DefaultCellStyle = dataGridViewCellStyle22;
            this.OtherRealPropTax.FillWeight = 250F;
            this.OtherRealPropTax.HeaderText = "Other real property tax credits";
            this.OtherRealPropTax.Name = "OtherRealPropTax";
            this.OtherRealPropTax.ReadOnly = true;
            this.OtherRealPropTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherRealPropTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherRealPropTax.Width = 250;
            // 
            // F242Part1Id
            // 
            this.F242Part1Id.FillWeight = 5F;
            this.F242Part1Id.HeaderText = "F242Part1Id";
            this.F242Part1Id.Name = "F242Part1Id";
            this.F242Part1Id.Visible = false;
            this.F242Part1Id.Width = 5;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(13, 52);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(800, 17);
            this.lblMainHead1.TabIndex = 2146;
            this.lblMainHead1.Text = "Part 1 : Individual (including sole proprietor), partnership, and estate or trust";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 2145;
            this.lblMainHead.Text = "Claim for Conservation Easement Tax Credit                                                                                              Form IT 242";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance23;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenSELVIRIA42
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNY242);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenSELVIRIA42";
            this.Size = new System.Drawing.Size(831, 1072);
            this.gbxNY242.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part2Entity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY242Part1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxNY242;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvNY242Part1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P1TotalofallColE;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblTotalPart1coldSumamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P1TotalColE;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblRemainPart1coldSumamt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DataGridView dgvNY242Part2Entity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P2TotalOf3and4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl242P3total;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl242P3ShareFrmEstate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl242P3ShareFrmPartnershp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvNY242Part4;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P5CdtBefLimitation;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblSelviria41CleanHeatfuelCdt;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P5ElrevanFrmP4ColC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblFiduciaryShareCdtLn9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P5ElrevanFrmLn5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTotPartfiduScorpCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P5ElrevanFrmLn2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblTotalPart1coldSumamtLn7;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl242P5LesserOfln9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvNY242Part6;
        private Infragistics.Win.Misc.UltraButton cmd242P1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd242P2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd242P4Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd242P6Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt242P3ShareFrmEstate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt242P3ShareFrmPartnershp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn DECID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F242Part6Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllocatedPropTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherRealPropTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn F242Part1Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn F242Part4Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn F242Part2Id;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

    }
}
