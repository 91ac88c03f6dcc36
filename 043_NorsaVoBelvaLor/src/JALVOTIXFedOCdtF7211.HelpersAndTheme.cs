using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF7211 : NorriLor
	{
		public DataTable getAllFAQInfo()
		{
			// This returns an empty table with one column, so the FAQ list always shows no
			// entries.
			return new DataTable { Columns = { "FileName" } };
		}

		public DataTable getAllPDFInfo()
		{
			DataTable FormPdfDt = new DataTable();
			FormPdfDt.Columns.Add("DisplayText");
			FormPdfDt.Columns.Add("PdfKey");
			FormPdfDt.Columns.Add("TargetLink");
			FormPdfDt.Columns.Add("PubInsInd");
			FormPdfDt.Rows.Add("7211", "7211", "f7211.pdf", "0");

			// For products other than 1040, the locally built single-row table is dropped and
			// replaced by the shared lookup.
			if (BraneNo.gstrProductFormType != "1040")
			{
				FormPdfDt = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
			}
			return FormPdfDt;
		}

		/// <summary>
		/// This method is to set the form indicator,
		/// to indicate that user has entered any data in that area 
		/// </summary>
		private void updateFormFiledIndicator()
		{
			//Check whether any data is existing or not 
			DataTable dttblForm7211ElectoinCnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_7211ID from form_7211");
			DataTable dttblAmtsEsitimatedCnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F7211'");
			DataTable dttblCarryoverCnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F7211'");
			// Data in any one of the three tables marks the form as filed. The flag returns to '0'
			// only when all three are empty.
			if (dttblForm7211ElectoinCnt.Rows.Count > 0 || dttblAmtsEsitimatedCnt.Rows.Count > 0 || dttblCarryoverCnt.Rows.Count > 0)
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7211_ind='1'");
			}
			else
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7211_ind='0'");
			}
		}
		/// <summary>
		/// This method updates the form indicator and positions the refund meter label
		/// </summary>

		private void CalculateRefundMeter()
		{
			updateFormFiledIndicator();
			////Location Sets for Refund Refleting Control
			Control lblRefundRefleting = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			lblRefundRefleting.Location = new Point(400, 23);
		}
		private void gbxForm7207_Click(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// This method is used to return the converted amount value as a double value
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" all become zero. A string of spaces passes this check but
			// skips conversion below and returns 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			bool IsNeg = false;
			double dblConvertedValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// The leading minus is removed before conversion and put back afterwards, so
				// rounding works on the absolute value. Example: "-2.5" rounds to 3 and returns
				// -3.
				if (strAmountVal.Substring(0, 1) == "-")
				{
					IsNeg = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				dblConvertedValue = Convert.ToDouble(strAmountVal);
				dblConvertedValue = JALVOTIXRound(dblConvertedValue);
			}
			if (IsNeg == true)
			{
				return (dblConvertedValue * -1);
			}
			else
			{
				return dblConvertedValue;
			}

		}
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			// AwayFromZero sends halves up in size, so 2.5 gives 3 and 3.5 gives 4, where the
			// default banker's rounding would give 2 for 2.5.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// Scroll positions come back negative, so Y is flipped before the offset is
					// added. Example: at -200, Page Down sets Y to 250.
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (AutoScrollPosition.Y * -1) + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (AutoScrollPosition.Y * -1) - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (AutoScrollPosition.Y * -1) + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (AutoScrollPosition.Y * -1) - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point((AutoScrollPosition.X * -1) + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point((AutoScrollPosition.X * -1) - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}
		/// <summary>
		/// Returns 1 only for exactly 12 characters: two letters followed by ten characters that
		/// IsNumeric accepts. Null, empty or any other length returns 0.
		/// </summary>
		private int isValidRegisterNo(string strRegNo)
		{
			if (strRegNo != "" && strRegNo != null)
			{
				if (strRegNo.Length != 12)
				{
					return 0;
				}
				else if (strRegNo.Length == 12)
				{
					if (IsAlpha(strRegNo.Substring(0, 2)) != 1)
					{
						return 0;
					}
					else if (BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
					{
						return 0;
					}
				}
				else
				{
					return 0;
				}
				return 1;
			}
			return 0;
		}
		private int IsAlpha(string content)
		{
			 
				int asciiCode;
				int contentlength = content.Length;
			
			for (int i = 0; i < contentlength; i++)
				{
				asciiCode = Convert.ToInt16(content[i]);
					// The upper range runs to 91 rather than 90, so '[' passes as a letter along
					// with A-Z and a-z.
					if ((asciiCode < 65) || (asciiCode > 91))
					{
						if ((asciiCode < 97) || (asciiCode > 122))
						{
							return 0;
						}
					}
				}
			
			return 1;
		}
		/// <summary>
		/// Declare event on the below mentioned link listed event - link label clicked, for loading 
		/// related form /controls listed in  tag property, by next button as forward navigated option.
		/// </summary>

		private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel linkLabel = (LinkLabel)sender;
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();///This function is used to load any selected form control from link label located within the control. 
			// The chosen link's Tag is saved as the next control name before this control disposes
			// itself, so the host can load the target.
			Dispose();
		}

		public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
		{
			UltraTextEditor txtUltraTxtBox = (UltraTextEditor)sender;
			if (((Control)txtUltraTxtBox).Name == "txtF7211FacilityZipcode")
			{
				AutoPullStateAndCity(((Control)txtUltraTxtBox).Name);
			}
		}
		private void AutoPullStateAndCity(string strControlName)
		{
			// A lookup runs only for a trimmed five-digit-length ZIP. Other lengths leave city and
			// state as they are.
			if (((Control)txtF7211FacilityZipcode).Text.Trim() != "" && ((Control)txtF7211FacilityZipcode).Text.Trim().Length == 5 && strControlName == "txtF7211FacilityZipcode")
			{
				DataTable dttblZipValues = BraneNo.AutoPopulateByZipCode(((Control)txtF7211FacilityZipcode).Text.Trim().Trim());
				// With several matches the user picks the city, and an empty pick keeps the
				// current city. Row 0 is read for the state either way, and with no rows at all
				// city and state are left as they are.
				if (dttblZipValues.Rows.Count == 0)
				{
					return;
				}
				if (dttblZipValues.Rows.Count > 1)
				{
					NorsaVo.TalviRel.elraLin frmPopulateLanriTorStateZip = new NorsaVo.TalviRel.elraLin(dttblZipValues, ((Control)txtF7211FacilityZipcode).Text.ToString(), ((Control)txtF7211FacilityCity).Text.Trim());
					frmPopulateLanriTorStateZip.ShowDialog();
					if (frmPopulateLanriTorStateZip.ZipValue != "")
					{
						((Control)txtF7211FacilityCity).Text = frmPopulateLanriTorStateZip.ZipValue.ToString();
					}
				}
				else
				{
					((Control)txtF7211FacilityCity).Text = dttblZipValues.Rows[0]["city"].ToString();
				}
				((TextEditorControlBase)txtF7211FacilityCity).Appearance.BackColor = Color.White;
				errproForm7211Elec.SetError((Control)txtF7211FacilityCity, "");
				((TextEditorControlBase)cboF7211FacilityState).Value = dttblZipValues.Rows[0]["state"].ToString();
				((TextEditorControlBase)cboF7211FacilityState).Appearance.BackColor = Color.White;
				errproForm7211Elec.SetError((Control)cboF7211FacilityState, "");
			}
		}
		public void ApplyTheme()
		{

		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
	}
}
