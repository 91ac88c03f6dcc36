/*
 * Holds four independent pieces of form logic: a calendar date check, a character check for an ID
 * string, a theme routine that recolors the form's controls, and disposal. FedValidDate is static
 * and needs no instance; it returns 1 for an acceptable year/month/day and 0 otherwise.
 * isValidDriveLicenseID scans a string against a fixed set of allowed character codes and returns
 * 1 or 0 in the same way. ApplyTheme reads PribeNia.CurrentThemeColor and assigns colors from
 * PribeNia fields only when the theme is not "DEFAULT". Dispose releases the components container
 * before handing off to the base class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia
{
	/// <summary>
	/// Summary description for OLTFEDChangeAdditionalInformation.
	/// </summary>
	public partial class JALVOTIXFedChangeAdditionalInformation : NorsaVo.TalviRel.NorriLor
	{
		/// <summary>
		/// Overrides the base help hook with an empty body, so calling it on this form does
		/// nothing.
		/// </summary>
		public override void showHelpOnIndex()
		{
		}

		/// <summary>
		/// Validates for FedValidDate action
		/// </summary>
		/// <param name="year">Denotes year</param>
		/// <param name="month">Denotes month</param>
		/// <param name="cday">Denotes cday</param>
		/// <returns>Returns integer type value</returns>
		public static int FedValidDate(int year, int month, int cday)
		{
			// Thirteen slots so a month number from 1 to 12 can index the table directly; slot 0
			// is never assigned and stays 0.
			int[] mon=new int[13];
			
			// non leap year
			mon[1] = 31;
			// February starts at 28 and the check that follows raises it to 29 for any year
			// divisible by four, e.g. 2024 gives 29 and 2023 keeps 28.
			mon[2] = 28;

			// leap year
			if (year%4==0)
				mon[2] = 29;

			// rest of the year
			mon[3] = 31;
			mon[4] = 30;
			mon[5] = 31;
			mon[6] = 30;
			mon[7] = 31;
			mon[8] = 31;
			mon[9] = 30;
			mon[10] = 31;
			mon[11] = 30;
			mon[12] = 31;

			// These checks run in this order so month is range-checked before it is used as an
			// index below; month 13 reaching mon[month] would throw IndexOutOfRangeException
			// instead of returning 0.
			if (year < 1890 || year > 2100) return 0;
			if (month <1 || month >12) return 0;
			// Example: year 2023, month 2, cday 29 reads mon[2] = 28, so 29 > 28 and the result is
			// 0; the same call with year 2024 reads 29 and returns 1.
			if (cday<1 || cday> mon[month]) return 0;
		
			// Reached only when year, month and day all pass; callers receive an int flag rather
			// than a bool.
			return 1;
		}
		/// <summary>
		/// Checks whether drive license id is valid or not
		/// </summary>
		/// <param name="content">Denotes content</param>
		/// <returns>Returns integer type value</returns>
		private int isValidDriveLicenseID(string content)
		{
            // Replace works in one non-overlapping pass, so each pair of spaces becomes one and a
            // run of three becomes two; the shortened string is used only for the scan below. A
            // null argument throws here.
            content = content.Replace("  ", " ");
			int length = content.Length;
            int i ;
            int asciiValue ;

            for(i=0;i<length;i++)
            {
                // Convert.ToInt32 on a char yields its UTF-16 code, so any character outside the
                // codes listed below, including accented or other non-ASCII letters, is rejected.
                asciiValue = Convert.ToInt32(content[i]);
                // Accepted: A–Z (65–90), a–z (97–122), digits (48–57), space, and the listed
                // punctuation. Codes not listed, such as comma, apostrophe, double quote,
                // ampersand, backslash, angle brackets and backtick, fall to the else branch.
                // Example: "AB12-34" passes every character and returns 1; "AB,12" returns 0 at
                // the comma.
                if((asciiValue >=65 && asciiValue <=90)||(asciiValue >= 97 && asciiValue <= 122)||(asciiValue >= 48 && asciiValue <= 57)||asciiValue == 32||asciiValue == 42||asciiValue == 126|| // space, *,~
                    asciiValue == 33|| // allowed special chars + ; : . ? ! @ # ( ) = _ - / $ % ^ { } [ ] |
                    asciiValue ==64|| asciiValue ==35||asciiValue ==36||asciiValue ==37||asciiValue ==94 ||
                    asciiValue == 40|| asciiValue == 41|| asciiValue == 95|| asciiValue ==45||asciiValue ==43||asciiValue == 61||asciiValue ==124||asciiValue == 47||
                    asciiValue == 125||asciiValue == 93||asciiValue ==123||asciiValue ==91||asciiValue == 63||asciiValue ==46||asciiValue ==58 || 
                    asciiValue ==59)
                    continue;
                else
                    return 0;
            }
	
			// An empty string skips the loop and also returns 1.
			return 1; // All characters are valid	
		}
		/// <summary>
		/// Applys Theme according to the current Theme Color.
		/// </summary>
		public void ApplyTheme()
		{
			// Exact, case-sensitive comparison; when the theme is "DEFAULT" no assignment runs, so
			// every control keeps the colors it already had. The assignments are fixed values, so
			// calling this more than once gives the same result.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Plain labels and check boxes get the same background as the form itself (set at
				// the end). Section header labels such as label38, label29, label28, label17,
				// lblPrimary and label10 instead get the 223_216_224 background with the 88_18_80
				// foreground.
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				chkDonotIssuedDrivIndPr.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_223_216_224;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprRemoteBothidInd.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprRemoteEitheridInd.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoTaxpayerRemoteInd.BackColor = PribeNia.FromArgb_245_244_247;
				// Each rdo option set receives the same color on both BackColor and
				// BackColorInternal; the later option sets follow this same pair of assignments.
				this.rdoTaxpayerRemoteInd.BackColorInternal = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprFinancialnoInd.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprSecondgovtidInd.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprGovtidVerifiedInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblTaxprGovtidValidInd.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprGovtidValidInd.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				chkTaxprGovtidInd.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_223_216_224;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				label28.BackColor = PribeNia.FromArgb_223_216_224;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoTaxpayerInpersonInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoTaxpayerInpersonInd.BackColorInternal = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				// Text editors receive only a border color, while the combo editors below also get
				// BorderColor3DBase and a ButtonAppearance background.
				this.txtStateIssuedPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblStateIdNumPr.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoFedIdentProofIndPr.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoFedIdentProofIndPr.BackColorInternal = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_223_216_224;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				llblWhatThisPr.BackColor = PribeNia.FromArgb_245_244_247;
				llblMoreInfoPr.BackColor = PribeNia.FromArgb_245_244_247;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				lblPriAddInfo.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				chkExpirdtNotavailIndPr.BackColor = PribeNia.FromArgb_245_244_247;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				chkIssuedtNotavailIndPr.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				// Each combo takes the same three assignments: border and 3D base border set to
				// 103_113_156, and the drop-down button background set to 162_168_193.
				this.cboFedIdIssueMonPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueMonPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueMonPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdIssueDayPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueDayPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueDayPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdIssueYearPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueYearPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueYearPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboFedIdExpMonPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpMonPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpMonPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				lblPrimary.BackColor = PribeNia.FromArgb_223_216_224;
				lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboFedIdTypePr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdTypePr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdTypePr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdExpYearPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpYearPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpYearPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdExpDayPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpDayPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpDayPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdIndentStCdPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIndentStCdPr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIndentStCdPr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				lblPriIdentification.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtFedIdIssueAuthorityPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtFedIdNumPr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				// From here the Sp-suffixed controls receive the same colors as their Pr-suffixed
				// counterparts above, so a change to one group's scheme should be mirrored in the
				// other.
				llblWhatThisSp.BackColor = PribeNia.FromArgb_245_244_247;
				llblMoreInfoSp.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				chkDonotIssuedDrivIndSp.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				lblStateIdNumSp.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoFedIdentProofIndSp.BackColor = PribeNia.FromArgb_245_244_247;
				this.rdoFedIdentProofIndSp.BackColorInternal = PribeNia.FromArgb_245_244_247;
				lblSpAddInfo.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				chkExpirdtNotavailIndSp.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				chkIssuedtNotavailIndSp.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboFedIdTypeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdTypeSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdTypeSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdIssueMonSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueMonSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueMonSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboFedIdIssueDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdExpYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdExpMonSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpMonSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpMonSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label10.BackColor = PribeNia.FromArgb_223_216_224;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cboFedIdExpDaySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpDaySp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdExpDaySp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboFedIdIssueYearSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueYearSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIssueYearSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lblSpIdentification.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboFedIdIndentStCdSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIndentStCdSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboFedIdIndentStCdSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtFedIdNumSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtFedIdIssueAuthoritySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				// The DonotWish check boxes for both the Pr and Sp groups, with their labels, are
				// colored here rather than with their groups above.
				chkDonotWishDrivIndPr.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				chkDonotWishDrivIndSp.BackColor = PribeNia.FromArgb_245_244_247;
				// The form background is set last, to the same value given to the plain labels and
				// check boxes, so those controls blend with the surface behind them.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; with false, only the
			// base class call below runs.
			if( disposing )
			{
				// The null test avoids a NullReferenceException when the components container was
				// never created.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, after the components container has been released, so the base
			// class finishes its own cleanup last.
			base.Dispose( disposing );
		}
	}
}
