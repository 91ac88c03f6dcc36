/*
 * Builds a table of preparer and firm details for the string passed as strEIN and returns it. For
 * each strEIN listed in the switch, fixed values are set into string locals and added as the only
 * row of a 37-column table built here. Any other strEIN takes its table from a fixed select over
 * OLTPRODSK_prep_info via XMLConnect.XMLQuery instead. On both paths one row made from the locals
 * is appended before returning. Each call builds a new table, and nothing is shared between calls.
 */
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        /// <summary>
        /// Returns a DataTable of string-valued preparer and firm fields. strEIN picks between the
        /// hard-coded cases and the query path. A null strEIN is allowed: a C# switch on a null
        /// string matches no case label, so it runs default. Callers that read columns by name get
        /// the names added below on a listed strEIN, and on the default path whatever names the
        /// query result carries.
        /// </summary>
        public static DataTable fnGetPreparerInfo(string strReturnType, string strEIN)
        {
            // This table is only the result for listed strEIN values. The default branch replaces
            // it, so the columns built here never reach the caller on that path.
            // Columns.Add(string) makes string columns that also accept DBNull, so each cell ends
            // up as text or DBNull.
            DataTable dtReturn = new DataTable();
            // Column order here is the contract the positional Rows.Add at the end depends on.
            // Inserting, removing or moving a column shifts every later value into the wrong
            // column unless the argument list changes in step. Worked indexes: prepSSN is 0,
            // prepEmailAddr 8, prep_or_firm_ind 11, firmName 21, firmEFIN 31, and
            // OLTPRO_prep_allow_ssn_ind 36, the last of 37.
            dtReturn.Columns.Add("prepSSN");
            dtReturn.Columns.Add("prepPTIN");
            dtReturn.Columns.Add("prepFirstName");
            dtReturn.Columns.Add("prepMiddleIni");
            dtReturn.Columns.Add("prepLastName");
            dtReturn.Columns.Add("prepFirstNameNew");
            dtReturn.Columns.Add("prepMiddleIniNew");
            dtReturn.Columns.Add("prepLastNameNew");
            dtReturn.Columns.Add("prepEmailAddr");
            dtReturn.Columns.Add("prepAreaCode");
            dtReturn.Columns.Add("prepPhoneNum");
            // prep_or_firm_ind is index 11, between the preparer phone and the preparer address
            // rather than with the indicator columns at the end. The argument list below puts it
            // at the same position.
            dtReturn.Columns.Add("prep_or_firm_ind");
            dtReturn.Columns.Add("prepAddress1");
            dtReturn.Columns.Add("prepAddress2");
            dtReturn.Columns.Add("prepCity");
            dtReturn.Columns.Add("prepState");
            dtReturn.Columns.Add("prepZip");
            dtReturn.Columns.Add("prepZipExt");
            // prepDesignation, prepCAFNumber and prepJurisdiction are indexes 18 to 20; no case in
            // the switch gives them a value.
            dtReturn.Columns.Add("prepDesignation");
            dtReturn.Columns.Add("prepCAFNumber");
            dtReturn.Columns.Add("prepJurisdiction");
            // The firm block runs from index 21 (firmName) to 33 (firmPhoneNum), thirteen columns
            // in the same order as the firm arguments to Rows.Add.
            dtReturn.Columns.Add("firmName");
            dtReturn.Columns.Add("firmContactName");
            dtReturn.Columns.Add("firmAddress1");
            dtReturn.Columns.Add("firmAddress2");
            dtReturn.Columns.Add("firmCity");
            dtReturn.Columns.Add("firmState");
            dtReturn.Columns.Add("firmZip");
            dtReturn.Columns.Add("firmEmailAddr");
            dtReturn.Columns.Add("firmFedEIN");
            dtReturn.Columns.Add("firmStIDNum");
            dtReturn.Columns.Add("firmEFIN");
            dtReturn.Columns.Add("firmAreaCode");
            dtReturn.Columns.Add("firmPhoneNum");
            // Indexes 34 to 36 hold the indicator values. Every case sets prepSelfEmpInd and
            // OLTPRO_prep_allow_ssn_ind to "0" or "1", and sets oltproPrefIdInd to an empty
            // string.
            dtReturn.Columns.Add("prepSelfEmpInd");
            dtReturn.Columns.Add("oltproPrefIdInd");
            dtReturn.Columns.Add("OLTPRO_prep_allow_ssn_ind");

            // Every local starts as an empty string, so Rows.Add always gets a non-null string for
            // each named column, even when no case assigns anything.
            string prepSSN = "", prepPTIN = "", prepFirstName = "", prepMiddleIni = "", prepLastName = "";
            string prepEmailAddr = "", prepAreaCode = "", prepPhoneNum = "", oltproPrefIdInd = "", prepAddress1 = "";
            string prepAddress2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "", prepFirstNameNew = "";
            string prepMiddleIniNew = "", prepLastNameNew = "", firmName = "", firmContactName = "", firmAddress1 = "";
            string firmAddress2 = "", firmCity = "", firmState = "", firmZip = "", firmEmailAddr = "", firmFedEIN = "";
            string firmStIDNum = "", firmEFIN = "", firmAreaCode = "", firmPhoneNum = "";
            string prepSelfEmpInd = "";
            string prep_or_firm_ind = "", OLTPRO_prep_allow_ssn_ind = "";
            // Matching is an exact, case-sensitive comparison of the whole string. A value with
            // dashes, spaces, leading or trailing characters, or a different length falls through
            // to default. For example, "00-0000001" does not match "000000001".
            switch (strEIN)
            {
                // Identifies the preparer by prepPTIN only, with no preparer name, and fills the
                // whole firm block. It is one of the cases that pairs a filled firm block with
                // prepSelfEmpInd "1".
                case "000000001":

                    prepSSN = "";
                    prepPTIN = "P11111111";
                    prepFirstName = "";
                    prepMiddleIni = "";
                    prepLastName = "";
                    prepEmailAddr = "JOHNNY.APPLESEED@HELP.COM";
                    prepAreaCode = "";
                    prepPhoneNum = "";
                    oltproPrefIdInd = "";
                    prepAddress1 = "";
                    prepAddress2 = "";
                    prepCity = "";
                    prepState = "";
                    prepZip = "";
                    prepZipExt = "";
                    prepFirstNameNew = "";
                    prepMiddleIniNew = "";
                    prepLastNameNew = "";
                    firmName = "";
                    firmContactName = "";
                    // firmName and firmContactName are assigned twice in this case. The later
                    // assignment is the value that reaches the row.
                    firmName = "ELECTRONIC TAX FILERS INC";
                    firmContactName = "";
                    firmAddress1 = "100 EFILE DRIVE";
                    firmAddress2 = "";
                    firmCity = "ANYTOWN";
                    firmState = "TX";
                    firmZip = "75231";
                    firmEmailAddr = "";
                    firmFedEIN = "000000011";
                    firmStIDNum = "";
                    firmEFIN = "436902";
                    firmAreaCode = "512";
                    firmPhoneNum = "5551212";
                    // The three values below go to indexes 34, 36 and 11 of the row, not next to
                    // each other, because Rows.Add places them by argument position.
                    prepSelfEmpInd = "1";
                    OLTPRO_prep_allow_ssn_ind = "0";
                    prep_or_firm_ind = "0";
                    break;
                // Compared with the case above, this one has a different prepPTIN, firm name,
                // state and ZIP, and no preparer e-mail. It also leaves firmFedEIN and firmEFIN
                // empty and sets prepSelfEmpInd to "0".
                case "000000003":

                    prepSSN = ""; prepPTIN = "P00000002"; prepFirstName = ""; prepMiddleIni = ""; prepLastName = ""; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; oltproPrefIdInd = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    firmName = "ELECTRIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "100 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NY"; firmZip = "10006"; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = "";
                    firmAreaCode = "512"; firmPhoneNum = "5551212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Cases 000000006, 000000007 and 000000009 share every firm field except firmName
                // in 000000007. Their only preparer field is prepPTIN, which differs in each.
                case "000000006":
                    prepSSN = ""; prepPTIN = "P44444445"; prepFirstName = ""; prepMiddleIni = ""; prepLastName = ""; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "ELECTRONIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "100 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "TX"; firmZip = "78621"; firmEmailAddr = ""; firmFedEIN = "000000011"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "512"; firmPhoneNum = "5551212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "000000007":
                    prepSSN = ""; prepPTIN = "P55555555"; prepFirstName = ""; prepMiddleIni = ""; prepLastName = ""; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    // Only firmName separates this firm block from those of 000000006 and
                    // 000000009, so a caller matching rows on firm address, EIN or EFIN can't tell
                    // the three apart.
                    firmName = "JOHNNY APPLESEED ACCOUNTING"; firmContactName = ""; firmAddress1 = "100 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "TX"; firmZip = "78621"; firmEmailAddr = ""; firmFedEIN = "000000011"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "512"; firmPhoneNum = "5551212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "000000009":
                    prepSSN = ""; prepPTIN = "P66666666"; prepFirstName = ""; prepMiddleIni = ""; prepLastName = ""; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";

                    firmName = "ELECTRONIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "100 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "TX"; firmZip = "78621"; firmEmailAddr = ""; firmFedEIN = "000000011"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "512"; firmPhoneNum = "5551212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // The 002 cases fill preparer name, e-mail and phone alongside a full firm block,
                // and all set prepSelfEmpInd to "0". Preparer phone and firm phone are set
                // separately, so they may differ.
                case "002000001":
                    prepSSN = ""; prepPTIN = "P00000001"; prepFirstName = "JESSE"; prepMiddleIni = ""; prepLastName = "JAMES"; prepEmailAddr = "ANYMAIL@EMAIL.COM";
                    prepAreaCode = "555"; prepPhoneNum = "6311212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "ELECTRONIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "1065 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NV"; firmZip = "89501"; firmEmailAddr = ""; firmFedEIN = "690000098"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "555"; firmPhoneNum = "6311212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "002000002":
                    prepSSN = ""; prepPTIN = "P00000002"; prepFirstName = "PAUL"; prepMiddleIni = ""; prepLastName = "JENNINGS"; prepEmailAddr = "ANYMAIL@EMAIL.COM";
                    prepAreaCode = "555"; prepPhoneNum = "6311212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    // This case leaves firmAreaCode and firmPhoneNum empty while the rest of the
                    // firm block is filled.
                    firmName = "ELECTRIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "1065 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NV"; firmZip = "89501"; firmEmailAddr = ""; firmFedEIN = "690000098"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = ""; firmPhoneNum = ""; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // prepPTIN values are not unique across cases. For example, this case and
                // 002000004 both use the same prepPTIN, so a PTIN cannot identify which strEIN
                // produced a row.
                case "002000003":
                    prepSSN = ""; prepPTIN = "P00000004"; prepFirstName = "JOHN"; prepMiddleIni = ""; prepLastName = "SMITH"; prepEmailAddr = "ANYMAIL@EMAIL.COM";
                    prepAreaCode = "555"; prepPhoneNum = "6315555"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "ELECTRIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "1065 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NV"; firmZip = "89501"; firmEmailAddr = ""; firmFedEIN = "690000098"; firmStIDNum = ""; firmEFIN = "436902";
                    // Here the preparer phone ends 5555 while the firm phone ends 1212. The next
                    // case has the reverse pairing, so the two phone column pairs must be read
                    // separately.
                    firmAreaCode = "555"; firmPhoneNum = "6311212"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "002000004":
                    prepSSN = ""; prepPTIN = "P00000004"; prepFirstName = "JOHN"; prepMiddleIni = ""; prepLastName = "SMITH"; prepEmailAddr = "ANYMAIL@EMAIL.COM";
                    prepAreaCode = "555"; prepPhoneNum = "6311212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "ELECTRIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "1065 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NV"; firmZip = "89501"; firmEmailAddr = ""; firmFedEIN = "690000098"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "555"; firmPhoneNum = "6315555"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Same firm block as the other 002 cases, apart from firmZip. The preparer has its
                // own last name and PTIN.
                case "002000005":
                    prepSSN = ""; prepPTIN = "P00000005"; prepFirstName = "JOHN"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "ANYMAIL@EMAIL.COM";
                    prepAreaCode = "555"; prepPhoneNum = "6315555"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "ELECTRIC TAX FILERS INC"; firmContactName = ""; firmAddress1 = "1065 EFILE DRIVE"; firmAddress2 = "";
                    firmCity = "ANYTOWN"; firmState = "NV"; firmZip = "80501"; firmEmailAddr = ""; firmFedEIN = "690000098"; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = "555"; firmPhoneNum = "6315555"; prepSelfEmpInd = "0"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Six empty case labels fall through to one shared body, so all six strEIN values
                // return the same row. Adding a label here adds another strEIN that returns that
                // row.
                case "004043211":
                case "004000002":
                case "004012343":
                case "004011114":
                case "004000085":
                case "004043210":
                    // This block fills neither prepSSN nor prepPTIN, and no preparer name or
                    // contact. Only the firm fields and prepSelfEmpInd "1" are set.
                    prepSSN = ""; prepPTIN = ""; prepFirstName = ""; prepMiddleIni = ""; prepLastName = ""; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";

                    firmName = "RED WHITE AND BLUE"; firmContactName = ""; firmAddress1 = "1234 2ND TEST STREET"; firmAddress2 = "";
                    // firmFedEIN is filled but firmEFIN is empty, so readers of this row get an
                    // empty string at index 31.
                    firmCity = "BALTIMORE"; firmState = "MD"; firmZip = "21201"; firmEmailAddr = ""; firmFedEIN = "004044321"; firmStIDNum = ""; firmEFIN = "";
                    firmAreaCode = "410"; firmPhoneNum = "1112345"; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // The 009 cases fill prepPTIN, a preparer name and a phone, leave every firm field
                // empty, and set prepSelfEmpInd to "1". All but 009000010 also carry a middle
                // initial.
                case "009000001":
                    prepSSN = ""; prepPTIN = "P09876543"; prepFirstName = "ROBERT"; prepMiddleIni = "R"; prepLastName = "ROBERTS"; prepEmailAddr = "";
                    prepAreaCode = "775"; prepPhoneNum = "5551212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "009000004":
                    prepSSN = ""; prepPTIN = "P01020304"; prepFirstName = "TEST"; prepMiddleIni = "J"; prepLastName = "CAESAR"; prepEmailAddr = "";
                    prepAreaCode = "703"; prepPhoneNum = "5551212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "009000005":
                    prepSSN = ""; prepPTIN = "P00000001"; prepFirstName = "TEST"; prepMiddleIni = "N"; prepLastName = "CAMELLIA"; prepEmailAddr = "";
                    prepAreaCode = "775"; prepPhoneNum = "5551212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Same preparer name, initial and phone as 009000001 with a different prepPTIN.
                // The name fields alone don't tell these two rows apart.
                case "009000007":
                    prepSSN = ""; prepPTIN = "P90000009"; prepFirstName = "ROBERT"; prepMiddleIni = "R"; prepLastName = "ROBERTS"; prepEmailAddr = "";
                    prepAreaCode = "775"; prepPhoneNum = "5551212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "009000010":
                    prepSSN = ""; prepPTIN = "P33333333"; prepFirstName = "RICHARD"; prepMiddleIni = ""; prepLastName = "ROE"; prepEmailAddr = "";
                    prepAreaCode = "404"; prepPhoneNum = "5551212"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // From here, most cases identify the preparer by prepSSN with prepPTIN empty. In
                // every case in the switch at most one of the two is filled, and the six-label
                // block above fills neither.
                case "001100002":
                    prepSSN = "123456789"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "703"; prepPhoneNum = "7772222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "001200003":
                    // Same preparer name as 001100002. Only prepSSN and the phone number separate
                    // the two rows.
                    prepSSN = "000000001"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "703"; prepPhoneNum = "8882555"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // This is the only case that fills the preparer address, city, state and ZIP, and
                // the only one that sets prep_or_firm_ind to "1"; every other case sets it to "0".
                case "001300001":
                    prepSSN = "000000002"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "615"; prepPhoneNum = "7932222"; prepAddress1 = "4567 HICKORY LANE"; prepAddress2 = ""; prepCity = "LA VERGNE"; prepState = "TN"; prepZip = "37086";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "1";
                    break;
                case "001700005":
                    prepSSN = "000000008"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "703"; prepPhoneNum = "6662222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // The preparer phone is empty, while firmAreaCode and firmPhoneNum are set even
                // though every other firm field is empty. A caller needing a phone number has to
                // check both column pairs.
                case "001800006":
                    prepSSN = "000000009"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = ""; prepPhoneNum = ""; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = "";
                    firmAreaCode = "666"; firmPhoneNum = "2632222"; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Uses a PTIN rather than an SSN. It fills the firm address, city, state, ZIP,
                // phone and firmFedEIN but leaves firmName empty, so an empty firmName does not
                // mean the other firm fields are empty.
                case "001900007":
                    prepSSN = ""; prepPTIN = "P00000010"; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "785"; prepPhoneNum = "3462222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = "PURPLE AVENUE"; firmAddress2 = "";
                    firmCity = "OSBORNE"; firmState = "KS"; firmZip = "67473"; firmEmailAddr = ""; firmFedEIN = "001900007"; firmStIDNum = ""; firmEFIN = "";
                    firmAreaCode = "785"; firmPhoneNum = "3462222"; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Case labels need not be in numeric order. A duplicate label is a compile error,
                // so adding a strEIN that is already listed fails the build instead of shadowing
                // the earlier case.
                case "001700010":
                    prepSSN = "000000011"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "410"; prepPhoneNum = "2572222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                case "001800008":
                    prepSSN = "000000012"; prepPTIN = ""; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "662"; prepPhoneNum = "8732444"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // Same shape as the SSN cases above: phone set, firm block empty, prepSelfEmpInd
                // "1". Only the preparer first name, SSN and phone differ.
                case "001900009":
                    prepSSN = "000000013"; prepPTIN = ""; prepFirstName = "JAMES"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "";
                    prepAreaCode = "307"; prepPhoneNum = "6662222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = ""; firmAreaCode = "";
                    firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "0"; prep_or_firm_ind = "0";
                    break;
                // This and the next two cases are the only ones that set OLTPRO_prep_allow_ssn_ind
                // to "1". Each carries a PTIN, an empty prepSSN and the preparer e-mail, and
                // firmEFIN is their only filled firm field.
                case "001400004":
                    prepSSN = ""; prepPTIN = "P00000005"; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "STATES@TAXVENDOR.EXAMPLE";
                    prepAreaCode = "925"; prepPhoneNum = "3822222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = ""; firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "1"; prep_or_firm_ind = "0";
                    break;
                // Differs from 001400004 only in prepPTIN, area code and phone number; the
                // indicator values are the same.
                case "001500011":
                    prepSSN = ""; prepPTIN = "P00000006"; prepFirstName = "THOMAS"; prepMiddleIni = ""; prepLastName = "DOE"; prepEmailAddr = "STATES@TAXVENDOR.EXAMPLE";
                    prepAreaCode = "703"; prepPhoneNum = "5642222"; prepAddress1 = ""; prepAddress2 = ""; prepCity = ""; prepState = ""; prepZip = "";
                    prepZipExt = ""; prepFirstNameNew = ""; prepMiddleIniNew = ""; prepLastNameNew = ""; firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = ""; firmContactName = ""; firmAddress1 = ""; firmAddress2 = "";
                    firmCity = ""; firmState = ""; firmZip = ""; firmEmailAddr = ""; firmFedEIN = ""; firmStIDNum = ""; firmEFIN = "436902";
                    firmAreaCode = ""; firmPhoneNum = ""; prepSelfEmpInd = "1"; OLTPRO_prep_allow_ssn_ind = "1"; prep_or_firm_ind = "0";
                    break;
                // Written one assignment per line, but it sets the same locals as the one-line
                // cases. firmName and firmContactName are assigned twice, and the later empty
                // values are the ones stored.
                case "001600012":
                    prepSSN = "";
                    prepPTIN = "P00000007";
                    prepFirstName = "THOMAS";
                    prepMiddleIni = "";
                    prepLastName = "DOE";
                    prepEmailAddr = "STATES@TAXVENDOR.EXAMPLE";
                    prepAreaCode = "703";
                    prepPhoneNum = "2959090";
                    prepAddress1 = "";
                    prepAddress2 = "";
                    prepCity = "";
                    prepState = "";
                    prepZip = "";
                    prepZipExt = "";
                    prepFirstNameNew = "";
                    prepMiddleIniNew = "";
                    prepLastNameNew = "";
                    firmName = ""; firmContactName = "";
                    oltproPrefIdInd = "";
                    firmName = "";
                    firmContactName = "";
                    firmAddress1 = "";
                    firmAddress2 = "";
                    firmCity = "";
                    firmState = "";
                    firmZip = "";
                    firmEmailAddr = "";
                    firmFedEIN = "";
                    firmStIDNum = "";
                    firmEFIN = "436902";
                    firmAreaCode = "";
                    firmPhoneNum = "";
                    prepSelfEmpInd = "1";
                    OLTPRO_prep_allow_ssn_ind = "1";
                    prep_or_firm_ind = "0";
                    break;
                // Every strEIN not listed above, including null, ends up here. The table that
                // XMLConnect.XMLQuery returns replaces the one built above, so its columns and
                // their order come from that result, not from the 37 added earlier. The select
                // text is a fixed literal that takes no input from the arguments.
                default:
                    dtReturn = XMLConnect.XMLQuery("select " +
                                                   "prepFirstName,prepMiddleIni,prepLastName,prepFirstNameNew,prepMiddleIniNew,prepLastNameNew,prepSSN," +
                                                   "prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                                                   "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                                                   "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                                                   "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                                                   ",OLTPRO_prep_allow_ssn_ind from OLTPRODSK_prep_info");
                    // No local is assigned on this path, so all of them are still the empty
                    // strings they started as when the row below is added.
                    break;
            }
            // Rows.Add(params object[]) fills columns by position in the table's current column
            // order. The argument order, not the variable names, decides which column each value
            // lands in. prepDesignation, prepCAFNumber and prepJurisdiction have no local and are
            // passed null, so they keep their default, DBNull. On the default path this row is
            // appended after the rows the query returned.
            dtReturn.Rows.Add(prepSSN, prepPTIN, prepFirstName, prepMiddleIni, prepLastName,
                              prepFirstNameNew, prepMiddleIniNew, prepLastNameNew, prepEmailAddr,
                              prepAreaCode, prepPhoneNum, prep_or_firm_ind,
                              prepAddress1, prepAddress2, prepCity, prepState, prepZip, prepZipExt,
                              null, null, null,
                              firmName, firmContactName, firmAddress1, firmAddress2, firmCity, firmState, firmZip,
                              firmEmailAddr, firmFedEIN, firmStIDNum,
                              firmEFIN, firmAreaCode, firmPhoneNum, prepSelfEmpInd, oltproPrefIdInd, OLTPRO_prep_allow_ssn_ind);

            // For a listed strEIN the table holds exactly one row, whose values come only from the
            // matching case. On the default path it holds whatever rows the query returned,
            // followed by the appended row.
            return dtReturn;
        }

    }
}
