namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT602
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.txtNyPshipCarryCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNyPshipCrdtApply = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYCap = new System.Windows.Forms.DataGridView();
            this.itemdesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ezcapid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNYState.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.panel1);
            this.gbxNYState.Location = new System.Drawing.Point(4, 192);
            this.gbxNYState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNYState.Size = new System.Drawing.Size(820, 186);
            this.gbxNYState.TabIndex = 0;
            this.gbxNYState.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMainHead1);
            this.panel1.Controls.Add(this.txtNyPshipCarryCdt);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtNyPshipCrdtApply);
            this.panel1.Location = new System.Drawing.Point(4, 14);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(816, 89);
            this.panel1.TabIndex = 5555727;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(800, 20);
            this.lblMainHead1.TabIndex = 5555615;
            this.lblMainHead1.Text = "Schedule B — Computation of EZ capital tax credit used and carried forward";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPshipCarryCdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyPshipCarryCdt.Appearance = appearance1;
            this.txtNyPshipCarryCdt.AutoSize = false;
            this.txtNyPshipCarryCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IT 602#Enter the carryover credit from last year\'s Form IT-602#ny_it602#ny_carrycdt_las" +
    "tyr#1001";
            this.txtNyPshipCarryCdt.ButtonsRight.Add(editorButton1);
            this.txtNyPshipCarryCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCarryCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCarryCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCarryCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPshipCarryCdt.InputMask = "{double:11.2}";
            this.txtNyPshipCarryCdt.Location = new System.Drawing.Point(640, 37);
            this.txtNyPshipCarryCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyPshipCarryCdt.MaskLiteralsAppearance = appearance3;
            this.txtNyPshipCarryCdt.Name = "txtNyPshipCarryCdt";
            this.txtNyPshipCarryCdt.NonAutoSizeHeight = 0;
            this.txtNyPshipCarryCdt.Nullable = false;
            this.txtNyPshipCarryCdt.NullText = " 0.00";
            this.txtNyPshipCarryCdt.Padding = 0;
            this.txtNyPshipCarryCdt.PromptChar = ' ';
            this.txtNyPshipCarryCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPshipCarryCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyPshipCarryCdt.Size = new System.Drawing.Size(141, 18);
            this.txtNyPshipCarryCdt.TabIndex = 1;
            this.txtNyPshipCarryCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPshipCarryCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(24, 66);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(585, 16);
            this.label36.TabIndex = 5555701;
            this.label36.Text = "Tax credits claimed before this credit .....................................................................................";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(617, 37);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 16);
            this.label4.TabIndex = 5555726;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(7, 64);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(21, 20);
            this.label35.TabIndex = 5555702;
            this.label35.Text = "6";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 36);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 20);
            this.label13.TabIndex = 5555725;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(617, 66);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 16);
            this.label34.TabIndex = 5555703;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(24, 37);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(585, 16);
            this.label14.TabIndex = 5555724;
            this.label14.Text = "Enter the carryover credit from last year’s Form IT-602 ..........................................................";
            // 
            // txtNyPshipCrdtApply
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyPshipCrdtApply.Appearance = appearance5;
            this.txtNyPshipCrdtApply.AutoSize = false;
            this.txtNyPshipCrdtApply.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "IT 602#Tax credits claimed before this credit #ny_it602#ny_pship_crdt_apply#1001";
            this.txtNyPshipCrdtApply.ButtonsRight.Add(editorButton2);
            this.txtNyPshipCrdtApply.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCrdtApply.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCrdtApply.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPshipCrdtApply.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPshipCrdtApply.InputMask = "{double:11.2}";
            this.txtNyPshipCrdtApply.Location = new System.Drawing.Point(640, 66);
            this.txtNyPshipCrdtApply.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyPshipCrdtApply.MaskLiteralsAppearance = appearance7;
            this.txtNyPshipCrdtApply.Name = "txtNyPshipCrdtApply";
            this.txtNyPshipCrdtApply.NonAutoSizeHeight = 0;
            this.txtNyPshipCrdtApply.Nullable = false;
            this.txtNyPshipCrdtApply.NullText = " 0.00";
            this.txtNyPshipCrdtApply.Padding = 0;
            this.txtNyPshipCrdtApply.PromptChar = ' ';
            this.txtNyPshipCrdtApply.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPshipCrdtApply.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyPshipCrdtApply.Size = new System.Drawing.Size(141, 18);
            this.txtNyPshipCrdtApply.TabIndex = 2;
            this.txtNyPshipCrdtApply.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyPshipCrdtApply.Tag = "FAQNYFRMIT602LN09";
            this.txtNyPshipCrdtApply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNYCap
            // 
            this.dgvNYCap.AllowUserToAddRows = false;
            this.dgvNYCap.AllowUserToDeleteRows = false;
            this.dgvNYCap.AllowUserToResizeColumns = false;
            this.dgvNYCap.AllowUserToResizeRows = false;
            this.dgvNYCap.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCap.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCap.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCap.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCap.ColumnHeadersHeight = 20;
            this.dgvNYCap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemdesc,
            this.ezcapid});
            this.dgvNYCap.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCap.EnableHeadersVisualStyles = false;
            this.dgvNYCap.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCap.Location = new System.Drawing.Point(33, 52);
            this.dgvNYCap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNYCap.MultiSelect = false;
            this.dgvNYCap.Name = "dgvNYCap";
            this.dgvNYCap.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCap.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYCap.RowHeadersVisible = false;
            this.dgvNYCap.RowHeadersWidth = 10;
            this.dgvNYCap.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCap.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYCap.RowTemplate.Height = 18;
            this.dgvNYCap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCap.Size = new System.Drawing.Size(680, 114);
            this.dgvNYCap.TabIndex = 0;
            // 
            // itemdesc
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.itemdesc.DefaultCellStyle = dataGridViewCellStyle3;
            this.itemdesc.FillWeight = 250F;
            this.itemdesc.HeaderText = "Form IT-602";
            this.itemdesc.Name = "itemdesc";
            this.itemdesc.ReadOnly = true;
            this.itemdesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.itemdesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.itemdesc.Width = 520;
            // 
            // ezcapid
            // 
            this.ezcapid.HeaderText = "EZCap ID";
            this.ezcapid.Name = "ezcapid";
            this.ezcapid.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(821, 20);
            this.lblMainHead.TabIndex = 5555606;
            this.lblMainHead.Text = "Claim for EZ Capital Tax Credit                                                 " +
    "                                                                        Form  IT" +
    " - 602";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT602
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNYState);
            this.Controls.Add(this.dgvNYCap);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenIT602";
            this.Size = new System.Drawing.Size(839, 395);
            this.gbxNYState.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipCrdtApply;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNYCap;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemdesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ezcapid;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipCarryCdt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
    }
}
