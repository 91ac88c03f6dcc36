/*
 * Declares the control fields and builds the layout; InitializeComponent must run first in the
 * constructor, since theming, loading stored values and the added grid buttons all read these
 * controls. Dispose releases the components container, which owns the tooltip manager and error
 * provider.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT399PG4 :  UserControl
	{
        #region Controls
		private System.Windows.Forms.ErrorProvider errproNYCCorp;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.DataGridView dgvNYEni;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblNyDeprePostProp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_mti_desc_prop;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_mit_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_mti_cost_basis;
        /// <summary>
        /// Hidden column holding the record ID that the edit and delete handlers read from the
        /// selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
		private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region "Dispose"
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
        #region Designer
        /// <summary>
        /// The editor button's Tag is split on '#' into five values by the override and undo
        /// handlers, so it must keep that field count.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount from federal Form 4626, line 2a, depreciation of post-1986 property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblLastControl = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyDeprePostProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblNyDeprePostProp = new System.Windows.Forms.Label();
            this.dgvNYEni = new System.Windows.Forms.DataGridView();
            this.ny_mti_desc_prop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_mit_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_mti_cost_basis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLastControl
            // 
            this.lblLastControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLastControl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastControl.Location = new System.Drawing.Point(188, 718);
            this.lblLastControl.Name = "lblLastControl";
            this.lblLastControl.Size = new System.Drawing.Size(129, 1);
            this.lblLastControl.TabIndex = 3112;
            this.lblLastControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance1;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // txtNyDeprePostProp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyDeprePostProp.Appearance = appearance2;
            this.txtNyDeprePostProp.AutoSize = false;
            this.txtNyDeprePostProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NY CT399#Amount from federal Form 4626, line 2a, depreciation of post-1986 property#ny_ct" +
    "399#ny_depre_post_prop#1001";
            this.txtNyDeprePostProp.ButtonsRight.Add(editorButton1);
            this.txtNyDeprePostProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDeprePostProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDeprePostProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDeprePostProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyDeprePostProp.InputMask = "{double:-11.2}";
            this.txtNyDeprePostProp.Location = new System.Drawing.Point(480, 169);
            this.txtNyDeprePostProp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyDeprePostProp.MaskLiteralsAppearance = appearance4;
            this.txtNyDeprePostProp.Name = "txtNyDeprePostProp";
            this.txtNyDeprePostProp.Nullable = false;
            this.txtNyDeprePostProp.NullText = "0.00";
            this.txtNyDeprePostProp.Padding = 0;
            this.txtNyDeprePostProp.PromptChar = ' ';
            this.txtNyDeprePostProp.ReadOnly = true;
            this.txtNyDeprePostProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyDeprePostProp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyDeprePostProp.Size = new System.Drawing.Size(106, 15);
            this.txtNyDeprePostProp.TabIndex = 3123;
            this.txtNyDeprePostProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyDeprePostProp.Tag = "301001011";
            ultraToolTipInfo1.ToolTipText = "Amount from federal Form 4626, line 2a, depreciation of post-1986 property";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyDeprePostProp, ultraToolTipInfo1);
            this.txtNyDeprePostProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNyDeprePostProp);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.lblNyDeprePostProp);
            this.gbxStateMain.Controls.Add(this.dgvNYEni);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(9, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(609, 299);
            this.gbxStateMain.TabIndex = 3113;
            this.gbxStateMain.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(466, 169);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 3122;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(1, 169);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 15);
            this.label38.TabIndex = 3121;
            this.label38.Text = "14";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDeprePostProp
            // 
            this.lblNyDeprePostProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDeprePostProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDeprePostProp.Location = new System.Drawing.Point(24, 169);
            this.lblNyDeprePostProp.Name = "lblNyDeprePostProp";
            this.lblNyDeprePostProp.Size = new System.Drawing.Size(438, 15);
            this.lblNyDeprePostProp.TabIndex = 3120;
            this.lblNyDeprePostProp.Text = "Amount from federal Form 4626, line 2a, depreciation of post-1986 property........" +
    ".................";
            this.lblNyDeprePostProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYEni
            // 
            this.dgvNYEni.AllowUserToAddRows = false;
            this.dgvNYEni.AllowUserToDeleteRows = false;
            this.dgvNYEni.AllowUserToResizeColumns = false;
            this.dgvNYEni.AllowUserToResizeRows = false;
            this.dgvNYEni.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYEni.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYEni.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYEni.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYEni.ColumnHeadersHeight = 20;
            this.dgvNYEni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYEni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ny_mti_desc_prop,
            this.ny_mit_date,
            this.ny_mti_cost_basis,
            this.ColID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYEni.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYEni.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYEni.EnableHeadersVisualStyles = false;
            this.dgvNYEni.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYEni.Location = new System.Drawing.Point(6, 40);
            this.dgvNYEni.MultiSelect = false;
            this.dgvNYEni.Name = "dgvNYEni";
            this.dgvNYEni.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYEni.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYEni.RowHeadersVisible = false;
            this.dgvNYEni.RowHeadersWidth = 10;
            this.dgvNYEni.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYEni.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYEni.RowTemplate.Height = 18;
            this.dgvNYEni.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYEni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYEni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYEni.Size = new System.Drawing.Size(478, 114);
            this.dgvNYEni.TabIndex = 0;
            // 
            // ny_mti_desc_prop
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ny_mti_desc_prop.DefaultCellStyle = dataGridViewCellStyle5;
            this.ny_mti_desc_prop.HeaderText = "Property";
            this.ny_mti_desc_prop.Name = "ny_mti_desc_prop";
            this.ny_mti_desc_prop.ReadOnly = true;
            this.ny_mti_desc_prop.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ny_mti_desc_prop.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ny_mti_desc_prop.Width = 250;
            // 
            // ny_mit_date
            // 
            this.ny_mit_date.HeaderText = "Date";
            this.ny_mit_date.Name = "ny_mit_date";
            this.ny_mit_date.ReadOnly = true;
            this.ny_mit_date.Width = 125;
            // 
            // ny_mti_cost_basis
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ny_mti_cost_basis.DefaultCellStyle = dataGridViewCellStyle6;
            this.ny_mti_cost_basis.HeaderText = "Cost";
            this.ny_mti_cost_basis.Name = "ny_mti_cost_basis";
            this.ny_mti_cost_basis.ReadOnly = true;
            // 
            // ColID
            // 
            this.ColID.HeaderText = "ColID";
            this.ColID.Name = "ColID";
            this.ColID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 3117;
            this.lblMainHead.Text = "Part 4 — Minimum taxable income base depreciation adjustments";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT399PG4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.lblLastControl);
            this.Name = "SYRONOGenCT399PG4";
            this.Size = new System.Drawing.Size(629, 734);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

	}
}
