/*
 * Sends a selected control name to one of ten loader methods, LoadUserControlOnSelection_I through
 * _X, by looking the name up in lists chosen by the shared
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd value. Each of the four indicator branches ("4",
 * "3", "2" and any other value) builds its own ten arrays. The array that holds the name decides
 * which loader runs, and the first array in order wins. A name can reach a loader under one
 * indicator and no loader under another, because each branch lists a different set. A name found
 * in no list is ignored without error.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
		/// <summary>
		/// Reads the indicator on every call, so it must be set before a selection is routed. The
		/// arrays are rebuilt on each call, so edits to them take effect on the next selection. The
		/// caller's original string, not the upper-cased copy, is passed to the chosen loader. A
		/// null name throws NullReferenceException at the first ToUpper call. An empty name matches
		/// nothing, so no loader runs.
		/// </summary>
		public void LoadUserControlOnSelection(string strUserControlName)
		{
			// The indicator is compared by string value. A null value or any value not tested
			// here, such as "1", falls through to the final else branch.
			if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
			{
				// In every branch the ten arrays map in order to loaders _I through _X. Moving a
				// name to another array here changes its loader only while the indicator is "4".
				string[] arrF1120LPG = new String[] { "1120LPG1", "1120LPG2", "1120LPG3I", "1120LPG3II", "1120LPG4I", "1120LPG4II", "1120LPG5", "1120LPG6", "1120LPG7", "1120LPG8", "1099PATR", "1099MISC", "1099G", "1099K", "1099NEC", "1118", "1118SCHF1", "1118SCHF2", "1118SCHF3", "1118SCHJ", "1122", "1125E", "1125A", "1120X", "1128PART1", "1128PART2" };
				string[] arrF1120LPG1 = new String[] { "1128PART3", "1139", "2220", "2439", "2848", "3115", "3468", "3800", "ESBC", "4136", "4255", "4466", "4562", "4626", "AMENDEXP", "1042S" };
				string[] arrF1120LPG2 = new String[] { "4684", "4797", "5452", "5452WKSH", "5471", "5471SCHE", "5471SCHJ", "5471SCHM", "5471SCHO", "5471SCHP", "5471SCHQ", "5471SCHR", "5472", "5713", "5735", "5884", "5884B" };
				string[] arrF1120LPG3 = new String[] { "6252", "6478", "6765", "6781", "7004", "7205", "7210", "7211", "7213", "7218", "8023", "8027", "8050", "8082", "8275", "8283", "8288A", "843", "851" };
				string[] arrF1120LPG4 = new String[] { "972", "FORMT", "973", "982", "8586", "8594", "8611", "8621", "8697", "8716", "8805", "8810", "8816", "8820" };
				string[] arrF1120LPG5 = new String[] { "8822B", "8824", "8826", "8827", "8832", "8834", "8835", "8838", "8838P", "8842", "8844", "8845", "8846", "8858P1" };
				string[] arrF1120LPG6 = new String[] { "8858P2", "8858SCHM", "8864", "8865", "8865SCHB", "8865SCHKP1", "8865SCHKP2", "8865SCHKP3", "8865SCHL", "8865SCHM", "8865SCHP", "8865SCHK1", "8865SCHO", "8866", "8873", "8874", "8879CRP", "SELFPIN", "8881", "8882", "8883", "8896", "8900", "8902", "8903" };
				string[] arrF1120LPG7 = new String[] { "8906", "8907", "8908", "8909", "8910", "8911", "8912", "8916", "8916A", "8923", "8925", "8931" };
				string[] arrF1120LPG8 = new String[] { "8932", "8941", "8933", "8933SCHA", "8933SCHB", "8933SCHC", "8933SCHD", "8933SCHE", "8933SCHF", "8936", "8938", "8990", "8991", "8991SCHA", "8992", "8993", "8996", "8997", "8975", "8975SCHA", "8978", "926PG1", "926PG2", "926PG3", "965B", "965" ,"965SCHA" ,"965SCHDE" ,"965SCHS" ,"966" ,"970" ,"B" ,"D" ,"GI" ,"G" ,"H" };
				// Names in this last list go to LoadUserControlOnSelection_X. For example, "N" is
				// listed here, so under indicator "4" it loads through _X. The "3" branch's last
				// list omits "N", so the same selection there does nothing.
				string[] arrsubF1120LPG = new String[] { "K1F", "K1P", "M3","SCHM3PG2","SCHM3PG3", "N", "O", "PH", "RALLAREN", "F", "PMT", "REPAIRREG", "GENERALDEPSML", "ADDINFO", "ESTTAXPAY" };
				// Array.IndexOf uses ordinary string equality and returns -1 when the name is
				// absent. Upper-casing the input first, with the current culture's casing rules,
				// makes the match case-insensitive against these upper-case entries.
				if (System.Array.IndexOf(arrF1120LPG, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_I(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG1, strUserControlName.ToUpper()) != -1)
				{
					// This list is checked only after the first one fails, so a name added to both
					// would still go to _I.
					LoadUserControlOnSelection_II(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG2, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_III(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG3, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IV(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG4, strUserControlName.ToUpper()) != -1)
				{
					// As in the lists before it, a match here stops the cascade and the later
					// lists are never checked.
					LoadUserControlOnSelection_V(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG5, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VI(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG6, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG7, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VIII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120LPG8, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IX(strUserControlName);
				}
				else if (System.Array.IndexOf(arrsubF1120LPG, strUserControlName.ToUpper()) != -1)
				{
					// If none of the ten lists match, control leaves the method with no loader
					// called and no message shown.
					LoadUserControlOnSelection_X(strUserControlName);
				}
			}
			else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
			{
				// The "3" lists are shorter than the "4" lists. For example, "8858P1" is in
				// arrF1120LPG5 but in no list here, so selecting it under "3" loads nothing.
				string[] arrF1120CPG = new String[] { "1120CPG1", "1120CPG2", "1120CPG3", "1120CPG4I", "1120CPG4II", "1120CPG5", "1099PATR", "1099MISC", "1099G", "1099K", "1099NEC", "1118", "1118SCHF1", "1118SCHF2", "1118SCHF3", "1118SCHJ", "1122", "1125E", "1125A", "1128PART1", "1128PART2" };
				string[] arrF1120CPG1 = new String[] { "1128PART3", "2220", "2439", "2848", "3115", "3468", "3800", "ESBC", "4136", "4255", "4466", "4562", "4626", "AMENDEXP", "1042S" };
				string[] arrF1120CPG2 = new String[] { "4684", "4797", "5452WKSH", "5471", "5471SCHE", "5471SCHJ", "5471SCHM", "5471SCHO", "5471SCHP", "5471SCHQ", "5471SCHR", "5472", "5735", "5884", "5884B" };
				// "7207" is listed here and goes to _IV. It is absent from every "4" list, so
				// under indicator "4" it reaches no loader.
				string[] arrF1120CPG3 = new String[] { "6252", "6478", "6765", "6781", "7004", "7205", "7210", "7211", "7213", "7218", "7207", "8023", "8027", "8050", "8082", "8275", "8288A", "851" };
				string[] arrF1120CPG4 = new String[] { "972", "FORMT", "973", "982", "8586", "8611","8612", "8621", "8697", "8716", "8805", "8810", "8816", "8820" };
				string[] arrF1120CPG5 = new String[] { "8822B", "8824", "8826", "8827", "8832", "8834", "8835", "8838", "8838P", "8842", "8844", "8845", "8846" };
				string[] arrF1120CPG6 = new String[] { "8864", "8865", "8865SCHB", "8865SCHKP1", "8865SCHKP2", "8865SCHKP3", "8865SCHL", "8865SCHM", "8865SCHP", "8865SCHK1", "8865SCHO", "8873", "8874", "8879CRP", "SELFPIN", "8881", "8882", "8896", "8900", "8902", "8903" };
				string[] arrF1120CPG7 = new String[] { "8906", "8907", "8908", "8909", "8910", "8911", "8912", "8916A", "8923", "8925", "8931" };
				string[] arrF1120CPG8 = new String[] { "8932", "8941", "8933", "8933SCHA", "8933SCHB", "8933SCHC", "8933SCHD", "8933SCHE", "8933SCHF", "8936", "8938", "8990", "8992", "8993", "8996", "8997", "8975", "8975SCHA", "8978", "8991", "8991SCHA", "926PG1", "926PG2", "926PG3", "965B", "965" , "965SCHA", "965SCHDE", "965SCHS", "970" , "B" , "D" , "G" , "H" , "GI" };
				string[] arrsubF1120CPG = new String[] { "K1F", "K1P", "M3","SCHM3PG2","SCHM3PG3", "O", "F", "PMT", "REPAIRREG", "GENERALDEPSML", "ADDINFO", "ESTTAXPAY" };
				// Uses the same ordered cascade as the "4" branch, starting with the first array
				// and ending with the sub list.
				if (System.Array.IndexOf(arrF1120CPG, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_I(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG1, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_II(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG2, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_III(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG3, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IV(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG4, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_V(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG5, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VI(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG6, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG7, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VIII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120CPG8, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IX(strUserControlName);
				}
				else if (System.Array.IndexOf(arrsubF1120CPG, strUserControlName.ToUpper()) != -1)
				{
					// Control reaches this loader only for names found in none of the nine earlier
					// "3" lists.
					LoadUserControlOnSelection_X(strUserControlName);
				}
			}
			else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
			{
				// Indicator "2" has the smallest lists. The mapping from array position to loader
				// is unchanged. For example, "4797" is in arrF1120H2, the third list, so it goes
				// to _III, as it does in the default branch, where it is also in the third array.
				string[] arrF1120H = new String[] { "1120H", "1120PG2", "1118", "1118SCHF1", "1118SCHF2", "1118SCHF3", "1118SCHJ", "1099MISC", "1099G", "1099K", "1099NEC" };
				string[] arrF1120H1 = new String[] { "2439", "3800", "4136", "4562", "4626", "AMENDEXP", "1042S" };
				string[] arrF1120H2 = new String[] { "4797", "5471", "5884" };
				string[] arrF1120H3 = new String[] { "6252", "6478", "6765", "6781", "7004", "7205", "7207", "7210", "7211", "7213", "7218" };
				string[] arrF1120H4 = new String[] { "8586", "8611", "8621", "8805", "8810", "8816", "8820" };
				string[] arrF1120H5 = new String[] { "8822B", "8824", "8826", "8834", "8835", "8838P", "8844", "8845", "8846" };
				string[] arrF1120H6 = new String[] { "8864", "8865", "8865SCHB", "8865SCHKP1", "8865SCHKP2", "8865SCHKP3", "8865SCHL", "8865SCHM", "8865SCHP", "8865SCHK1", "8865SCHO", "8866", "8873", "8874", "8879CRP", "8881", "8882", "8896", "8900" };
				string[] arrF1120H7 = new String[] { "8906", "8907", "8908", "8909", "8910", "8911", "8923" };
				string[] arrF1120H8 = new String[] { "8933", "8933SCHA", "8933SCHB", "8933SCHC", "8933SCHD", "8933SCHE", "8933SCHF", "8936", "8938", "8941", "8975", "8975SCHA", "8978", "8990", "8993", "GI" , "D" };
				// Only these seven names reach _X under indicator "2". Other last-list names from
				// the other branches, such as "M3" or "O", do nothing here.
				string[] arrsubF1120H = new String[] { "K1F", "K1P", "F" ,"ADDINFO","ESTTAXPAY","PMT","REPAIRREG"};
				// The order of checks matches the other branches, so a name's loader depends only
				// on which of these arrays holds it.
				if (System.Array.IndexOf(arrF1120H, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_I(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H1, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_II(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H2, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_III(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H3, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IV(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H4, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_V(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H5, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VI(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H6, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H7, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VIII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF1120H8, strUserControlName.ToUpper()) != -1)
				{
					// "GI" and "D" are in arrF1120H8, so under indicator "2" they go to _IX, the
					// same loader their ninth-list entries reach in the other branches.
					LoadUserControlOnSelection_IX(strUserControlName);
				}
				else if (System.Array.IndexOf(arrsubF1120H, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_X(strUserControlName);
				}
			}
			else
			{
				// This branch handles any indicator other than "4", "3" or "2", including null. It
				// lists "7208", which no other branch lists, so only here does that name reach
				// _IV.
				string[] arrF1120 = new String[] { "1120PG1", "1120PG2", "1120PG3", "1120PG4", "1120PG5", "1120PG6", "1099PATR", "1099MISC", "1099G", "1099K", "1099NEC", "1118", "1118SCHF1", "1118SCHF2", "1118SCHF3", "1118SCHJ", "1122", "1125E", "1125A", "1120X", "1128PART1", "1128PART2" };
				string[] arrF11201 = new String[] { "1128PART3", "1139", "2220", "2439", "2848", "3115", "3468", "3800", "ESBC", "4136", "4255", "4466", "4562", "4626", "AMENDEXP", "1042S" };
				string[] arrF11202 = new String[] { "4684", "4797", "5452", "5452WKSH", "5471", "5471SCHE", "5471SCHJ", "5471SCHM", "5471SCHO", "5471SCHP", "5471SCHQ", "5471SCHR", "5472", "5713", "5735", "5884", "5884B" };
				string[] arrF11203 = new String[] { "6252", "6478", "6765", "6781", "7004", "7205", "7207", "7208", "7210", "7211", "7213", "7218", "8023", "8027", "8050", "8082", "8275", "8283", "8288A", "843", "851" };
				string[] arrF11204 = new String[] { "972", "FORMT", "973", "982", "8586", "8594", "8611", "8621", "8697", "8716", "8805", "8810", "8816", "8820" };
				string[] arrF11205 = new String[] { "8822B", "8824", "8826", "8827", "8832", "8834", "8835", "8838", "8838P", "8842", "8844", "8845", "8846", "8858P1" };
				string[] arrF11206 = new String[] { "8858P2", "8858SCHM", "8864", "8865", "8865SCHB", "8865SCHKP1", "8865SCHKP2", "8865SCHKP3", "8865SCHL", "8865SCHM", "8865SCHP", "8865SCHK1", "8865SCHO", "8866", "8873", "8874", "8879CRP", "SELFPIN", "8881", "8882", "8883", "8896", "8900", "8902", "8903" };
				string[] arrF11207 = new String[] { "8906", "8907", "8908", "8909", "8910", "8911", "8912", "8916", "8916A", "8923", "8925", "8931" };
				string[] arrF11208 = new String[] { "8932", "8941", "8933", "8933SCHA", "8933SCHB", "8933SCHC", "8933SCHD", "8933SCHE", "8933SCHF", "8936", "8938", "8990", "8992", "8993", "8996", "8997", "8975", "8975SCHA", "8978", "8991", "8991SCHA", "926PG1", "926PG2", "926PG3", "965B", "965" , "965SCHA", "965SCHDE", "965SCHS", "966", "970" , "B" , "D" , "GI" , "G" , "H" };
				// This sub list holds the same entries as the "4" branch's last list, so names
				// routed to _X match under both of these indicators.
				string[] arrsubF1120 = new String[] { "K1F", "K1P", "M3","SCHM3PG2","SCHM3PG3", "N", "O", "PH", "RALLAREN", "F", "PMT", "REPAIRREG", "GENERALDEPSML", "ADDINFO", "ESTTAXPAY" };

				// This cascade mirrors the others: each test upper-cases the input again and stops
				// at the first list that contains it.
				if (System.Array.IndexOf(arrF1120, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_I(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11201, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_II(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11202, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_III(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11203, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_IV(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11204, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_V(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11205, strUserControlName.ToUpper()) != -1)
				{
					// A name such as "8858P1" reaches _VI here and under indicator "4". Under "3"
					// or "2" it matches no list.
					LoadUserControlOnSelection_VI(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11206, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11207, strUserControlName.ToUpper()) != -1)
				{
					LoadUserControlOnSelection_VIII(strUserControlName);
				}
				else if (System.Array.IndexOf(arrF11208, strUserControlName.ToUpper()) != -1)
				{
					// Short entries such as "B", "G" and "H" are matched whole, so "BX" or "b "
					// does not match "B". Only exact text that differs from an entry in letter
					// case matches.
					LoadUserControlOnSelection_IX(strUserControlName);
				}
				else if (System.Array.IndexOf(arrsubF1120, strUserControlName.ToUpper()) != -1)
				{
					// This is the last test. An unmatched name ends the method with no loader
					// called, as in the other branches.
					LoadUserControlOnSelection_X(strUserControlName);
				}
			}
		}
    }
}
