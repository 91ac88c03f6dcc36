using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991SchA : NorriLor
    {
        #region InitializeComponent
        /// <summary>
        /// Resumes layout and ends initialization, so call it after all other control setup.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeldaRixF8991SchA));
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label119.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label119.Location = new System.Drawing.Point(224, 48);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(31, 14);
            this.label119.TabIndex = 555729;
            this.label119.Text = "(a-2)";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label118.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label118.Location = new System.Drawing.Point(135, 48);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(31, 14);
            this.label118.TabIndex = 555729;
            this.label118.Text = "(a-1)";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(5, 284);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(16, 14);
            this.label50.TabIndex = 555729;
            this.label50.Text = "3.";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(546, 62);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(92, 107);
            this.label36.TabIndex = 555702;
            this.label36.Text = "Person Related Under Sections 267(b) or 707(b)(1) to the Taxpayer or any 25% Owne" +
                "r of the Taxpayer";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(649, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 98);
            this.label1.TabIndex = 555700;
            this.label1.Text = "Any Person Related Within the Meaning of Section 482 to the Taxpayer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(473, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(56, 56);
            this.label34.TabIndex = 555700;
            this.label34.Text = "Any 25% Owner of the Taxpayer";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(25, 1080);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(90, 186);
            this.label109.TabIndex = 555671;
            this.label109.Text = resources.GetString("label109.Text");
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(388, 71);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(78, 98);
            this.label30.TabIndex = 555698;
            this.label30.Text = "Taxpayers Base Erosion Tax Benefits";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(21, 871);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(90, 88);
            this.label81.TabIndex = 555671;
            this.label81.Text = "Qualified derivative payments excepted by Regs. section 1.59A-6(b)";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(300, 85);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(83, 84);
            this.label32.TabIndex = 555696;
            this.label32.Text = "Taxpayers Base Erosion Payments";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(21, 506);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 93);
            this.label31.TabIndex = 555671;
            this.label31.Text = "Compensation/consideration paid for services excepted by Regs. section 1.59A-3(b)" +
                "(3)(i)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(23, 1059);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(91, 15);
            this.label100.TabIndex = 555671;
            this.label100.Text = "Other payments";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(26, 986);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(91, 67);
            this.label91.TabIndex = 555671;
            this.label91.Text = "Payments reducing gross receipts made to surrogate foreign corporation";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(22, 833);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(91, 40);
            this.label72.TabIndex = 555671;
            this.label72.Text = "Nonqualified derivative payments";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(22, 699);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(91, 125);
            this.label63.TabIndex = 555671;
            this.label63.Text = "Premiums and/or other considerations paid or accrued for insurance and reinsuranc" +
                "e as covered by Regs. section 1.59A-3(b)(1)(iii)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(23, 640);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 60);
            this.label54.TabIndex = 555671;
            this.label54.Text = "Payments for the purchase of tangible personal property";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(22, 620);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(91, 15);
            this.label44.TabIndex = 555671;
            this.label44.Text = "Interest expense";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(20, 409);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 98);
            this.label20.TabIndex = 555671;
            this.label20.Text = "Compensation/consideration paid for services NOT excepted by Regs. section 1.59A-" +
                "3(b)(3)(i)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(18, 371);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 30);
            this.label10.TabIndex = 555671;
            this.label10.Text = "Rents, royalties, and license fees";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(209, 85);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 84);
            this.label28.TabIndex = 555694;
            this.label28.Text = "Aggregate Groups Base Erosion Tax Benefits";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(18, 279);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 89);
            this.label3.TabIndex = 555671;
            this.label3.Text = "Purchase or creations of property rights for intangibles (patents, trademarks, et" +
                "c.)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(113, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 72);
            this.label11.TabIndex = 555671;
            this.label11.Text = "Aggregate Groups Base Erosion Payments";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(16, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 72);
            this.label2.TabIndex = 555749;
            this.label2.Text = "Type of Base Erosion Payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BeldaRixF8991SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxTaxComputation);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BeldaRixF8991SchA";
            this.Size = new System.Drawing.Size(747, 1388);
            this.Controls.SetChildIndex(this.gbxTaxComputation, 0);
            this.gbxTaxComputation.ResumeLayout(false);
            this.gbxTaxComputation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8991SchaTaxpyrFnstmtInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
