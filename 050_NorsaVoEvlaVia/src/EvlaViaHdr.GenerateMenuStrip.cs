/*
 * Builds the federal return's top navigation bar as a WinForms ToolStrip, one top-level item per
 * section from Personal Information to Tax Summary. A single DataTable with the columns Name,
 * Text, Tag, ParentMenu and Direction is cleared and refilled for each section, then handed to
 * GenerateMenuStripItem, whose returned item is appended to the strip. Each row's Tag comes from
 * the same-named column of the first row returned by the ref_federal_navLinks_id query. Control
 * fields such as mstrForm1040Ind, gintSelfprepDesktopProductInd and several refund and status
 * values decide which rows are added, so they must be set before this runs.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
namespace NorsaVo.EvlaVia
{
		public partial class EvlaViaHdr : UserControl
		{
				/// <summary>
				/// Returns a fully populated strip docked to the top. It is not attached to any
				/// container here, so the caller must add it to a control's Controls collection.
				/// The strip shows the field values as they stand at the moment of the call. A
				/// later change to mstrForm1040Ind, to the product indicator or to the refund and
				/// status fields does not add or remove items unless this method runs again and the
				/// strip is replaced.
				/// </summary>
				private ToolStrip GenerateMenuStrip()
				{
						ToolStrip t = new ToolStrip();
						// The strip's Name is fixed, so any code that looks the strip up by name
						// among a parent's controls depends on this exact string.
						t.Name = "msFederalHeader";
						t.BackgroundImage = PribeNia.backMenuBar;
						t.GripStyle = ToolStripGripStyle.Hidden;
						// With AutoSize left on, the ToolStrip would size itself to its items and
						// ignore the Height set on the next line. Turning it off holds the bar at
						// exactly 21 pixels.
						t.AutoSize = false;
						t.Height = 21;
						// Schema for every section. Name is the item key, Text is the shown
						// caption, and Tag is the navigation value. ParentMenu holds the Name of
						// an earlier row in the same section, or empty for a direct entry.
						// Direction is "LEFT" only on rows that other rows name as their
						// ParentMenu. All columns are untyped, so every value is stored as a
						// string.
						DataTable dtMenu = new DataTable("MenuItems");
						dtMenu.Columns.Add("Name"); dtMenu.Columns.Add("Text"); dtMenu.Columns.Add("Tag"); dtMenu.Columns.Add("ParentMenu"); dtMenu.Columns.Add("Direction");
						// Every Tag below is read from dt.Rows[0], so this query must return at
						// least one row. If it returns none, the first Rows[0] access throws. A
						// column missing from the result throws only when the row that reads it is
						// actually added, so conditional rows can fail only for the filing types
						// or product settings that reach them.
						DataTable dt = XMLConnect.XMLQuery(@"select * from ref_federal_navLinks_id");
						//<----------------------PERSONAL INFORMATION---------------------->
						dtMenu.Rows.Clear();
						// The first row of each section acts as its header. Name and Tag are the
						// same literal, and nothing is read from dt. GenerateMenuStripItem
						// receives this row first in every section.
						dtMenu.Rows.Add("infrFedPersonalInfo", "Personal Information", "infrFedPersonalInfo", "", "");
						// Each entry's Tag is looked up by its own Name in the navigation-links
						// row. A database null in that cell becomes an empty string through
						// ToString, so the entry still gets added, just with an empty Tag.
						dtMenu.Rows.Add("llblPersonalChkListNav", "Primary Information Checklist", dt.Rows[0]["llblPersonalChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llbl1040NREligibilityNav", "1040NR Eligibility", dt.Rows[0]["llbl1040NREligibilityNav"].ToString(), "", "");
						dtMenu.Rows.Add("llbl1040SSEligibilityNav", "1040SS Eligibility", dt.Rows[0]["llbl1040SSEligibilityNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblTaxpayerNav", "Primary Taxpayer Information", dt.Rows[0]["llblTaxpayerNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblAddressInfoNav", "Address Information", dt.Rows[0]["llblAddressInfoNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblFilingStatusNav", "Filing Status and Extension", dt.Rows[0]["llblFilingStatusNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblDependentsNav", "Dependents", dt.Rows[0]["llblDependentsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblExemptionNav", "Someone can claim you as a Dependent", dt.Rows[0]["llblExemptionNav"].ToString(), "", "");
						dtMenu.Rows.Add("llbl1095ANav", "Form 1095-A", dt.Rows[0]["llbl1095ANav"].ToString(), "", "");
						dtMenu.Rows.Add("llblAdditionalInfoNav", "Additional Information", dt.Rows[0]["llblAdditionalInfoNav"].ToString(), "", "");
						// dtMenu is passed by reference and then cleared and refilled for the next
						// section. So the item built here must already carry everything it needs
						// from these rows. Anything that reads dtMenu later would see the next
						// section's rows instead.
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------PERSONAL INFORMATION END---------------------->
						//<----------------------INCOME---------------------->
						dtMenu.Rows.Clear();
						// The Income section is the only one that nests entries. Its rows fall
						// into groups: a row with Direction "LEFT", followed by rows whose
						// ParentMenu names it. Ungrouped rows in between keep an empty ParentMenu.
						dtMenu.Rows.Add("infrFedIncome", "Income", "infrFedIncome", "", "");
						dtMenu.Rows.Add("llblIncomeChkListNav", "Income Checklist", dt.Rows[0]["llblIncomeChkListNav"].ToString(), "", "");
						// Opens the wages group. The ten rows that follow, down to the Medicaid
						// waiver entry, name "llblOtherWagesNav" as their ParentMenu. Renaming
						// this row means updating every one of those references as well.
						dtMenu.Rows.Add("llblOtherWagesNav", "Wages, Salaries, Tips", dt.Rows[0]["llblOtherWagesNav"].ToString(), "", "LEFT");
						// A child must come after the row it names. Each child's ParentMenu must
						// match that row's Name exactly, not its Text.
						dtMenu.Rows.Add("llblW2Nav", "W-2", dt.Rows[0]["llblW2Nav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblFECNav", @"Foreign Employer Compensation/Pension (not reported on W-2/1099-R) - FEC", dt.Rows[0]["llblFECNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblW2GUNav", @"Guam Wage and Tax Statement (W-2GU)", dt.Rows[0]["llblW2GUNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblW2CMNav", @"CNMI Wage and Tax Statement (W-2CM)", dt.Rows[0]["llblW2CMNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblW2VINav", @"U.S. Virgin Islands Wage and Tax Statement (W-2VI)", dt.Rows[0]["llblW2VINav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblW2PRNav", @"Withholding Statement, Commonwealth of Puerto Rico (W-2PR)", dt.Rows[0]["llblW2PRNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblOtherWagesInfoNav", @"Scholarship / Household / Penal", dt.Rows[0]["llblOtherWagesInfoNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblExcess401KNav", @"Excess Deferral To A 401K Plan", dt.Rows[0]["llblExcess401KNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblESPPNav", @"Employee Stock Purchase Plan (ESPP) Sales", dt.Rows[0]["llblESPPNav"].ToString(), "llblOtherWagesNav", "");
						dtMenu.Rows.Add("llblMedWaivNav", @"Medicaid Waiver Payments To Care Provider", dt.Rows[0]["llblMedWaivNav"].ToString(), "llblOtherWagesNav", "");
						//Interest and Dividend Income
						dtMenu.Rows.Add("llblIntDivIncNav", "Interest and Dividend Income", dt.Rows[0]["llblIntDivIncNav"].ToString(), "", "LEFT");
						// Children of the interest and dividend group. The ParentMenu string is
						// repeated on each row, so adding an entry to this group means copying the
						// same "llblIntDivIncNav" value.
						dtMenu.Rows.Add("llblTaxableIntNav", "1099-INT", dt.Rows[0]["llblTaxableIntNav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblTaxableSFNav", "1099-Seller-Financed Mortgage Interest", dt.Rows[0]["llblTaxableSFNav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblOriginalDiscNav", @"1099-OID", dt.Rows[0]["llblOriginalDiscNav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblOrdDivNav", @"1099 DIV", dt.Rows[0]["llblOrdDivNav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblF8814Nav", @"Child's Investment Income (Form 8814)", dt.Rows[0]["llblF8814Nav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblF8815Nav", @"Excludable Interest (Form 8815)", dt.Rows[0]["llblF8815Nav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblFSchBNav", @"Foreign Accounts and Trusts - Schedule B", dt.Rows[0]["llblFSchBNav"].ToString(), "llblIntDivIncNav", "");
						dtMenu.Rows.Add("llblAdjintNav", @"Adjustments to Interest", dt.Rows[0]["llblAdjintNav"].ToString(), "llblIntDivIncNav", "");
						//Investment Income
						dtMenu.Rows.Add("llblInvestmentIncNav", "Investment Income", dt.Rows[0]["llblInvestmentIncNav"].ToString(), "", "LEFT");
						// First child of the investment income group. The group header was added
						// just above it with Direction "LEFT". Its children run through the Form
						// 1041 K-1 row.
						dtMenu.Rows.Add("llblCapitalGainsNav", "Capital Gains and Losses (Schedule D / 8949 / Form 1099-B / Form 1099-DA / Form 1099-S)", dt.Rows[0]["llblCapitalGainsNav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llblF8997Nav", "Initial and Annual Statement of Qualified Opportunity Fund(QOF) Investments", dt.Rows[0]["llblF8997Nav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llblPropMainhomeNav", @"Selling Your Home", dt.Rows[0]["llblPropMainhomeNav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llblCapitalLossNav", "Capital Gains and Losses Carry-Over (Schedule D)", dt.Rows[0]["llblCapitalLossNav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llblF2439Nav", @"Undistributed Long-Term Capital Gains (Form 2439)", dt.Rows[0]["llblF2439Nav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llblF6781Nav", @"Gains and Losses from Sec. 1256 Contracts (Form 6781)", dt.Rows[0]["llblF6781Nav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llbl1065SchK1Nav", @"Schedule K1- Form 1065 - Partnership Income", dt.Rows[0]["llbl1065SchK1Nav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llbl1120sSchK1Nav", @"Schedule K1- Form 1120S - S Corporation / 7203", dt.Rows[0]["llbl1120sSchK1Nav"].ToString(), "llblInvestmentIncNav", "");
						dtMenu.Rows.Add("llbl1041SchK1Nav", "Schedule K1- Form 1041- Beneficiary’s Income from Estates or Trusts",
								dt.Rows[0]["llbl1041SchK1Nav"].ToString(), "llblInvestmentIncNav", "");
						//Retirement Fund and Pension Income
						dtMenu.Rows.Add("llblRetirePensionIncNav", "Retirement Fund and Pension Income", dt.Rows[0]["llblRetirePensionIncNav"].ToString(), "", "LEFT");
						// Retirement and pension children. Some rows inside this group are
						// conditional, but every one of them keeps the same ParentMenu whether or
						// not the conditional rows are added.
						dtMenu.Rows.Add("llblF1099RNav", "1099-R", dt.Rows[0]["llblF1099RNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblReturnIra", "Return of IRA Contributions", dt.Rows[0]["llblReturnIra"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblF8915ANav", "Form 8915-A", dt.Rows[0]["llblF8915ANav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblF8915BNav", "Form 8915-B", dt.Rows[0]["llblF8915BNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblF8915CNav", "Form 8915-C", dt.Rows[0]["llblF8915CNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblF8915DNav", "Form 8915-D", dt.Rows[0]["llblF8915DNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblF8915FNav", "Form 8915-F", dt.Rows[0]["llblF8915FNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblCsa1099RNav", @"CSA-1099-R and CSF-1099-R", dt.Rows[0]["llblCsa1099RNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblRRB1099Nav", "RRB-1099", dt.Rows[0]["llblRRB1099Nav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblRRB1042SNav", "RRB-1042S", dt.Rows[0]["llblRRB1042SNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblRRB1099RNav", "RRB-1099-R", dt.Rows[0]["llblRRB1099RNav"].ToString(), "llblRetirePensionIncNav", "");
						dtMenu.Rows.Add("llblSSA1099Nav", @"SSA-1099", dt.Rows[0]["llblSSA1099Nav"].ToString(), "llblRetirePensionIncNav", "");
						// The lump-sum Social Security entry is left out only when mstrForm1040Ind
						// is exactly "1040NR". Any other value keeps it, including an empty or
						// unset indicator. The next row is added either way, so the group shrinks
						// by one on a 1040NR return.
						if (mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblSSBLumpNav", @"SS Benefits from Lump-Sum Payments", dt.Rows[0]["llblSSBLumpNav"].ToString(), "llblRetirePensionIncNav", "");
						}
						dtMenu.Rows.Add("llblSSA1042SNav", @"SSA-1042S", dt.Rows[0]["llblSSA1042SNav"].ToString(), "llblRetirePensionIncNav", "");
						//Other Income
                        dtMenu.Rows.Add("llblMisc1099Nav", @"Miscellaneous Income (1099-MISC)", dt.Rows[0]["llblMisc1099Nav"].ToString(), "", "");
						// These rows have an empty ParentMenu and an empty Direction, so they sit
						// directly under the Income header, between the retirement group and the
						// other-investment group.
						dtMenu.Rows.Add("llblNec1099Nav", @"Nonemployee Compensation (1099-NEC)", dt.Rows[0]["llblNec1099Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblPATR1099Nav", @"Taxable Distributions Received From Cooperatives (1099-PATR)", dt.Rows[0]["llblPATR1099Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblK1099Nav", @"Payment Card and Third Party Network Transactions (1099-K)", dt.Rows[0]["llblK1099Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSchCNav", @"Business Income (Schedule C)", dt.Rows[0]["llblSchCNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSchENav", @"Supplementary Income (Schedule E) – Rentals and Royalties", dt.Rows[0]["llblSchENav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF4835Nav", @"Farm Rental Income and Expenses (Form 4835)", dt.Rows[0]["llblF4835Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSchFNav", @"Farm Income (Schedule F)", dt.Rows[0]["llblSchFNav"].ToString(), "", "");
                        dtMenu.Rows.Add("llblF4562Nav", @"Depreciation And Amortization (Form 4562)", dt.Rows[0]["llblF4562Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF7205Nav", @"Energy Efficient Commercial Buildings Deduction (Form 7205)", dt.Rows[0]["llblF7205Nav"].ToString(), "", "");
						//Other Investement Income
						dtMenu.Rows.Add("llblOtherInvestIncNav", "Other Investment Income", dt.Rows[0]["llblOtherInvestIncNav"].ToString(), "", "LEFT");
						// Children of "llblOtherInvestIncNav". The group ends at the 1099-C row.
						// The unemployment and gambling rows after it go back to an empty
						// ParentMenu.
						dtMenu.Rows.Add("llblF4797Nav", @"Sales of Business Property (Form 4797)", dt.Rows[0]["llblF4797Nav"].ToString(), "llblOtherInvestIncNav", "");
						dtMenu.Rows.Add("llblF6252Nav", @"Installment Sale Income (Form 6252)", dt.Rows[0]["llblF6252Nav"].ToString(), "llblOtherInvestIncNav", "");
						dtMenu.Rows.Add("llblF4684Nav", @"Casualties and Thefts (Form 4684)", dt.Rows[0]["llblF4684Nav"].ToString(), "llblOtherInvestIncNav", "");
						dtMenu.Rows.Add("llblF8824Nav", @"Like-Kind Exchanges (Form 8824)", dt.Rows[0]["llblF8824Nav"].ToString(), "llblOtherInvestIncNav", "");
						dtMenu.Rows.Add("llblA1099Nav", @"1099-A", dt.Rows[0]["llblA1099Nav"].ToString(), "llblOtherInvestIncNav", "");
						dtMenu.Rows.Add("llblC1099Nav", @"1099-C", dt.Rows[0]["llblC1099Nav"].ToString(), "llblOtherInvestIncNav", "");
                        // The empty ParentMenu here closes the other-investment group even though
                        // this row sits right after its children. Membership comes only from
                        // ParentMenu, not from position.
                        dtMenu.Rows.Add("llbl1099GNav", @"Unemployment Compensation Received or Repaid (1099-G)", dt.Rows[0]["llbl1099GNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblW2GNav", @"Gambling Winnings Information (W-2G)", dt.Rows[0]["llblW2GNav"].ToString(), "", "");
						// Both this group header and the child "llblOtherIncNav" further down have
						// the caption "Other Income". They differ only in Name, which is the value
						// children and lookups use.
						dtMenu.Rows.Add("llblOtherIncomeNav", @"Other Income", dt.Rows[0]["llblOtherIncomeNav"].ToString(), "", "LEFT");
						dtMenu.Rows.Add("llblF2555Nav", @"Foreign Earned Income (Form 2555)", dt.Rows[0]["llblF2555Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF5471Nav", @"Information Return of U.S. Persons With Respect To Certain Foreign Corporations (Form 5471)", dt.Rows[0]["llblF5471Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF8990Nav", @"Limitation on Business Interest Expense Under Section 163(j) (Form 8990)", dt.Rows[0]["llblF8990Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF8992Nav", @"U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI) (Form 8992)", dt.Rows[0]["llblF8992Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF8865Nav", @"Return of U.S. Persons With Respect to Certain Foreign Partnerships (Form 8865)", dt.Rows[0]["llblF8865Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF965Nav", @"Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System (Form 965)", dt.Rows[0]["llblF965Nav"].ToString(), "llblOtherIncomeNav", "");
						// This is the one row in the method that depends on a second query at
						// build time. The Form 965A entry appears only when the form_965a table
						// has at least one row. For example, zero rows skips it, and one or more
						// adds it between the Form 965 and Form 8621 rows.
						if (XMLConnect.XMLQuery(@"select form_965aID from form_965a").Rows.Count > 0)
						{
							dtMenu.Rows.Add("llblF965ANav", @"Individual Report of Net 965 Tax Liability (Form 965A)", dt.Rows[0]["llblF965ANav"].ToString(), "llblOtherIncomeNav", "");
						}
						dtMenu.Rows.Add("llblF8621Nav", @"Information Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund (Form 8621)", dt.Rows[0]["llblF8621Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF461Nav", @"Limitation on Business Losses (Form 461)", dt.Rows[0]["llblF461Nav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblTaxableRefundsNav", @"Taxable Refunds", dt.Rows[0]["llblTaxableRefundsNav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF1099QNav", @"Payments From Qualified Education Programs  (Form 1099Q)", dt.Rows[0]["llblF1099QNav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblF1099QANav", @"Distributions From ABLE Accounts (Form 1099QA)", dt.Rows[0]["llblF1099QANav"].ToString(), "llblOtherIncomeNav", "");
						dtMenu.Rows.Add("llblMinisterIncomeNav", @"Minister Tax Free Income", dt.Rows[0]["llblMinisterIncomeNav"].ToString(), "llblOtherIncomeNav", "");
						// Last child of the other-income group. Its caption matches the group
						// header above, so telling them apart by Text is not reliable.
						dtMenu.Rows.Add("llblOtherIncNav", @"Other Income", dt.Rows[0]["llblOtherIncNav"].ToString(), "llblOtherIncomeNav", "");
						// The Income item is built from every Income row at once, including the
						// nested ones. So the rows' order and their ParentMenu values must both be
						// correct at this point.
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------INCOME END---------------------->
						//<----------------------ADJUSTMENT---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedAdjustments", "Adjustments", "infrFedAdjustments", "", "");
						dtMenu.Rows.Add("llblAdjChkListNav", @"Adjustment Checklist", dt.Rows[0]["llblAdjChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblEducatorExpNav", @"Educator Expenses", dt.Rows[0]["llblEducatorExpNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblEmployeeBusinessNav", @"Employee Business Expenses (Form 2106)", dt.Rows[0]["llblEmployeeBusinessNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblIraDedNav", @"IRA Deduction and Form 8606", dt.Rows[0]["llblIraDedNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblStudentLoanNav", @"Student Loan Interest Deduction Form 1098-E", dt.Rows[0]["llblStudentLoanNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblMovingExpNav", @"Moving Expenses (Form 3903)", dt.Rows[0]["llblMovingExpNav"].ToString(), "", "");
						// On a 1040NR return the Alimony Paid entry is omitted. Every other
						// adjustment row is added regardless of filing type.
						if (mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblAlimonyPaidNav", @"Alimony Paid", dt.Rows[0]["llblAlimonyPaidNav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblDistributFromHSANav", @"Distributions From an HSA, Archer MSA, or Medicare Advantage MSA (1099-SA)", dt.Rows[0]["llblDistributFromHSANav"].ToString(), "", "");
						dtMenu.Rows.Add("llblArcherMSANav", @"Archer MSAs and LTCs (Form 8853)", dt.Rows[0]["llblArcherMSANav"].ToString(), "", "");
						dtMenu.Rows.Add("llblHealthSavingsNav", @"Health Savings Accounts (Form 8889)", dt.Rows[0]["llblHealthSavingsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblOtherAdjustNav", @"Other Adjustments", dt.Rows[0]["llblOtherAdjustNav"].ToString(), "", "");
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------ADJUSTMENT END---------------------->
						//<----------------------DEDUCTIONS---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedDeductions", "Deductions", "infrFedDeductions", "", "");
						// This condition and the one after it are complements of each other. With
						// "1040NR", only the Itemized Deductions row is added. With any other
						// value, the checklist and Form 4952 rows are added instead. So exactly
						// one of the two branches runs for any mstrForm1040Ind value.
						if (mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblDeductionsChkListNav", @"Itemized Deduction / Standard Deduction", dt.Rows[0]["llblDeductionsChkListNav"].ToString(), "", "");
								dtMenu.Rows.Add("llblInvestIntExpNav", @"Investment Interest Expense Deduction (Form 4952)", dt.Rows[0]["llblInvestIntExpNav"].ToString(), "", "");
						}
						if (mstrForm1040Ind == "1040NR")
						{
								dtMenu.Rows.Add("llblItemizedDednav", @"Itemized Deductions", dt.Rows[0]["llblItemizedDednav"].ToString(), "", "");
						}
						// Added after the branch-specific rows for every filing type. So the QBI
						// and Schedule 1A entries always close the Deductions section.
						dtMenu.Rows.Add("llblQbiDedNav", @"Form 8995 / 8995-A (Qualified Business Income Deduction)", dt.Rows[0]["llblQbiDedNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSch1ADedNav", @"Form 1040 Schedule 1A (Additional Deductions)", dt.Rows[0]["llblSch1ADedNav"].ToString(), "", "");
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------DEDUCTIONS END---------------------->
						//<----------------------TAXES---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedTaxes", "Taxes", "infrFedTaxes", "", "");
						dtMenu.Rows.Add("llblTaxesChkListNav", @"Taxes Checklist", dt.Rows[0]["llblTaxesChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblTaxonLumpNav", @"Tax on Lump-Sum Distributions (Form 4972)", dt.Rows[0]["llblTaxonLumpNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSchJnav", @"Schedule J", dt.Rows[0]["llblSchJnav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8962TaxesNav", @"Premium Tax Credit (Form 8962)", dt.Rows[0]["llblF8962TaxesNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblTaxchildrenNav", @"Tax for Certain Children Who Have Unearned Income (Form 8615)", dt.Rows[0]["llblTaxchildrenNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblAlternativeMinNav", @"Alternative Minimum Tax (Form 6251)", dt.Rows[0]["llblAlternativeMinNav"].ToString(), "", "");
						// Only the section 962 election row depends on the filing type in the
						// Taxes section. A 1040NR return gets seven entries after the header
						// instead of eight.
						if (mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblMakingSec962ElectionNav", @"Tax due to making a section 962 election", dt.Rows[0]["llblMakingSec962ElectionNav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblForEarnIncWkstNav", @"Foreign Earned Income Tax Worksheet", dt.Rows[0]["llblForEarnIncWkstNav"].ToString(), "", "");
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------TAXES END---------------------->
						//<----------------------CREDITS---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedCredits", "Credits", "infrFedCredits", "", "");
						dtMenu.Rows.Add("llblCreditsChkListNav", @"Credit Checklist", dt.Rows[0]["llblCreditsChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForeignTaxCreditNav", @"Foreign Tax Credit (Form 1116)", dt.Rows[0]["llblForeignTaxCreditNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblChildDependentNav", @"Child and Dependent care (Form 2441)", dt.Rows[0]["llblChildDependentNav"].ToString(), "", "");
						if (mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblEducationCreditsNav", @"Education Credits (Form 8863)", dt.Rows[0]["llblEducationCreditsNav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblRetirementSavingsNav", @"Retirement Savings Contributions Credit (Form 8880)", dt.Rows[0]["llblRetirementSavingsNav"].ToString(), "", "");
						// Both parts must hold. For example, IntEligSchRInd 1 on a "1040NR" return
						// skips Schedule R, and IntEligSchRInd 0 on any other return also skips
						// it. Only 1 together with a non-1040NR indicator adds the row.
						if (IntEligSchRInd == 1 && mstrForm1040Ind != "1040NR")
						{
								dtMenu.Rows.Add("llblScheduleRNav", @"Credit for the Elderly or the Disabled (Schedule R)", dt.Rows[0]["llblScheduleRNav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblAdoptionCreditsNav", @"Adoption Credits (Form 8839)", dt.Rows[0]["llblAdoptionCreditsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblMortgageInterestNav", @"Mortgage Interest Credit (Form 8396)", dt.Rows[0]["llblMortgageInterestNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblDCFirstTimeNav", @"DC First-Time Homebuyer- Credit (Form 8859)", dt.Rows[0]["llblDCFirstTimeNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblResiEnergyCrdNav", @"Residential Energy Credit (Form 5695)", dt.Rows[0]["llblResiEnergyCrdNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblOtherCreditsNav", @"Other Credits", dt.Rows[0]["llblOtherCreditsNav"].ToString(), "", "");

						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------CREDITS END---------------------->
						//<----------------------OTHER TAXES---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedOtherTaxes", "Other Taxes", "infrFedOtherTaxes", "", "");
						dtMenu.Rows.Add("llblOtherTaxesChkListNav", @"Other Tax Checklist", dt.Rows[0]["llblOtherTaxesChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF1042SNav", @"Foreign Person’s U.S. Source Income Subject to Withholding (Form 1042-S)", dt.Rows[0]["llblF1042SNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm5329Nav", @"Additional Taxes on Qualified Plans (Form 5329)", dt.Rows[0]["llblForm5329Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblSocialSecurityNav", @"Social Security and Medicare Tax on Unreported Tip Inc (Form 4137)", dt.Rows[0]["llblSocialSecurityNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm8611Nav", @"Recapture of Low-Income Housing Credit (Form 8611)", dt.Rows[0]["llblForm8611Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm8697Nav", @"Interest Computation Under the Look-Back Method for Completed Long-Term Contracts (Form 8697)", dt.Rows[0]["llblForm8697Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm8866Nav", @"Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method (Form 8866)", dt.Rows[0]["llblForm8866Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm8919Nav", @"Uncollected Social Security and Medicare Tax on Wages (Form 8919)", dt.Rows[0]["llblForm8919Nav"].ToString(), "", "");

						dtMenu.Rows.Add("llblForm8959Nav", @"Additional Medicare Tax (Form 8959)", dt.Rows[0]["llblForm8959Nav"].ToString(), "", "");
						// This is the only test against "1040SS" in the method. A 1040NR return
						// still gets the Form 8960 row here, while a 1040SS return loses it.
						if (mstrForm1040Ind != "1040SS")
						{
								dtMenu.Rows.Add("llblForm8960Nav", @"Net Investment Income Tax (Form 8960)", dt.Rows[0]["llblForm8960Nav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblScheduleHNav", @"Household Employment Taxes (Schedule H)", dt.Rows[0]["llblScheduleHNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblRecaptureInvestnav", @"Certain Credit Recapture, Excessive Payments, and Penalties (Form 4255)", dt.Rows[0]["llblRecaptureInvestnav"].ToString(), "", "");
						dtMenu.Rows.Add("llblTaxAccumulationNav", @"Tax on Accumulation Distribution of Trusts (Form 4970)", dt.Rows[0]["llblTaxAccumulationNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblRecaptureMortgageNav", @"Recapture of Federal Mortgage Subsidy (Form 8828)", dt.Rows[0]["llblRecaptureMortgageNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblFedtaxFuels", @"Federal Tax Paid on Fuels (Form 4136)", dt.Rows[0]["llblFedtaxFuels"].ToString(), "", "");
						dtMenu.Rows.Add("llblRecapCobra", @"Recapture of COBRA Premium Assistance", dt.Rows[0]["llblRecapCobra"].ToString(), "", "");
						dtMenu.Rows.Add("llblOtherTaxes", @"Other Taxes", dt.Rows[0]["llblOtherTaxes"].ToString(), "", "");
						dtMenu.Rows.Add("llblForm8854Nav", @"Initial and Annual Expatriation Statement (Form 8854)", dt.Rows[0]["llblForm8854Nav"].ToString(), "", "");
						// This one is the reverse of the other filing-type tests: the row is added
						// only for "1040NR". It is appended last, after Form 8854, so it ends the
						// Other Taxes section.
						if (mstrForm1040Ind == "1040NR")
						{
								dtMenu.Rows.Add("llblF1040NROtherTaxNav", @"Transportation Tax", dt.Rows[0]["llblF1040NROtherTaxNav"].ToString(), "", "");
						}
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------OTHER TAXES END---------------------->
						//<----------------------PAYMENTS---------------------->
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedPayments", "Payments", "infrFedPayments", "", "");
						dtMenu.Rows.Add("llblPaymentInfoNav", @"Payments Checklist", dt.Rows[0]["llblPaymentInfoNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblPaymentPrNav", @"Payments", dt.Rows[0]["llblPaymentPrNav"].ToString(), "", "");
						// Both captions here go through JALVOTIXTaxYearLabel, while every other
						// caption is a literal. Any change to these texts must keep that call.
						dtMenu.Rows.Add("llblEsTaxPaidNav", JALVOTIXTaxYearLabel("XP00 Estimated Tax Payments"), dt.Rows[0]["llblEsTaxPaidNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF1040Irc1341OrgInd", JALVOTIXTaxYearLabel("Credit for repayment of amounts included in income in an earlier year (IRC 1341)"), dt.Rows[0]["llblF1040Irc1341OrgInd"].ToString(), "", "");
						// The Premium Tax Credit caption also appears under Taxes, but with a
						// different Name and a different navigation column ("llblF8962PaymentsNav"
						// versus "llblF8962TaxesNav"). The two entries stay separate.
						dtMenu.Rows.Add("llblF8962PaymentsNav", @"Premium Tax Credit (Form 8962)", dt.Rows[0]["llblF8962PaymentsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblEICNav", @"Earned Income Credit", dt.Rows[0]["llblEICNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8812Nav", @"Credits for Qualifying Children and Other Dependents (Schedule 8812)", dt.Rows[0]["llblF8812Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8288APaymentsNav", @"Statement Of Withholding On Dispositions By Foreign Persons Of U.S. Real Property Interests (Form 8288A)", dt.Rows[0]["llblF8288APaymentsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8805PaymentsNav", @"Foreign Partner's Information Statement of Section 1446 Withholding Tax (Form 8805)", dt.Rows[0]["llblF8805PaymentsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8689PaymentsNav", @"Allocation of Individual Income Tax to the U.S. Virgin Islands (Form 8689)", dt.Rows[0]["llblF8689PaymentsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblOtherPaymentNav", @"Other Payment", dt.Rows[0]["llblOtherPaymentNav"].ToString(), "", "");
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------PAYMENTS END---------------------->
						//<----------------------MISCELLANEOUS------------------------>
						dtMenu.Rows.Clear();
						dtMenu.Rows.Add("infrFedMisc", "Miscellaneous", "infrFedMisc", "", "");
						dtMenu.Rows.Add("llblMiscellaneousChkListNav", @"Miscellaneous Checklist", dt.Rows[0]["llblMiscellaneousChkListNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF2210Nav", @"Under Payment of Estimated Tax  (2210/2210F)", dt.Rows[0]["llblF2210Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8082Nav", @"Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)  (Form 8082)", dt.Rows[0]["llblF8082Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8838pNav", @"Consent To Extend the Time To Assess Tax Pursuant to the Gain Deferral Method (Section 721(c))  (Form 8838P)", dt.Rows[0]["llblF8838pNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8886Nav", @"Reportable Transaction Disclosure Statement (Form 8886)", dt.Rows[0]["llblF8886Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF4852Nav", @"Substitute for Form W-2 or Form 1099-R (Form 4852)", dt.Rows[0]["llblF4852Nav"].ToString(), "", "");
						// Rows guarded by gintSelfprepDesktopProductInd == 0 are added only when
						// the indicator is exactly 0. This block, and the later blocks for W-7,
						// preparer notes and Form 8948, all follow that same test.
						if (BraneNo.gintSelfprepDesktopProductInd == 0)
						{
								dtMenu.Rows.Add("llblF8867Nav", @"Paid Preparer's Due Diligence Checklist for EIC,CTC/ACTC/ODC/AOTC and HOH (Form 8867)", dt.Rows[0]["llblF8867Nav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblEICAfterDisallowNav", @"Information To Claim Certain Refundable Credits After Disallowance for EIC, CTC/ACTC/ODC and AOTC (Form 8862)", dt.Rows[0]["llblEICAfterDisallowNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblInjuredSpouseNav", @"Injured Spouse Claim and Allocation (Form 8379)", dt.Rows[0]["llblInjuredSpouseNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblModifyAgiNav", @"Adjustments for Modified Adjusted gross income", dt.Rows[0]["llblModifyAgiNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblAppTentativeRefundNav", @"Application for Tentative Refund (Form 1045)", dt.Rows[0]["llblAppTentativeRefundNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblDisclosureNav", @"Disclosure Statement (Form 8275)", dt.Rows[0]["llblDisclosureNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblTreatyBasedNav", @"Treaty-Based Return Position Disclosure (Form 8833)", dt.Rows[0]["llblTreatyBasedNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF982Nav", @"Reduction of Tax Attributes Due to Discharge of Indebtedness (Form 982)", dt.Rows[0]["llblF982Nav"].ToString(), "", "");
						if (BraneNo.gintSelfprepDesktopProductInd == 0)
						{
								dtMenu.Rows.Add("llblW7Nav", @"Application for IRS Individual Taxpayer Identification Number (Form W-7)", dt.Rows[0]["llblW7Nav"].ToString(), "", "");
								dtMenu.Rows.Add("llblW7COANav", @"Certificate of Accuracy for IRS Individual Taxpayer Identification Number (Form W-7COA)", dt.Rows[0]["llblW7COANav"].ToString(), "", "");
						}
						if (mstrForm1040Ind != "1040NR")
						{
								// The Form 8925 row is skipped only for "1040NR", like the other
								// filing-type exclusions in this section. It sits between the W-7
								// rows and the preparer rows.
								dtMenu.Rows.Add("llblF8925Nav", @"Report of Employer-Owned Life Insurance Contracts (Form 8925)", dt.Rows[0]["llblF8925Nav"].ToString(), "", "");
						}
						if (BraneNo.gintSelfprepDesktopProductInd == 0)
						{
								dtMenu.Rows.Add("llblPreparerNotesNav", @"Preparer Notes", dt.Rows[0]["llblPreparerNotesNav"].ToString(), "", "");
								dtMenu.Rows.Add("llblF2848Nav", @"Power of Attorney and Declaration of Representative (Form 2848/Form 8821)", dt.Rows[0]["llblF2848Nav"].ToString(), "", "");
						}
						// The && binds inside the parentheses, so either path is enough. For
						// example, status "REJECTED" with F8962ACAREjRows 1 adds the row. So does
						// any status with intF1095aAPTCcnt 2. Status "REJECTED" with both counts
						// at 0 does not add it.
						if ((strTmpFedStatus == "REJECTED" && F8962ACAREjRows > 0) || intF1095aAPTCcnt > 0)
						{
								dtMenu.Rows.Add("llblLORROLIOExpNav", @"LORROLIO Explanation", dt.Rows[0]["llblLORROLIOExpNav"].ToString(), "", "");
						}
						// Added for every filing type, unlike the filing-type checks above. The
						// 1040NR information entry is therefore always present in Miscellaneous.
						dtMenu.Rows.Add("llbl1040NRIformationsNav", @"Other Nonresident Information - 1040NR Information", dt.Rows[0]["llbl1040NRIformationsNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblAllocationWkshNav", @"Allocation Worksheet", dt.Rows[0]["llblAllocationWkshNav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8453Nav", @"U.S. Individual Income Tax Transmittal for an IRS e-file Return (Form 8453)", dt.Rows[0]["llblF8453Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8898Nav", @"Statement for Individuals Who Begin or End Bona Fide Residence in a U.S. Territory (Form 8898)", dt.Rows[0]["llblF8898Nav"].ToString(), "", "");
						if (BraneNo.gintSelfprepDesktopProductInd == 0)
						{
								dtMenu.Rows.Add("llblF8948Nav", @"Preparer Explanation for Not Filing Electronically (Form 8948)", dt.Rows[0]["llblF8948Nav"].ToString(), "", "");
						}
						dtMenu.Rows.Add("llblF8938Nav", @"Statement of Specified Foreign Financial Assets (Form 8938)", dt.Rows[0]["llblF8938Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF5213Nav", @"Election To Postpone Determination as To Whether the Presumption Applies That an Activity Is Engaged in for Profit (Form 5213)", dt.Rows[0]["llblF5213Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8958Nav", @"Allocation of Tax Amounts Between Certain Individuals in Community Property States (Form 8958)", dt.Rows[0]["llblF8958Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF843Nav", @"Claim for Refund and Request for Abatement (Form 843)", dt.Rows[0]["llblF843Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF5074Nav", @"Allocation of Individual Income Tax to Guam or the CNMI (Form 5074)", dt.Rows[0]["llblF5074Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF8594Nav", @"Asset Acquisition Statement (Form 8594)", dt.Rows[0]["llblF8594Nav"].ToString(), "", "");
						dtMenu.Rows.Add("llblF3115Nav", @"Application for Change in Accounting Method (Form 3115)", dt.Rows[0]["llblF3115Nav"].ToString(), "", "");
						// Both captions use the same Name and the same Tag column, so only the
						// shown text changes. The test here is == 1, while the preparer-only rows
						// test == 0. An indicator of 2 would skip all the preparer rows and still
						// show "Practitioner PIN".
						if (BraneNo.gintSelfprepDesktopProductInd == 1)
						{
								dtMenu.Rows.Add("llblSelfSelectPinNav", @"Self-Select PIN", dt.Rows[0]["llblSelfSelectPinNav"].ToString(), "", "");
						}
						else
						{
								dtMenu.Rows.Add("llblSelfSelectPinNav", @"Practitioner PIN", dt.Rows[0]["llblSelfSelectPinNav"].ToString(), "", "");
						}
						// Three nested tests must all pass. There must be a refund above zero, at
						// least one deceased indicator equal to 1, and either amended rows or the
						// other-site amendment flag "1". For example, a refund of 150, a deceased
						// spouse and Global_FED_AmendedRows 0 with the flag "1" adds Form 1310. A
						// refund of 0 never does.
						if (dblElrevanRefund > 0)
						{
								if (intPriDeceaesdInd == 1 || intSpDeceaesdInd == 1)
								{
										if (Global_FED_AmendedRows > 0 || mstrOtherSiteAmdInd == "1")
										{
												dtMenu.Rows.Add("llblF1310Nav", @"Statement of Person Claiming Refund Due a Deceased Taxpayer (Form 1310)", dt.Rows[0]["llblF1310Nav"].ToString(), "", "");
										}
								}
						}
						// The Miscellaneous section has the most conditional rows. So its item
						// count varies the most with filing type, product indicator and refund
						// state.
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------MISCELLANEOUS END---------------------->
						//<----------------------TAX SUMMARY------------------------>
						dtMenu.Rows.Clear();
						// Tax Summary is a header row with no entries. Only the header row is
						// passed to GenerateMenuStripItem for this section.
						dtMenu.Rows.Add("infrFedTaxSummary", "Tax Summary", "infrFedTaxSummary", "", "");
						// The handler wired after this line finds the item through the Items
						// string indexer, using the Name "infrFedTaxSummary". If the added item
						// did not carry that Name, the indexer would return null and attaching the
						// Click handler would throw NullReferenceException.
						t.Items.Add(GenerateMenuStripItem(dtMenu));
						//<----------------------TAX SUMMARY END---------------------->

						t.Items["infrFedTaxSummary"].Click += infrFedTaxSummary_Click;

						// Docking is set after all items are added and the handler is wired. The
						// strip takes the top edge of whatever container the caller adds it to.
						t.Dock = DockStyle.Top;
						// Each call returns a new strip with new items and a new Click
						// subscription. Replacing an existing bar therefore means removing the old
						// strip, not adding a second one on top.
						return t;
				}
		}
}
