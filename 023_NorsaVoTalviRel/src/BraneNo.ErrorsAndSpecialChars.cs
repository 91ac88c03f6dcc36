/*
 * Shared helpers for BraneNo. They cover a lookup that turns short error keys into validation
 * messages for the user, a bank account number check, and two writers that store a state's payment
 * and bank fields through XMLConnect.XMLQuery. They also cover an encrypted exception log and
 * converters that swap special characters for bracketed tokens and back. The message lookup reads
 * TaxYear and AddOrRemoveSplChar reads gstrSoftwareModeInd each time they are called; the other
 * string helpers use only their arguments and the current culture. The state payment row is
 * written in two stages, row creation first and bank fields second, and both stages key on the
 * same encoded state abbreviation. Each converter pairs an encoding mode with a TOORIGINAL mode,
 * and the token sets differ between converters, so text decoded by a different method than the one
 * that encoded it can keep tokens that method does not know.
 */
using System;
using System.IO;
using System.Text; 
using System.Management;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel; 
using System.Threading;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit; 
namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    { 
        //Global Common Error Messages
        public static string getErrorMessage(string strErrType)
        {
            // An unknown or null key returns an empty string rather than throwing, so callers
            // should treat "" as "no message".
            string strErrMgs = "";

            // The switch compares keys with ordinal, case-sensitive matching, so a key in other
            // casing or with a trailing space matches no case. Some pairs differ only in case and
            // give different texts: PinErr and PINErr, EinErr and EINErr, ElrevanMismatch and
            // ElrevanMisMatch. Other keys share one text, such as InitialErr and MidiInitErr,
            // NumErr and StNumErr, NameErr and CountyErr, and PTIN1Err and PTIN2Err. Every case
            // only assigns text, so no limit named in a message is checked by this method.
            switch (strErrType)
            {
                case "ComboSelectErr":
                    strErrMgs = "Please select a valid entry.";
                    break;

                case "SsnErr":
                    strErrMgs = "Please enter valid SSN. Note: ATIN’s are not allowed for e-file.";
                    break;

                case "FirstNameErr":
                    strErrMgs = "Please check your First Name.";
                    break;

                case "InitialErr":
                    strErrMgs = "Please check your Initial.";
                    break;

                case "LastNameErr":
                    strErrMgs = "Please check your Last Name.";
                    break;

                case "EmailErr":
                    strErrMgs = "Please check your email address.";
                    break;

                case "OccupErr":
                    strErrMgs = "Please check your Occupation. If no occupation then give 'Unemployed'";
                    break;

                case "AreaCodeErr":
                    // The digit counts in this text and in PhoneErr below are part of the message
                    // only. ArPhErr gives one combined message that covers either field.
                    strErrMgs = "Please enter valid 3 digit area code.";
                    break;

                case "PhoneErr":
                    strErrMgs = "Please enter valid 7 digit Ph.No.";
                    break;

                case "DayErr":
                    // DayErr, MonthErr and YearErr each name one part of a date, while DateErr
                    // below covers the date as a whole. The caller picks the key that matches the
                    // part it found wrong.
                    strErrMgs = "Please select a valid date.";
                    break;

                case "MonthErr":
                    strErrMgs = "Please select a valid month.";
                    break;

                case "YearErr":
                    strErrMgs = "Please select a valid year.";
                    break;

                case "DateErr":
                    strErrMgs = "Date you have entered is an invalid one.";
                    break;

                case "ArPhErr":
                    strErrMgs = "Please enter valid area code or phone number.";
                    break;

                case "CareofErr":
                    strErrMgs = "Please check Care of entry. It should be a name";
                    break;

                case "AddrErr":
                    strErrMgs = "Please Give your full Address.";
                    break;

                case "AlphaNumErr":
                    strErrMgs = "Please verify the entry that it should not be empty it should be a Alpha Numeric value";
                    break;

                case "CountErr":
                    // The range 0 to 4 appears only in the returned text. The same message comes
                    // back whatever value was entered, so changing the limit means editing this
                    // text and the caller's check separately.
                    strErrMgs = "The maximum is 4. Please enter 0,1,2,3 or 4.";
                    break;

                case "PwdhintErr":
                    strErrMgs = "Please enter your Password Hint";
                    break;

                case "CharErr":
                    strErrMgs = "Enter the country name correctly for Spouse";
                    break;

                case "NumErr":
                    // This text starts with a space, and the space is kept in the returned string.
                    // StNumErr returns exactly the same text, leading space included.
                    strErrMgs = " Please verify the entries that it should not be Empty and should not contain any Alphabets or Special Characters and Ensure that the value is a Numeric Value.";
                    break;

                case "NumErrZero":
                    // Like NumErr, this text starts with a space, so a caller that prints it on
                    // its own shows that leading blank.
                    strErrMgs = " Amount must Greater than Zero.";
                    break;

                case "AlphaErr":
                    strErrMgs = "Please verify the entry that  it should be Alphabets  ";
                    break;

                case "SpouseOccupErr":
                    strErrMgs = "Please check your Occupation. If no occupation then give ’Unemployed’";
                    break;

                case "IndiviOccupErr":
                    strErrMgs = "Please check your Occupation. If no occupation then give ’Unemployed/Kid’";
                    break;

                case "EmailWwwErr":
                    strErrMgs = "Please check your email address. There cannot be a www. in the e-mail address.  ";
                    break;

                case "ResidentErr":
                    strErrMgs = "You must select any one resident state.";
                    break;

                case "AptnoErr":
                    strErrMgs = "Please give proper apartment no.";
                    break;

                case "AddrTooErr":
                    strErrMgs = "Your Address is too long. Please correct the Address.";
                    break;

                case "ProvErr":
                    // The message only names the field. This method receives no provider value, so
                    // nothing here decides which provider names count as valid.
                    strErrMgs = "Your Card provider name is an invalid one. Please enter valid provider.";
                    break;

                case "NameErr":
                    strErrMgs = "Please enter a valid name.";
                    break;

                case "MidiInitErr":
                    strErrMgs = "Please check your Initial.";
                    break;

                case "MaCommErr":
                    // The limit in this text is a fixed literal. No amount is compared here, so
                    // the figure shown never changes with any entry.
                    strErrMgs = "Commuter Deduction Value must not greater than 750.";
                    break;

                case "SuffNameErr":
                    strErrMgs = "Please check your Suffix Name.";
                    break;

                case "RetypeEmailErr":
                    strErrMgs = "Your email address is retyped incorrectly.Please retype the same email address. ";
                    break;

                case "Date1Err":
                    // The order rule, From before To, is stated only in the text. ChildDateErr and
                    // DateMismatchErr carry similar order messages under their own keys with
                    // different wording.
                    strErrMgs = "Date you entered is an invalid one. From Date you entered must be less than To Date";
                    break;

                case "EicmmErr":
                    // The allowed month range 7 to 12 is part of the text only. The key does not
                    // receive the month, so the message is the same for any wrong value.
                    strErrMgs = "Month you entered is an invalid one. Please enter a valid Month number(7 to 12).";
                    break;

                case "CityErr":
                    strErrMgs = "Please enter valid city name (minimum 3 letters).";
                    break;

                case "StateErr":
                    strErrMgs = "Please select a valid state abbreviation.";
                    break;

                case "StateCityErr":
                    strErrMgs = "Please enter valid city name (minimum 3 letters).";
                    // The two sentences are joined with no space between them. Example:
                    // "...(minimum 3 letters).Please enter...".
                    strErrMgs += "Please enter a valid state abbreviation. ";
                    break;

                case "ZipErr":
                    strErrMgs = "Please enter a valid Zip code (5 digit number).";
                    break;

                case "ZipextErr":
                    strErrMgs = "Please enter a valid Zip ext code (4 digit number).";
                    break;

                case "ZipCodeErr":
                    strErrMgs = "Please enter a valid Zip code.";
                    // The second fragment begins with a space, so the joined text reads "...valid
                    // Zip code. Zip code must be..." with normal spacing, unlike StateCityErr
                    // above.
                    strErrMgs += " Zip code must be a 5 digit number, zip ext must be 4 digit number.";
                    break;

                case "ForeignStateErr":
                    strErrMgs = "Please enter a valid foreign state/province name.";
                    break;

                case "ForeignCountryErr":
                    strErrMgs = "Please enter a valid foreign country name.";
                    break;

                case "ForeignZipErr":
                    strErrMgs = "Please enter a valid zip code of your country.";
                    break;

                case "EmpStateCityErr":
                    strErrMgs = "Please include a minimum of three letters for your employer’s city";
                    // As in StateCityErr, the two fragments meet with no space between them,
                    // giving "...for your employer’s cityPlease enter a valid...".
                    strErrMgs += "Please enter a valid employee’s state abbreviation. ";
                    break;

                case "EmpZipErr":
                    // Three fragments. The first starts with a space, and the second follows the
                    // first with no space, giving "state.The". The third adds a space after the
                    // second's trailing one, so two spaces come before "The Zip ext".
                    strErrMgs = " Please enter a valid zip code for the employer’s state.";
                    strErrMgs += "The zip code must be a 5 digit number. ";
                    strErrMgs += " The Zip ext must be 4 digit number.";
                    break;

                case "StaZipErr":
                    // Builds one message from six fragments covering state, city and zip together,
                    // so the caller gets every sentence even when one field is wrong. Where a
                    // fragment ends without a space, the next sentence follows directly, as in
                    // "for your state.The zip code".
                    strErrMgs = "Please enter a valid state abbreviation. ";
                    strErrMgs += "Please enter valid city name. ";
                    strErrMgs += "Please include a minimum of three letters for your city ";
                    strErrMgs += "Please enter a valid Zip code for your state.";
                    strErrMgs += "The zip code must be a 5 digit number. ";
                    strErrMgs += "The Zip ext must be 4 digit number.";
                    break;

                case "FinErr":
                    // The excluded prefixes are listed in the text only. This method does not test
                    // any number against them, and EinErr below lists a longer set under its own
                    // key.
                    strErrMgs = "Your Federal Identification number is an invalid one. Please enter a valid Identification Number. FIN can not start with 00, 07, 08, 09, 17, 18, 19, 28, 29, 49, 78, 79, 89";
                    break;

                case "IdErr":
                    strErrMgs = "Please enter a valid Identification Number.";
                    break;

                case "RtnErr":
                    strErrMgs = "Your Routing & Transmit Number is an invalid one. Please enter a valid RTN Number. ";
                    break;

                case "ClaimErr":
                    strErrMgs = "Your Claim number is an invalid one. Please enter a valid claim Number. ";
                    break;

                case "WssnErr":
                    strErrMgs = "Winners’s social security number is an invalid one. Please enter a valid Number. ";
                    break;

                case "PinErr":
                    strErrMgs = "Your Pin number is an invalid one. Please enter a valid 5 digit pin Number. ";
                    break;

                case "EinErr":
                    strErrMgs = "Your Employer’s Identification number is invalid. Please enter a valid Employer’s Identification Number. EIN can not start with 00, 07, 08, 09, 17, 18, 19, 28, 29, 49, 69, 70, 78, 79, 89, 96, 97";
                    break;

                case "StnoErr":
                    // The three correction hints are fixed text. The method does not look at the
                    // entered number to choose among them, so all three are always shown.
                    strErrMgs = "The State Payer’s Identification Number is not valid for the software. Possible errors to correct:  Do not leave it blank. Do not enter any special characters. Do not enter any spaces. ";
                    break;

                case "CtrlNoErr":
                    strErrMgs = "Your Control number is an invalid one. Please enter a valid Control Number. ";
                    break;

                case "AcctErr":
                    strErrMgs = "Your account number is an invalid one. Please enter a valid account Number. ";
                    break;

                case "RouteErr":
                    // The prefix ranges and the 9-digit length are stated only in the message. No
                    // routing number reaches this method, so the text stays the same whatever was
                    // typed.
                    strErrMgs = "Your routing number is invalid. The routing number beginning digits must be within the following ranges: 01 through 12 or 21 through 32. It also must be 9 digits.";
                    break;

                case "MoneyErr":
                    strErrMgs = "The Amount you entered is not a money value. Please enter a dollar amount.";
                    break;

                case "IncTaxWith50Err":
                    // This key and the next three share one pattern: each names a box and a 50%
                    // limit. The method does no arithmetic, so the text is the same whatever the
                    // amounts were.
                    strErrMgs = "The amount you in entered in ’Federal Income Tax Withheld - box 2’ is more than 50% of the wages salaries and tips entered in box1. Please enter the correct amount.";
                    break;
                case "GUIncTaxWith50Err":
                    strErrMgs = "The amount you in entered in ’Guam Income Tax Withheld - box 2’ is more than 50% of the wages salaries and tips entered in box1. Please enter the correct amount.";
                    break;
                case "SSWith50Err":
                    strErrMgs = "The amount you in entered in ’Social Security Tax Withheld - box 4’ is more than 50% of the social security wages in box 3. Please enter the correct amount.";
                    break;

                case "MedWith50Err":
                    strErrMgs = "The amount you in entered in ’Medicare tax withheld- box 6’ is more than 50% of the medicare salaries and tips entered in box5. Please enter the correct amount.";
                    break;

                case "RelErr":
                    strErrMgs = "Please select a valid relationship";
                    break;

                case "DescErr":
                    strErrMgs = "Sorry,Your description is missing or too long .Please give in short. ";
                    break;
                case "CollegeError":
                    strErrMgs = "Please select a Name of Qualified College ";
                    break;
                case "DistcodeErr":
                    strErrMgs = "Please Enter the valid Distribution code. ";
                    break;

                case "CodeElrevanErr":
                    // One key returns two sentences, one about the code and one about the amount.
                    // The caller gets both even when only one of the two is wrong.
                    strErrMgs = "The code you entered is invalid one. ";
                    strErrMgs += "The amount you entered is invalid one. ";
                    break;

                case "W2ln15Err":
                    // Builds one message of seven sentences covering every field of this line at
                    // once. Each fragment ends in ". ", so the returned text ends with a trailing
                    // space.
                    strErrMgs = "Please enter valid Employee number. ";
                    strErrMgs += "Please enter a valid state abbreviation. ";
                    strErrMgs += "The Amount your entered is not a money value. ";
                    // The money-value sentence is repeated four times, once for each amount field
                    // of the line this key covers.
                    strErrMgs += "The Amount your entered is not a money value. ";
                    strErrMgs += "The Amount your entered is not a money value. ";
                    strErrMgs += "The Amount your entered is not a money value. ";
                    strErrMgs += "Please enter valid Locality name. ";
                    break;

                case "ElrevanMismatch":
                    strErrMgs = "Please verify that Sum of Primary and Spouse amount must be equal to the Federal amount. ";
                    break;
                case "Cntysel":
                    // The message is built at call time from TaxYear, so it follows whatever value
                    // TaxYear holds when it is requested.
                    strErrMgs = "Please select the county you resided in on December 31, " + TaxYear + ".";
                    break;
                case "Schsel":
                    // Uses TaxYear the same way as Cntysel above. The year is joined into the text
                    // when the message is requested, not when the class loads.
                    strErrMgs = "Please select the school district for your residence on December 31, " + TaxYear + ".";
                    break;
                case "SelSsn":
                    strErrMgs = "Select any one of the SSN.";
                    break;
                case "FieldEmpty":
                    strErrMgs = "Please enter valid entry. Please verify that the entry should not be empty. ";
                    break;

                case "OverRef":
                    // The amount in this text is a fixed literal and is not read from any field.
                    // Every call returns the same figure.
                    strErrMgs = "You can apply the amount to the next year upto the refundable amount.Here you have refund amount of 447.You can apply amount upto 447 only.";
                    break;

                case "StNumErr":
                    strErrMgs = " Please verify the entries that it should not be Empty and should not contain any Alphabets or Special Characters and Ensure that the value is a Numeric Value.";
                    break;

                case "RegnoErr":
                    strErrMgs = "Your Tax Shelter Registration Number is an invalid one. Please enter a valid Registration Number(11-digit number). ";
                    break;
                case "DateDeathErr":
                    // The limit in this text is a fixed literal and does not follow TaxYear,
                    // unlike the texts of Cntysel, Schsel and LaPenaltyDateErr.
                    strErrMgs = "Date of death cannot be after 4/15/2004";
                    break;
                case "StElrevanMismatch":
                    strErrMgs = "Please verify that State amount must be less than or equal to the Federal amount. ";
                    break;

                case "SaleRepayErr":
                    strErrMgs = "Date of Sale doesnot greater than Repayment Date";
                    break;

                case "CloseRepayErr":
                    strErrMgs = "Date of Closing doesnot greater than Repayment Date";
                    break;

                case "CloseSaleErr":
                    strErrMgs = "Date of Closing doesnot greater than Date of Sale";
                    break;

                case "AgreeErr":
                    strErrMgs = "Please review and check on the box next to ’Check to indicate agreement with the above statements’.";
                    break;

                case "PrintChErr":
                    strErrMgs = "Please review the forms and check on box next to ’Printed and examined return’.";
                    break;

                case "SsnChErr":
                    strErrMgs = "Please review the SSNs and check the box indicating that you have reviewed the SSNs.";
                    break;

                case "CredCardErr":
                    strErrMgs = "Your credit card number is invalid. Please enter numeric digits and then click submit.";
                    break;

                case "ExpDateErr":
                    strErrMgs = "Invalid expiry date.";
                    break;

                case "NameOptionerr":
                    strErrMgs = "Please select a name";
                    break;

                case "SelectErr":
                    strErrMgs = "Please select a Description of Other Credits";
                    break;
                case "KsCityErr":
                    strErrMgs = "Please select a City";
                    break;
                case "SelState":
                    strErrMgs = "Please select a State";
                    break;
                case "Sp1310err":
                    strErrMgs = "Your Spouse must not have more than Form 1310";
                    break;

                case "Pri1310err":
                    strErrMgs = "You must not have more than Form 1310";
                    break;

                case "IllinoisErr":
                    strErrMgs = "Illinois amount should less than total amount";
                    break;

                case "SsMediTaxErr":
                    strErrMgs = "You must not have more than one entry for primary or spouse ";
                    break;

                case "CurrpwdErr":
                    // The six-letter minimum here and in NewpwdErr is text only. This method is
                    // not given the password, so it cannot tell which rule was broken.
                    strErrMgs = "Current Password Should contain at least 6 letters ";
                    break;

                case "NewpwdErr":
                    strErrMgs = "New Password Should contain at least 6 letters";
                    break;

                case "RetypepwdErr":
                    strErrMgs = "New Password and Retype New Password did not match";
                    break;

                case "ContElrevanMismatch":
                    strErrMgs = "Please verify that You have donated the amount more than the OverPaid amount.Please modify the existing amount of donation which should be less than or equal to the overpaid amount. ";
                    break;

                case "BusiCodeErr":
                    strErrMgs = "Invalid business code. ";
                    break;

                case "PassCodeErr":
                    strErrMgs = "Invalid Credit Code. ";
                    break;

                case "CountyErr":
                    strErrMgs = "Please enter a valid name.";
                    break;
                case "IlStudentSsnErr":
                    strErrMgs = "Student SSN must not equal IL-1040,Primary SSN or Secondary SSN.";
                    break;
                case "NeDeprecElrevanErr":
                    strErrMgs = "Enhanced section 179 expense deduction add-back amount Should greater than or equal to 25,000";
                    break;

                case "PercentErr":
                    // PercentErr and PercentageErr are separate keys with different texts. The
                    // first names a limit of 100, while the second gives no limit.
                    strErrMgs = "Percentage should not greater than 100";
                    break;
                case "PercentageErr":
                    strErrMgs = "Percentage you have entered is invalid.";
                    break;
                case "YearSelErr":
                    strErrMgs = "Please select the year, which is applicable.";
                    break;
                case "DateMismatchErr":
                    strErrMgs = "Loss Beginning Date doesnot greater than End Date";
                    break;
                case "IdBaseperErr":
                    strErrMgs = "Fixed base percentage doesnot greater than 16%";
                    break;
                case "DeW2gWarningErr":
                    strErrMgs = "You have not entered any W2G. Gambling Winnings have to be included in income in order to be entered as a subtraction";
                    break;
                case "DeNetOplossErr":
                    strErrMgs = "Please Verify that Your net operating loss carryovers for the state should not exceeds the federal net operating loss carryovers";
                    break;
                case "DeFiduAdjErr":
                    strErrMgs = "Please Verify that Your net subtractions from fiduciary adjustments for the state should not exceeds the federal net subtractions from fiduciary adjustments";
                    break;
                case "DeVolFrfightErr":
                    strErrMgs = "Maximum Volunteer Firefighter Credit can be 400 only.";
                    break;
                case "StatutoryErr":
                    // The three literals are joined at compile time into one text. The first two
                    // meet with no space, giving "gross receipts.If you have", while the third
                    // begins with a space.
                    strErrMgs = "The statutory employee income you entered in your W-2 must match with the amount you entered in gross receipts." +
                "If you have both statutory employee income and other income from your own business, do not combine these two types of income on a single Schedule C." +
                " You must file two Schedule Cs. ";
                    break;
                case "ExmpMismatch":
                    strErrMgs = "Please verify that Sum of Primary and/or Spouse Exemptions must be equal to the Federal exemptions. ";
                    break;
                case "LaPenaltyDateErr":
                    // The parentheses make TaxYear + 1 evaluate before the join, so a numeric
                    // TaxYear has 1 added to it. Without them the digit 1 would be appended as
                    // text, turning 5 into "51" instead of 6.
                    strErrMgs = "Please enter a date later than 05/16/" + (TaxYear + 1);
                    break;
                case "CombatZoneErr":
                    strErrMgs = "Please select a Combat Zone Information";
                    break;
                case "W2StateTaxErr":
                    strErrMgs = "Please verify your State income tax information,they are identical";
                    break;
                case "ChildDateErr":
                    strErrMgs = "From Date can not be greater than To Date";
                    break;
                case "ErrFlagOwner":
                    strErrMgs = "Fill in owner(s) type";
                    break;
                case "AmendExpErr":
                    // The backslash-escaped quotes put literal double quotes around the button
                    // caption in the returned text.
                    strErrMgs = "Please enter the reason for changes.To automatically fill the explanations, please click \"Auto Fill Amended Explanation\" button.";
                    break;
                case "AmdExplanationErr":
                    strErrMgs = "Please Enter a Valid Explanation for the changes made in your Amended return.";
                    break;
                case "AmdLenExplanationErr":
                    // The 400-character limit is stated only in the message. AmdLenExplanationErr
                    // and AmdExplanationErr are separate keys, so the caller chooses between a
                    // length problem and a content problem.
                    strErrMgs = "Please Enter a Explanation for the changes made in your Amended return Within 400 Characters.";
                    break;
                case "Child1ClmInsuffDays":
                    strErrMgs = "The number of days mus be at least 183,if the year is 2004 it should be at least 184.If less then you cannot claim this credit";
                    break;
                case "FillErr":
                    strErrMgs = "You should check the above checkBox , when you entered the statment.";
                    break;
                case "TrustErr":
                    strErrMgs = "Invalid Selection of trust fund.";
                    break;
                case "TechInstErr":
                    strErrMgs = "You must check any one of the type of institution.";
                    break;

                case "AmdReasonError":
                    strErrMgs = "You must specify reason for amended ";
                    break;
                case "RegErr":
                    strErrMgs = "Please enter a valid Registration Number.";
                    break;
                case "ElrevanMisMatch":
                    strErrMgs = "Total amount is mismatched, please enter valid amount.";
                    break;
                case "PriDepSsnErr":
                    strErrMgs = "You are trying to change the primary taxpayer information from the dependents screen.";
                    break;
                case "SpDepSsnErr":
                    strErrMgs = "You are trying to change the Spouse taxpayer information from the dependents screen.";
                    break;
                case "PriSpSsnErr":
                    // These SSN conflict keys each describe one case: the primary SSN reused as
                    // spouse, a dependent SSN reused as spouse, or an SSN entered twice. The
                    // comparison itself is not done here.
                    strErrMgs = "You cannot enter primary SSN as spouse SSN. Please check your spouse SSN.";
                    break;
                case "DepSpSsnErr":
                    strErrMgs = "You cannot enter dependent SSN as spouse SSN. Please check your spouse SSN.";
                    break;
                case "DepSsnErr":
                    strErrMgs = "You have already entered this SSN as dependent.";
                    break;
                case "LimitErr":
                    strErrMgs = "The amount must be with in the limit.";
                    break;
                case "HealthCareErr":
                    strErrMgs = "Please enter the Health Care Name.";
                    break;
                case "CollNameErr":
                    strErrMgs = "Please enter the College Name.";
                    break;

                case "IntMisMatchErr":
                    strErrMgs = "Specified Private activity Bond Interest (Box 9) always must be less than or equal to Tax-Exempt Interest in Box 8.";
                    break;


                case "PTIN1Err":
                    // PTIN1Err and PTIN2Err return identical text. The two literals meet with no
                    // space, giving "Identification Number.Must Start".
                    strErrMgs = "Enter Your Valid 9 digit Preparer Tax Identification Number." + "Must Start with 'P' or 'S'.";
                    break;

                case "PTIN2Err":
                    strErrMgs = "Enter Your Valid 9 digit Preparer Tax Identification Number." + "Must Start with 'P' or 'S'.";
                    break;

                case "PINErr":
                    strErrMgs = "Enter Your Valid 5 digit PIN Number.";
                    break;

                case "FederalEINErr":
                    strErrMgs = "Enter Your Valid 9 digit Federal Identification Number.";
                    break;

                case "EINErr":
                    strErrMgs = "Enter Your Valid 9 digit EIN.";
                    break;

                case "FirmEFINNumberErr":
                    // The excluded prefixes and the 6-digit length are text only.
                    // SameEFINValidationErr below is a separate key for an EFIN already tied to
                    // another account.
                    strErrMgs = "Enter Your Valid 6 digit Firm's Electronic Filing Identification Number. Firm EFIN Starts with (10,21,32,44,53) are Invalid. Enter the valid Firm EFIN";
                    break;

                case "SameEFINValidationErr":
                    strErrMgs = "This EFIN is already associated with another account.";
                    break;

                case "CAFErr":
                    strErrMgs = "Enter Valid 9 digit Centralized Authorization File (CAF) number.";
                    break;

                case "PhoneErr1":
                    strErrMgs = "Enter correct phone number.";
                    break;

                case "FaxErr1":
                    strErrMgs = "Enter correct FAX number.";
                    break;

                case "TaxTypeErr":
                    strErrMgs = "Enter tax return type, like Individual, Corporate, etc.";
                    break;

                case "FormErr":
                    strErrMgs = "Enter type of firm filed.";
                    break;

                case "TaxMattErr":
                    strErrMgs = "Enter Specific tax matters.";
                    break;

                case "JurdisErr":
                    strErrMgs = "Enter correct Jurisdiction or Identification.";
                    break;

                case "DesignErr":
                    strErrMgs = "Select correct designation from the list.";
                    break;

                case "ShipNameErr":
                    strErrMgs = "Enter a Valid Shipping Name.";
                    break;

                case "MailNameErr":
                    strErrMgs = "Enter a Valid Mailing Name.";
                    break;

                case "phoneNumberErr":
                    // Three literals join into one text. The first two meet with no space, giving
                    // "Phone Number.Two". The second ends with a space, so "Cell Phone Number"
                    // follows with normal spacing.
                    strErrMgs = "Enter a valid Phone Number." + "Two distinct phone number fields must be provided between the Office Phone Number, " +
                        "Cell Phone Number and Owner Phone Number.";
                    break;

                case "splitfee_efinerr":
                    strErrMgs = "Please Enter the Valid Split EFIN.";
                    break;

                case "splitfee_typeerr":
                    strErrMgs = "Please Select Valid Type of Split.";
                    break;

                case "splitamt_err":
                    strErrMgs = "Please Enter the Valid Split Amount. It cannot be greater than 100";
                    break;

                case "mobile_req_err":
                    // The first literal ends with a space, so the two sentences join cleanly. The
                    // digit rules named here are message text only.
                    strErrMgs = "Cell phone number is required when ERO Text Message Opt-In Indicator selected to YES. " +
                        "Phone Number Cannot begin with 0 or 1. Area Code and Phone Number 2nd and 3rd digits cannot be 11.";
                    break;
            }

            return strErrMgs;
        }//----End getErrorMessage()----


        //----Start Account Number Validation
        public static bool IsValidAccNum(string strInputDAN)
        {
            // Starts as true, and only the single if below can set it false. Any input that gets
            // past Trim and passes every test returns true.
            bool bolEnvDate = true;
            // A null argument throws here rather than returning false. Leading and trailing spaces
            // are removed before the checks, so only inner spaces cause a rejection.
            strInputDAN = strInputDAN.Trim();

            // An account number is rejected when it is all zeros, when IsAlphaNumericNumsp returns
            // 0, when it is longer than 17 characters after trimming, or when it holds any of , .
            // / ' + & or a space. Example: "000" fails, "12345678901234567" (17 digits) passes the
            // length test, and 18 digits fail it.
            if (System.Text.RegularExpressions.Regex.IsMatch(strInputDAN, "^0+$") || IsAlphaNumericNumsp(strInputDAN) == 0 || strInputDAN.Length > 17 || strInputDAN.Contains(",") || strInputDAN.Contains(".") || strInputDAN.Contains("/") || strInputDAN.Contains("'") || strInputDAN.Contains("+") || strInputDAN.Contains("&") || strInputDAN.Contains(" "))
            {
                // The tests are joined with ||, which stops at the first true one. For all-zero
                // input such as "0000", IsAlphaNumericNumsp is never called. Example: "12.50" is
                // not all zeros, so it is rejected either by IsAlphaNumericNumsp or, failing that,
                // by the "." test.
                bolEnvDate = false;
            }
            return bolEnvDate;
        }//----End IsValidAccNum()----

        //Keeps single quotes in a value from ending the quoted literal of a query
        private static string QuoteSafe(string strValue)
        {
            // Uses the same "[:QUOTE:]" token as AddOrRemoveSplChar, so values stored through this
            // helper can be restored with its TOORIGINAL mode.
            return strValue == null ? null : strValue.Replace("'", "[:QUOTE:]");
        }

        /// <summary>
        /// Stores one state's resident indicator, refund and amount owed in ind_state_payments.
        /// Each text argument is passed through QuoteSafe before being placed inside single quotes,
        /// while the two doubles are written as their ToString text. A null strState or
        /// strResidentStatus makes QuoteSafe return null, which string concatenation turns into
        /// empty text.
        /// </summary>
        public static void StateDetails(string strState, double dblRefund, double dblamtOwe, string strResidentStatus)
        {
            // Delete, then insert, then update: the state row is recreated on every call, so any
            // routing or account data stored by BankDetails for that state is cleared. BankDetails
            // therefore has to run after StateDetails.
            XMLConnect.XMLQuery("delete from ind_state_payments where state_abbr ='" + QuoteSafe(strState) + "'");
            // The insert and the update both key on the same QuoteSafe(strState) text, so the
            // state abbreviation is stored and later matched in that encoded form. An abbreviation
            // holding an apostrophe is stored with [:QUOTE:] in its place.
            XMLConnect.XMLQuery("insert into ind_state_payments where state_abbr ='" + QuoteSafe(strState) + "'");
            // The two amounts go in through double.ToString under the current culture, so the
            // stored text depends on the culture's decimal separator. Example: 12.5 is written as
            // "12,5" where the separator is a comma.
            XMLConnect.XMLQuery("update ind_state_payments set resident_ind='" + QuoteSafe(strResidentStatus) + "', state_refund='" + dblRefund + "', state_amount_owe='" + dblamtOwe + "' where state_abbr='" + QuoteSafe(strState) + "'");
        }//--- End StateDetails()----

        /// <summary>
        /// Writes the routing number, account number, three date parts and two indicators for one
        /// state in a single update. Every argument, the date parts included, passes through
        /// QuoteSafe and is stored as text. The where clause uses the same encoded state key as
        /// StateDetails, so both methods address the same row.
        /// </summary>
        public static void BankDetails(string strState, string strRoutingNumber, string strAccountNumber, string strEwDate, string strEwMonth, string strEwYear, string strPaymentInd, string strDPorDDInd)
        {
            // Only updates an existing row. If StateDetails has not created the row for this
            // state, nothing is written.
            XMLConnect.XMLQuery("update ind_state_payments set routing_number ='" + QuoteSafe(strRoutingNumber) + "', account_number ='" + QuoteSafe(strAccountNumber) + "', ew_date='" + QuoteSafe(strEwDate) + "', ew_month='" + QuoteSafe(strEwMonth) + "', ew_year='" + QuoteSafe(strEwYear) + "', payment_ind='" + QuoteSafe(strPaymentInd) + "', DPorDD_ind='" + QuoteSafe(strDPorDDInd) + "' where state_abbr ='" + QuoteSafe(strState) + "'");
        }//----End BankDetails----

        /// <summary>
        /// Appends one entry to an encrypted text log kept under gstrApplicationStartPath. It makes
        /// sure the folder and file exist, then reads and decrypts the whole file. It builds a
        /// separator, a timestamp and the message line, inserts them at the end of the decrypted
        /// text, then encrypts the result and overwrites the file. I/O and decryption exceptions on
        /// this path reach the caller.
        /// </summary>
        public static void JALVOTIXStoreException(string strRegionName, string strControlName, string strError)
        {
            // Fields are comma-separated and each entry ends with "#". A comma inside any argument
            // is not escaped, so it looks the same as a field separator.
            string exceptionMessages = strRegionName + "," + strControlName + "," + strError + "#";

            // Reused for two things: first the raw encrypted file text, then the text of the new
            // entry once decryption has finished with the old content.
            string strExceptionString = "";

            // The file path and the folder check below are both built from
            // gstrApplicationStartPath, so neither depends on the current working directory.
            string fileName = gstrApplicationStartPath + "/Exception/JALVOTIXException.txt";

            string folderName = gstrApplicationStartPath + "/Exception";

            // s receives the decrypted log and lenT its length. If the read branch were skipped,
            // both would keep these start values and the entry would be inserted at position 0 of
            // an empty string.
            string s = "";
            int lenT = 0;
            var encoding = new ASCIIEncoding();

            // Check if a folder exists and if not, create one
            if (!Directory.Exists(folderName))
            {
                // CreateDirectory also creates any missing parent folders, so a start path whose
                // parents are absent still ends with a usable Exception folder.
                Directory.CreateDirectory(folderName);
            }

            if (!File.Exists(fileName))
            {
                // Creates an empty file, so the File.Exists test below is then always true and the
                // else branch is never taken. On a first run, the empty content is what gets
                // decrypted.
                FileStream fs = new FileStream(fileName, FileMode.OpenOrCreate);
                // Closing releases the handle before StreamReader opens the same file. The open
                // FileStream allows only read sharing while holding write access, so a second open
                // for reading would fail with an IOException.
                fs.Close();
            }

            //if the file already exists the existing content need to be reathan 
            if (File.Exists(fileName))
            {
                StreamReader re = new StreamReader(fileName);
                strExceptionString = re.ReadToEnd();
                // Closing the reader here frees the file for the FileStream below, which opens it
                // with FileMode.Create and write access. That open would fail while this reader
                // still held the file.
                re.Close();
                // The whole log is decrypted, appended to and re-encrypted on every call, so the
                // time taken grows with the size of the log.
                s = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strExceptionString, JALVOTIXEncryptPassword);
                // Each entry is a separator line, a timestamp line and the message line, all
                // prefixed with newlines, so entries start on fresh lines.
                strExceptionString = System.Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                // DateTime.Now gives local time, and ToString() formats it with the current
                // culture. The timestamp text therefore differs between machines with different
                // regional settings.
                strExceptionString = strExceptionString + System.Environment.NewLine + "Exception Thrown on : " + DateTime.Now.ToString();
                // The message line is the comma-joined region, control and error text ending in
                // "#". It is the only line of the entry that comes from the arguments.
                strExceptionString = strExceptionString + System.Environment.NewLine + exceptionMessages;
                // Recording the length of the decrypted text makes the Insert below an append at
                // the end.
                lenT = s.Length;
            }
            else
            {
                if (exceptionMessages != "")
                {
                    try
                    {
                        strExceptionString = System.Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                        strExceptionString = strExceptionString + System.Environment.NewLine + "Exception Thrown on : " + DateTime.Now.ToString() + " Control Name : " + gstrControlName;
                        strExceptionString = strExceptionString + System.Environment.NewLine + exceptionMessages;
                    }
                    catch (FileNotFoundException)
                    {
                    }
                }
            }

            //combining both file strings
            s = s.Insert(lenT, strExceptionString);
            // Encrypts the combined old and new text with the same JALVOTIXEncryptPassword used to
            // decrypt it, so the next call can decrypt what this call writes.
            string encrString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(s, JALVOTIXEncryptPassword);
            // Encoding.Default is the system ANSI code page, while the read above uses
            // StreamReader's default detection. The file is expected to round-trip only because
            // the encrypted text is ASCII-safe.
            byte[] file = System.Text.Encoding.Default.GetBytes(encrString.ToString());
            //writing the combined strings into the file
            FileStream fls = new FileStream(fileName, FileMode.Create, FileAccess.Write);
            // FileMode.Create truncates any existing file. After the write, the file holds only
            // the newly encrypted text, which already contains every earlier entry.
            fls.Write(file, 0, file.Length);
            // Closing flushes the bytes and releases the file, so the next call can read and
            // rewrite it.
            fls.Close();

        }//--- End JALVOTIXStoreException()----

        #region Other Common functions

        /// <summary>
        /// A null argument throws at ToLower, which uses the current culture. Trimming removes
        /// outer spaces but keeps inner ones, so "  ANNA  LEE " becomes "Anna  Lee" with the double
        /// space kept.
        /// </summary>
        public static string MakeStringAsTitleCase(string strInputName)
        {
            // Lower-casing first makes ToTitleCase act on every word. Example: "JOHN SMITH"
            // becomes "John Smith"; without it, words in all caps would be left unchanged. The
            // result follows the current thread culture.
            strInputName = strInputName.ToLower().Trim();
            return Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(strInputName);
        }//----End MakeStringAsTitleCase()----

        /// <summary>
        /// Converts text to and from a tokenised form. TOXML and TOXMLSSP replace ampersand, comma,
        /// apostrophe and double quote with bracketed tokens such as [:COMMA:]. TOORIGINAL reverses
        /// the four shared tokens, and ACCNAME strips characters without any reverse step.
        /// </summary>
        public static string AddOrRemoveSplChar(string strInputString, string strFromTo)
        {
            string strRetString = strInputString;

            // The mode string is trimmed and upper-cased before comparing, so "toxml" and " ToXml
            // " select the same branch. An unknown mode returns the input unchanged. A null mode
            // or a null input string throws.
            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                //-----Remove Ampersand and Comma in the Text-----------
                if (gstrSoftwareModeInd != "SQL")
                {
                    // Example trace in a non-SQL mode: "A&B, 'C'" becomes "A[:AMP:]B[:COMMA:]
                    // [:QUOTE:]C[:QUOTE:]". The tokens hold only brackets, colons and letters, so
                    // later replacements never touch an earlier token.
                    strRetString = strRetString.Replace("&", "[:AMP:]");
                }

                // Runs in every software mode; only the ampersand replacement depends on the mode.
                // In "SQL" mode an "&" is kept as is, and TOORIGINAL still turns any literal
                // "[:AMP:]" text into "&".
                strRetString = strRetString.Replace(",", "[:COMMA:]");
                strRetString = strRetString.Replace("'", "[:QUOTE:]");
                strRetString = strRetString.Replace("\"", "[:DBQUOTE:]");
                //-----------------------------------------------------
            }
            else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                //-----Restore Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("[:AMP:]", "&");
                // Replacement is plain text, so input that already held a token such as
                // "[:COMMA:]" before encoding comes back as "," after restore. Round trips are
                // exact only for text that holds none of the tokens.
                strRetString = strRetString.Replace("[:COMMA:]", ",");
                // The tokens do not overlap one another, so the order of these restore steps does
                // not change the result for text produced by the TOXML branch.
                strRetString = strRetString.Replace("[:QUOTE:]", "'");
                strRetString = strRetString.Replace("[:DBQUOTE:]", "\"");
                //-----------------------------------------------------
            }
            else if (strFromTo.ToUpper().Trim() == "TOXMLSSP")
            {
                //-----Remove Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("&", "[:AMP:]");
                // Unlike TOXML, this mode always replaces "&", whatever gstrSoftwareModeInd holds.
                // Example: "a=b&c" becomes "a[:#EQUALTO#:]b[:AMP:]c".
                strRetString = strRetString.Replace(",", "[:COMMA:]");
                strRetString = strRetString.Replace("'", "[:QUOTE:]");
                strRetString = strRetString.Replace("\"", "[:DBQUOTE:]");
                // This mode also tokenises "=", but the TOORIGINAL branch of this method has no
                // "=" rule, so "[:#EQUALTO#:]" stays as is when restored here.
                strRetString = strRetString.Replace("=", "[:#EQUALTO#:]");
                //-----------------------------------------------------
            }
            else if (strFromTo.ToUpper().Trim() == "ACCNAME")
            {
                //-----Remove Special character's in the acc name-----------
                strRetString = strRetString.Replace("\\", "");
                // Removes the nine characters that Windows does not allow in file names, with no
                // token left behind, so this mode cannot be reversed. Example: "Q1/Q2: *draft*"
                // becomes "Q1Q2 draft". Input made only of these characters returns an empty
                // string.
                strRetString = strRetString.Replace("/", "");
                strRetString = strRetString.Replace(":", "");
                strRetString = strRetString.Replace("*", "");
                strRetString = strRetString.Replace("\"", "");
                strRetString = strRetString.Replace("?", "");
                strRetString = strRetString.Replace("<", "");
                strRetString = strRetString.Replace(">", "");
                strRetString = strRetString.Replace("|", "");
                //-----------------------------------------------------
            }

            return strRetString;
        }
        #region New added AddorRemoveSplChar function for file Name,path of file name and message in yellow flag dates.  audit trail implementation. 
        //added for AuditTrail implementation
        public static string AddOrRemoveSplCharForFile(string strInputString, string strFromTo)
        {
            // Uses the same four tokens as AddOrRemoveSplChar, but "&" is always replaced,
            // whatever gstrSoftwareModeInd holds, and only TOXML and TOORIGINAL are handled. Any
            // other mode returns the input unchanged, and a null mode throws at ToUpper.
            string strRetString = strInputString;

            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                //-----Remove Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("&", "[:AMP:]");
                strRetString = strRetString.Replace(",", "[:COMMA:]");
                strRetString = strRetString.Replace("'", "[:QUOTE:]");
                strRetString = strRetString.Replace("\"", "[:DBQUOTE:]");
                //-----------------------------------------------------
            }
            else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                //-----Restore Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("[:AMP:]", "&");
                // Example: "Q[:AMP:]A[:COMMA:] v2.txt" is restored to "Q&A, v2.txt". Text holding
                // none of the tokens passes through unchanged.
                strRetString = strRetString.Replace("[:COMMA:]", ",");
                strRetString = strRetString.Replace("[:QUOTE:]", "'");
                strRetString = strRetString.Replace("[:DBQUOTE:]", "\"");
                //-----------------------------------------------------
            }

            return strRetString;
        }

        public static string AddOrRemoveSplCharForMessage(string strInputString, string strFromTo)
        {
            // Handles a wider token set than the other converters. Besides ampersand, comma and
            // both quotes, it tokenises a fixed bullet layout, angle brackets with parenthesis
            // variants, the upper-case word WHERE and "=". TOORIGINAL undoes each of these, so
            // messages keep these characters after a round trip.
            string strRetString = strInputString;

            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                //-----Remove Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("&", "[:AMP:]");
                strRetString = strRetString.Replace(",", "[:COMMA:]");
                strRetString = strRetString.Replace("'", "[:QUOTE:]");
                strRetString = strRetString.Replace("\"", "[:DBQUOTE:]");
                // Runs before the "<" and ">" rules so the bullet-line layout is tokenised whole;
                // once "<" became "[:LT:]" these sequences could no longer match.
                strRetString = strRetString.Replace("\n\n          *   ", "[:BR:]");
                // Order matters: "(<)" must be tokenised before "(<" and before the bare "<" rule,
                // otherwise "(<)" would become "([:BLT:])" or "([:LT:])" and restore as a
                // different pair of tokens.
                strRetString = strRetString.Replace("(<)", "[:BLTCB:]");
                // The opening parenthesis is kept outside the token, so "(<x" becomes "([:BLT:]x";
                // the restore step must match the same "([:BLT:]" text, parenthesis included.
                strRetString = strRetString.Replace("(<", "([:BLT:]");
                // Mirrors the previous rule for a closing pair: ">)" becomes "[:GTCB:])" with the
                // parenthesis kept literal.
                strRetString = strRetString.Replace(">)", "[:GTCB:])");
                // Example trace: "a<b>c" becomes "a[:LT:]b[:GT:]c", while "(<)" was already turned
                // into "[:BLTCB:]" above and is not touched again here.
                strRetString = strRetString.Replace("<", "[:LT:]");
                strRetString = strRetString.Replace(">", "[:GT:]");
                // Only the upper-case word is replaced, so "where" or "Where" in a message passes
                // through unchanged. Restoring turns every "[:#WRE#:]" back into "WHERE".
                strRetString = strRetString.Replace("WHERE", "[:#WRE#:]");
                // Runs after "<" and ">" are tokenised, so "<=" becomes "[:LT:][:#EQUALTO#:]" and
                // restores to "<=".
                strRetString = strRetString.Replace("=", "[:#EQUALTO#:]");
                //-----------------------------------------------------
            }
            else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                //-----Restore Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("[:AMP:]", "&");
                strRetString = strRetString.Replace("[:COMMA:]", ",");
                strRetString = strRetString.Replace("[:QUOTE:]", "'");
                strRetString = strRetString.Replace("[:DBQUOTE:]", "\"");
                // Restores the exact newline, space and asterisk sequence matched while encoding.
                // A layout written with "\r\n" line breaks or with other spacing was never
                // tokenised and passes through both directions unchanged.
                strRetString = strRetString.Replace("[:BR:]", "\n\n          *   ");
                // Restore order mirrors the encode order: the longer "(<)" and "(<" tokens are
                // matched before the bare "[:LT:]" and "[:GT:]" ones.
                strRetString = strRetString.Replace("[:BLTCB:]", "(<)");
                strRetString = strRetString.Replace("([:BLT:]", "(<");
                strRetString = strRetString.Replace("[:GTCB:])", ">)");
                strRetString = strRetString.Replace("[:LT:]", "<");
                strRetString = strRetString.Replace("[:GT:]", ">");
                strRetString = strRetString.Replace("[:#WRE#:]", "WHERE");
                // For text that held none of these tokens before encoding, this last step leaves
                // no token of this method behind, so the message is back to its starting form.
                strRetString = strRetString.Replace("[:#EQUALTO#:]", "=");
                //-----------------------------------------------------
            }

            return strRetString;
        }
        #endregion


        public static string ConvertSplCharInFirmName(string strInputString, string strFromTo)
        {
            // Encodes only ampersand, comma and apostrophe, so double quotes pass unchanged in
            // both directions and none of the message tokens are involved. An unknown mode returns
            // the input as is, and a null mode throws at ToUpper.
            string strRetString = strInputString;

            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                //-----Remove space,ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("&", "[:AMP:]");
                strRetString = strRetString.Replace(",", "[:COMMA:]");
                strRetString = strRetString.Replace("'", "[:QUOTE:]");
                // Trim runs after the replacements, so outer spaces are removed but inner spaces
                // are kept. The TOORIGINAL branch does not trim.
                strRetString = strRetString.Trim();
                //-----------------------------------------------------
            }else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                //-----Restore Ampersand and Comma in the Text-----------
                strRetString = strRetString.Replace("[:AMP:]", "&");
                // Example: "A [:AMP:] B[:COMMA:] C" is restored to "A & B, C". Outer spaces
                // removed by the TOXML trim are not put back.
                strRetString = strRetString.Replace("[:COMMA:]", ",");
                strRetString = strRetString.Replace("[:QUOTE:]", "'");
                //-----------------------------------------------------
            }

            return strRetString;
        }
        #endregion
    }
}
