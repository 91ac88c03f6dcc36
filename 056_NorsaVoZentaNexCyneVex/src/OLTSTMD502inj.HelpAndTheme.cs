/*
 * Supplies tables of related PDF forms and help file names for the surrounding form to read, fills
 * city and state from a five-digit zip lookup, and recolors labels and editor borders when a
 * non-default theme is active. The PDF table picks its first row from the fields state_filing_ind
 * and st_partyear_res_ind, which are held elsewhere in the class. ApplyTheme only sets colors and
 * leaves every control unchanged under the DEFAULT theme. Dispose releases the components
 * container before handing off to the base control.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Summary description for OLTSTMD502inj.
	/// </summary>
	public partial class OLTSTMD502inj : System.Windows.Forms.UserControl
	{
        public DataTable GetSTRelatedPDFS()
        {

            // Columns added by name alone are string-typed. Each row holds display text, a key, a
            // PDF file name and a fourth flag column, and every row here sets that flag to "0".
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			
			// MD 505 leads the list only when state_filing_ind is "1" and st_partyear_res_ind is
			// "0". Any other combination, including null fields, gives MD 502 instead, so the
			// table always has exactly two rows.
			if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                dt.Rows.Add(new object[] { "MD 505", "MD505", @"MD505.pdf" ,"0"});

            else

			    dt.Rows.Add(new object[] { "MD 502", "MD502", @"MD502.pdf" ,"0" });

			// This row is added unconditionally, so the MD 502INJ entry is always the last row.
			dt.Rows.Add(new object[] { "MD 502INJ", "MD502inj", @"MD502INJ.pdf" ,"0"});

            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            // A single string column of help file names, returned as two rows in this order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "5001062" });
            dt.Rows.Add(new object[] { "5001102" });
            return dt;
        }
		/// <summary>
		/// Returns 0 without dividing when either operand is zero, so 0 and 5 give 0, and 5 and 0
		/// also give 0 rather than infinity. Otherwise this is plain division, so 10 and 4 give
		/// 2.5.
		/// </summary>
		public double Divide(double dblValue1,double dblValue2)
		{
			double dblResult=0;
			if (dblValue1==0 || dblValue2==0)
			{
				return dblResult;
			}
			else
			{
				dblResult = dblValue1/dblValue2;
				return dblResult;
			}
		}
		/// <summary>
		/// Context-menu handler that runs the same save logic as the Save button by forwarding its
		/// sender and event arguments to cmdSave_Click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
		    cmdSave_Click(sender, e);
		}
		
		


		private void AutoPullStateAndCity(object sender, System.EventArgs e)
		{
			// The lookup runs only when the zip text is exactly five characters long, its trimmed
			// text is numeric (IsNumeric returns 1), and the state combo is not at index 1. If any
			// of these fails, nothing changes.
			if(txtMdSpChangeZip.Text.Length==5 && BraneNo.IsNumeric(txtMdSpChangeZip.Text.Trim()) == 1 && cboMdSpChangeState.SelectedIndex != 1)
			{
				System.Data.DataTable dt = BraneNo.AutoPopulateByZipCode(txtMdSpChangeZip.Text.Trim());
				// When the lookup returns no rows, city and state stay as typed. Otherwise only
				// the first row is used.
				if (dt.Rows.Count > 0) 
				{
					// Each filled field gets a white background and its error-provider message
					// cleared, so a field that was flagged earlier no longer shows as in error
					// once the zip fills it.
					txtMdSpChangeCity.Text =dt.Rows[0]["city"].ToString();	
					txtMdSpChangeCity.Appearance.BackColor = Color.White;
					errproSTMD.SetError(txtMdSpChangeCity,"");
					cboMdSpChangeState.Value =dt.Rows[0]["state"].ToString();
					cboMdSpChangeState.Appearance.BackColor = Color.White;
					errproSTMD.SetError(cboMdSpChangeState,"");
				}

			}

		}
		
		public void ApplyTheme()
		{
			// Any theme name other than DEFAULT applies the fixed palette below. The method never
			// reverts colors, so under DEFAULT the designer's colors stay in place.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
				// Heading and section labels get a dark foreground on a light background, while
				// plain labels only get the light background.
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				lblStatus.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				txtMdSpChangeAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMdSpChangeCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMdSpChangeZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Masked editors set the border on both Appearance and MaskLiteralsAppearance, so
				// the mask literal areas show the same border color as the editor.
				txtMdSpChangeZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspAdjustmentsToIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspAdjustmentsToIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspExemption.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspExemption.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspWithheldTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspWithheldTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspEstTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspEstTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				txtInjspOthercdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspOthercdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label76.ForeColor = PribeNia.FromArgb_88_18_80;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label77.ForeColor = PribeNia.FromArgb_88_18_80;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label78.ForeColor = PribeNia.FromArgb_88_18_80;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				label79.ForeColor = PribeNia.FromArgb_88_18_80;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label80.ForeColor = PribeNia.FromArgb_88_18_80;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label81.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				txtMdSpChangeDaytimeno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMdSpChangeDaytimeno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspResTaxPaidVALTAVO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInjspResTaxPaidVALTAVO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMdSpChangeFrCtryCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Combo boxes also set BorderColor3DBase and a separate button background, beyond
				// the border color that text editors get.
				cboMdSpChangeFrCtryCd.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
				cboMdSpChangeFrCtryCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtMdSpChangeFrPostal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMdSpChangeFrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				txtMdSpChangeFrAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				txtMdSpChangeFrCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				cboMdSpChangeState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMdSpChangeState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMdSpChangeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				// The control's own background gets the same light color as the labels, so labels
				// blend into the panel.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}	
		}

		protected override void Dispose(bool disposing)
		{
			// components is checked for null before disposing, and it is released only when
			// disposing is true. base.Dispose runs in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
