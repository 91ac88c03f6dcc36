/*
 * Finishes building the form: styles labels and a Yes/No option control, adds the child controls,
 * sets their stacking order, then ends initialization and resumes layout.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel; 

namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// Summary description for jalriFenFedOCdtF8936VehicleInfo.
	/// </summary>
	public partial class jalriFenFedOCdtF8936VehicleInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
        /// <summary>
        /// CheckedIndex 1 preselects "No" (DataValue "0"). Each SetChildIndex(…, 0) brings a
        /// control to the front, so pnlpart2, set last, ends up frontmost.
        /// </summary>
        private void InitializeComponentPart5()
		{
		Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
		// 
		// label49
		// 
		this.label49.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label49.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.label49.Location = new System.Drawing.Point(7, 4);
		this.label49.Name = "label49";
		this.label49.Size = new System.Drawing.Size(13, 14);
		this.label49.TabIndex = 5123268;
		this.label49.Text = "9";
		this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label11
		// 
		this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
		this.label11.Location = new System.Drawing.Point(3, 24);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(25, 14);
		this.label11.TabIndex = 5123267;
		this.label11.Text = "10";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label9
		// 
		this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label9.Location = new System.Drawing.Point(504, 23);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(14, 14);
		this.label9.TabIndex = 5123266;
		this.label9.Text = "%";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblPercBusinessUseVh
		// 
		this.lblPercBusinessUseVh.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblPercBusinessUseVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblPercBusinessUseVh.Location = new System.Drawing.Point(25, 23);
		this.lblPercBusinessUseVh.Name = "lblPercBusinessUseVh";
		this.lblPercBusinessUseVh.Size = new System.Drawing.Size(358, 14);
		this.lblPercBusinessUseVh.TabIndex = 5123265;
		this.lblPercBusinessUseVh.Text = "Business/investment use percentage.......................................................";
		this.lblPercBusinessUseVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label46
		// 
		this.label46.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label46.Location = new System.Drawing.Point(380, 4);
		this.label46.Name = "label46";
		this.label46.Size = new System.Drawing.Size(9, 12);
		this.label46.TabIndex = 0;
		this.label46.Text = "$";
		this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblPart2note
		// 
		this.lblPart2note.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.lblPart2note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblPart2note.ForeColor = System.Drawing.Color.Red;
		this.lblPart2note.Location = new System.Drawing.Point(91, 108);
		this.lblPart2note.Name = "lblPart2note";
		this.lblPart2note.Size = new System.Drawing.Size(491, 30);
		this.lblPart2note.TabIndex = 5123252;
		this.lblPart2note.Text = "Note:  You do not qualify for the credit do to the following:\r\n           You h" +
		"ave purchased the vehicle for resale";
		this.lblPart2note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoVehUseLeaseInd
		// 
		this.rdoVehUseLeaseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.rdoVehUseLeaseInd.CheckedIndex = 1;
		appearance21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		valueListItem9.Appearance = appearance21;
		valueListItem9.DataValue = "1";
		valueListItem9.DisplayText = " Yes";
		appearance22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		valueListItem10.Appearance = appearance22;
		valueListItem10.DataValue = "0";
		valueListItem10.DisplayText = " No";
		this.rdoVehUseLeaseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
		this.rdoVehUseLeaseInd.ItemSpacingVertical = 5;
		this.rdoVehUseLeaseInd.Location = new System.Drawing.Point(36, 89);
		this.rdoVehUseLeaseInd.Name = "rdoVehUseLeaseInd";
		this.rdoVehUseLeaseInd.Size = new System.Drawing.Size(44, 38);
		this.rdoVehUseLeaseInd.TabIndex = 1;
		this.rdoVehUseLeaseInd.Text = " No";
		this.rdoVehUseLeaseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// lblVehUseLeaseInd
		// 
		this.lblVehUseLeaseInd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.lblVehUseLeaseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblVehUseLeaseInd.Location = new System.Drawing.Point(30, 70);
		this.lblVehUseLeaseInd.Name = "lblVehUseLeaseInd";
		this.lblVehUseLeaseInd.Size = new System.Drawing.Size(544, 15);
		this.lblVehUseLeaseInd.TabIndex = 5123255;
		this.lblVehUseLeaseInd.Text = "Did you purchase the vehicle for personal use or to lease to others? (Answer No if" +
		" you purchased for resale)";
		this.lblVehUseLeaseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// jalriFenFedOCdtF8936VehicleInfo
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
		this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.ClientSize = new System.Drawing.Size(668, 696);
		this.Controls.Add(this.pnlpart2);
		this.Controls.Add(this.pnlLine4a);
		this.Controls.Add(this.rdoTransCdtDealerInd);
		this.Controls.Add(this.label56);
		this.Controls.Add(this.pnl13dp4);
		this.Controls.Add(this.lblTransCdtDealerInd);
		this.Controls.Add(this.label55);
		this.Controls.Add(this.txtF8936SubstanVinExpl);
		this.Controls.Add(this.chkF8936VinCorrectInd);
		this.Controls.Add(this.pnlpart5);
		this.Controls.Add(this.pnlpart4);
		this.Controls.Add(this.pnlTransCdtDealerInd);
		this.Controls.Add(this.pnlLn18Worksheet);
		this.Controls.Add(this.label36);
		this.Controls.Add(this.label35);
		this.Controls.Add(this.label21);
		this.Controls.Add(this.label20);
		this.Controls.Add(this.label12);
		this.Controls.Add(this.txtF8936TentPhaseoutPerc);
		this.Controls.Add(this.label18);
		this.Controls.Add(this.label19);
		this.Controls.Add(this.label22);
		this.Controls.Add(this.label13);
		this.Controls.Add(this.lblF8936Sce179Ded);
		this.Controls.Add(this.label8);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.txtVIN);
		this.Controls.Add(this.lblVIN);
		this.Controls.Add(this.label17);
		this.Controls.Add(this.label16);
		this.Controls.Add(this.label15);
		this.Controls.Add(this.label14);
		this.Controls.Add(this.label10);
		this.Controls.Add(this.txtYearVeh);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.lblOne);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.lblDOBSlash1);
		this.Controls.Add(this.cboVehicleYearPlacedVh);
		this.Controls.Add(this.cboVehicleDayPlacedVh);
		this.Controls.Add(this.cboVehicleMonthPlacedVh);
		this.Controls.Add(this.txtModelVeh);
		this.Controls.Add(this.txtMakeVeh);
		this.Controls.Add(this.lblModelVeh);
		this.Controls.Add(this.lblMakeVeh);
		this.Controls.Add(this.lblVehiclePlacedVhDate);
		this.Controls.Add(this.lblYearVeh);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.lblMaxCdtAllowable);
		this.Controls.Add(this.lblF8919SubHead2);
		this.Controls.Add(this.rdoBusiPersonalUseInd);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.MaximizeBox = false;
		this.Name = "jalriFenFedOCdtF8936VehicleInfo";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Clean Vehicle Credits Amount  - Form 8936  Schedule A";
		this.Controls.SetChildIndex(this.rdoBusiPersonalUseInd, 0);
		this.Controls.SetChildIndex(this.lblF8919SubHead2, 0);
		this.Controls.SetChildIndex(this.lblMaxCdtAllowable, 0);
		this.Controls.SetChildIndex(this.label5, 0);
		this.Controls.SetChildIndex(this.lblYearVeh, 0);
		this.Controls.SetChildIndex(this.lblVehiclePlacedVhDate, 0);
		this.Controls.SetChildIndex(this.lblMakeVeh, 0);
		this.Controls.SetChildIndex(this.lblModelVeh, 0);
		this.Controls.SetChildIndex(this.txtMakeVeh, 0);
		this.Controls.SetChildIndex(this.txtModelVeh, 0);
		this.Controls.SetChildIndex(this.cboVehicleMonthPlacedVh, 0);
		this.Controls.SetChildIndex(this.cboVehicleDayPlacedVh, 0);
		this.Controls.SetChildIndex(this.cboVehicleYearPlacedVh, 0);
		this.Controls.SetChildIndex(this.lblDOBSlash1, 0);
		this.Controls.SetChildIndex(this.label1, 0);
		this.Controls.SetChildIndex(this.lblOne, 0);
		this.Controls.SetChildIndex(this.label2, 0);
		this.Controls.SetChildIndex(this.label3, 0);
		this.Controls.SetChildIndex(this.label4, 0);
		this.Controls.SetChildIndex(this.label6, 0);
		this.Controls.SetChildIndex(this.txtYearVeh, 0);
		this.Controls.SetChildIndex(this.label10, 0);
		this.Controls.SetChildIndex(this.label14, 0);
		this.Controls.SetChildIndex(this.label15, 0);
		this.Controls.SetChildIndex(this.label16, 0);
		this.Controls.SetChildIndex(this.label17, 0);
		this.Controls.SetChildIndex(this.lblVIN, 0);
		this.Controls.SetChildIndex(this.txtVIN, 0);
		this.Controls.SetChildIndex(this.label7, 0);
		this.Controls.SetChildIndex(this.label8, 0);
		this.Controls.SetChildIndex(this.lblF8936Sce179Ded, 0);
		this.Controls.SetChildIndex(this.label13, 0);
		this.Controls.SetChildIndex(this.label22, 0);
		this.Controls.SetChildIndex(this.label19, 0);
		this.Controls.SetChildIndex(this.label18, 0);
		this.Controls.SetChildIndex(this.txtF8936TentPhaseoutPerc, 0);
		this.Controls.SetChildIndex(this.label12, 0);
		this.Controls.SetChildIndex(this.label20, 0);
		this.Controls.SetChildIndex(this.label21, 0);
		this.Controls.SetChildIndex(this.label35, 0);
		this.Controls.SetChildIndex(this.label36, 0);
		this.Controls.SetChildIndex(this.pnlLn18Worksheet, 0);
		this.Controls.SetChildIndex(this.pnlTransCdtDealerInd, 0);
		this.Controls.SetChildIndex(this.pnlpart4, 0);
		this.Controls.SetChildIndex(this.pnlpart5, 0);
		this.Controls.SetChildIndex(this.chkF8936VinCorrectInd, 0);
		this.Controls.SetChildIndex(this.txtF8936SubstanVinExpl, 0);
		this.Controls.SetChildIndex(this.label55, 0);
		this.Controls.SetChildIndex(this.lblTransCdtDealerInd, 0);
		this.Controls.SetChildIndex(this.pnl13dp4, 0);
		this.Controls.SetChildIndex(this.label56, 0);
		this.Controls.SetChildIndex(this.rdoTransCdtDealerInd, 0);
		this.Controls.SetChildIndex(this.pnlLine4a, 0);
		this.Controls.SetChildIndex(this.pnlpart2, 0);
		((System.ComponentModel.ISupportInitialize)(this.cboVehicleYearPlacedVh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboVehicleDayPlacedVh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboVehicleMonthPlacedVh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtModelVeh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMakeVeh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoBusiPersonalUseInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF8936SubstanVinExpl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF8936AVehRegistNum)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936VecWheelInd)).EndInit();
		this.pnlLn18Worksheet.ResumeLayout(false);
		this.pnlLn18Worksheet.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoOutsideOfUsInd)).EndInit();
		this.pnlTransCdtDealerInd.ResumeLayout(false);
		this.pnlTransCdtDealerInd.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoCommercialCleanVehInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoPrevownCleanVehInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoNewCleanVehInd)).EndInit();
		this.pnlpart4.ResumeLayout(false);
		this.pnlpart4.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936AP4ResellInd)).EndInit();
		this.pnlpart4b.ResumeLayout(false);
		this.pnlpart4b.PerformLayout();
		this.pnl13bp4.ResumeLayout(false);
		this.pnl13bp4.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseIndp4)).EndInit();
		this.pnlpart4a.ResumeLayout(false);
		this.pnlpart4a.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoPreOwnVehClaimInd)).EndInit();
		this.pnl13dp4.ResumeLayout(false);
		this.pnl13dp4.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoQualFuelCellInd)).EndInit();
		this.pnlpart5.ResumeLayout(false);
		this.pnlpart5.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936GVWRInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoSubjectDeprInd)).EndInit();
		this.pnl18cp5.ResumeLayout(false);
		this.pnl18cp5.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoGasDieselInd)).EndInit();
		this.pnl18bp5.ResumeLayout(false);
		this.pnl18bp5.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseIndp5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoTransCdtDealerInd)).EndInit();
		this.pnlLine4a.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936VecWheelInd1)).EndInit();
		this.pnlpart2.ClientArea.ResumeLayout(false);
		this.pnlpart2.ClientArea.PerformLayout();
		this.pnlpart2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936AP2ResellInd)).EndInit();
		this.pnlpart2resell.ResumeLayout(false);
		this.pnlpart2resell.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoF8936BusiUseIndp2)).EndInit();
		this.pnlpart2a.ResumeLayout(false);
		this.pnlpart2a.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.rdoVehUseLeaseInd)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

		}
	}
}
