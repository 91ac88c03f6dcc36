using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
#region System Component Definition


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			((Infragistics.Win.UltraControlBase)(this.txtFrgnDifflocAddr)).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ttmF5471
			// 
			this.ttmF5471.AutoPopDelay = 3000;
			this.ttmF5471.ContainingControl = this;
			// 
			// dgvF5471Summary
			// 
			this.dgvF5471Summary.AllowUserToAddRows = false;
			this.dgvF5471Summary.AllowUserToDeleteRows = false;
			this.dgvF5471Summary.AllowUserToResizeColumns = false;
			this.dgvF5471Summary.AllowUserToResizeRows = false;
			this.dgvF5471Summary.BackgroundColor = System.Drawing.Color.White;
			this.dgvF5471Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvF5471Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle31.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5471Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
			this.dgvF5471Summary.ColumnHeadersHeight = 20;
			this.dgvF5471Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvF5471Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F5471CorpName,
            this.F5471SummaryID});
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF5471Summary.DefaultCellStyle = dataGridViewCellStyle32;
			this.dgvF5471Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvF5471Summary.EnableHeadersVisualStyles = false;
			this.dgvF5471Summary.GridColor = System.Drawing.Color.LightGray;
			this.dgvF5471Summary.Location = new System.Drawing.Point(6, 28);
			this.dgvF5471Summary.MultiSelect = false;
			this.dgvF5471Summary.Name = "dgvF5471Summary";
			this.dgvF5471Summary.ReadOnly = true;
			this.dgvF5471Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle33.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvF5471Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
			this.dgvF5471Summary.RowHeadersVisible = false;
			this.dgvF5471Summary.RowHeadersWidth = 10;
			this.dgvF5471Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle34.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle34.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvF5471Summary.RowsDefaultCellStyle = dataGridViewCellStyle34;
			this.dgvF5471Summary.RowTemplate.Height = 18;
			this.dgvF5471Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvF5471Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvF5471Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvF5471Summary.Size = new System.Drawing.Size(598, 148);
			this.dgvF5471Summary.TabIndex = 555597;
			// 
			// F5471CorpName
			// 
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.F5471CorpName.DefaultCellStyle = dataGridViewCellStyle35;
			this.F5471CorpName.FillWeight = 600F;
			this.F5471CorpName.HeaderText = "Name of Foreign Corporation";
			this.F5471CorpName.Name = "F5471CorpName";
			this.F5471CorpName.ReadOnly = true;
			this.F5471CorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F5471CorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F5471CorpName.Width = 600;
			// 
			// F5471SummaryID
			// 
			this.F5471SummaryID.HeaderText = "F5471SummaryID";
			this.F5471SummaryID.Name = "F5471SummaryID";
			this.F5471SummaryID.ReadOnly = true;
			this.F5471SummaryID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.F5471SummaryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.F5471SummaryID.Visible = false;
			this.F5471SummaryID.Width = 5;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(9, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(593, 15);
			this.label1.TabIndex = 555596;
			this.label1.Text = "Information Return of U.S. Persons With Respect to Certain Foreign Corporations  " +
				"                          Form 5471";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproF5471
			// 
			this.errproF5471.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproF5471.ContainerControl = this;
			// 
			// ObteTroF5471
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.dgvF5471Summary);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.gbxForm5471);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "ObteTroF5471";
			this.Size = new System.Drawing.Size(662, 3053);
			this.Controls.SetChildIndex(this.gbxForm5471, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.dgvF5471Summary, 0);
			this.gbxForm5471.ResumeLayout(false);
			this.gbxForm5471.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471PrevRefIdNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471AltInfoDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFunctCurrency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxYearEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxYearBeg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxDayEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxDayBeg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxMonthEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccPrdTaxMonthBeg)).EndInit();
			this.pnlF5471.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchH1Sumry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchI1Sumry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchBp2Sumry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchISumry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471SchBSumry)).EndInit();
			this.pnlF5471AlocCity.ResumeLayout(false);
			this.pnlF5471AlocCity.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471AlocCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471AlocState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471Who)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusiname)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxYearEnding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxYearBeg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxDayEnding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxDayBeg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxMonthEnding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxMonthBeg)).EndInit();
			this.pnlUSAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboF5471CorpState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpZipext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusicity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusiaddr1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471CorpBusiaddr)).EndInit();
			this.pnlForeignAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusicity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpBusiaddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboForgnCorpBusicountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpPostalcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtForgnCorpProvistate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPrinciPlaceofBusi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtF5471ReferenceIdNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBranchOfficeState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeZipext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBranchOfficeNameinus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtcity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCountryUnderInccorp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFrgncorpResidagtcountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtstate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpPostalcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrinciBusiActivity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtaddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrinciBusiActcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgncorpResidagtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).EndInit();
			this.pnlAddressB.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgncity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPersonRecordFrgncountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnstate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnpstcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnaddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordFrgnName)).EndInit();
			this.pnlAddressA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPerRecordZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPerRecordCuststate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerRecordZiperxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerRecordCustcity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerRecAddrinaddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonRecordCustName)).EndInit();
			this.pnlAddressc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtDiffLocZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDiffLocState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiffLocZiperxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiffLocCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiffLocAddrinaddr)).EndInit();
			this.pnlAddressD.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFrgnDifflocCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocProvstate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocPostcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFrgnDifflocAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvF5471Summary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproF5471)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion
    }
}
