/*
 * Fills city drop-downs and checks city codes using per-state reference files that are stored
 * encrypted in the application's references folder. Each routine builds the file path from the
 * state abbreviation. It then reads and decrypts the whole file with the key held in BraneNo,
 * splits the text into lines, and uses only lines with exactly three comma-separated fields. The
 * combo routines load the list only when the state passes isValidStateCity and the file exists.
 * The validators accept any city when either of those checks fails, and the NY variants also admit
 * New York when a calling page is given.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    public class LanriTorAllocation
    {
        /// <summary>
        /// These are the state abbreviations that isValidStateCity accepts; because the array is
        /// public and static, any change to it affects every caller.
        /// </summary>
        public static string[] strAlocStateArray = { "", "OH", "MI", "KY", "PA" };
        public static void fnCityCombo(Panel pnlAlocCity, string strAlocState, UltraComboEditor cboAlocCity)
        {
            if (isValidStateCity(strAlocState))
            {
                string strRefFilePath = Application.StartupPath + "//references//OLTFEDCITY" + strAlocState + XMLConnect.mstrRefFileExt;

                if (File.Exists(strRefFilePath))
                {
                    pnlAlocCity.Enabled = true;
                    // The file is read in full and decrypted as one string, so the lines exist
                    // only in the decrypted text.
                    StreamReader sr = new StreamReader(strRefFilePath);
                    String strline = sr.ReadToEnd();
                    sr.Close();
                    strline = JALVOTIXEncryptDecrypt.DecryptData(strline, BraneNo.OLTEncryptPassword);
                    string[] strlineArray = null;
                    string[] strStateCityAbbrlineArray = null;
                    int itemlength;
                    strlineArray = strline.Split('\n');
                    // Sorting the raw lines orders the entries by their whole text, so the combo
                    // order follows the first field rather than the display name.
                    System.Array.Sort(strlineArray);
                    cboAlocCity.Items.Clear();
                    for (int iCnt = 0; iCnt < strlineArray.Length; iCnt++)
                    {
                        strStateCityAbbrlineArray = strlineArray[iCnt].Split(',');

                        // Lines without exactly three fields are skipped, such as the empty string
                        // left after a final newline.
                        if (strStateCityAbbrlineArray.Length == 3)
                        {
                            // The upper-cased third field becomes the item's data value and the
                            // upper-cased second field its display text; isValidCity later matches
                            // against the same third field.
                            cboAlocCity.Items.Add(strStateCityAbbrlineArray[2].ToString().ToUpper(), strStateCityAbbrlineArray[1].ToString().ToUpper());
                        }
                    }

                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        // This entry is added after the sorted file entries, so it stays last, and
                        // it appears only for the 1040 form type.
                        cboAlocCity.Items.Add("NOL", "NOT ON LIST");
                    }
                    // The drop-down width is the longest item text times 7; for example, a longest
                    // item of 12 characters gives a width of 84.
                    itemlength = cboAlocCity.Items[0].ToString().Length;
                    for (int Index = 1; Index < cboAlocCity.Items.Count; Index++)
                    {
                        int length = cboAlocCity.Items[Index].ToString().Length;
                        if (length > itemlength)
                            itemlength = length;
                    }
                    cboAlocCity.DropDownListWidth = itemlength * 7;

                }
                else
                {
                    // Clearing the items as well as disabling the panel ensures no cities from a
                    // previously chosen state remain selectable.
                    pnlAlocCity.Enabled = false;
                    cboAlocCity.Items.Clear();
                }
            }
            else
            {
                pnlAlocCity.Enabled = false;
                cboAlocCity.Items.Clear();
            }
        }

        /// <summary>
        /// The loading is the same as in fnCityCombo, but NY is also accepted when strCalledPage is
        /// non-empty, and the NOL entry is never added.
        /// </summary>
        public static void fnCityComboNY(Panel pnlAlocCity, string strAlocState, UltraComboEditor cboAlocCity, string strCalledPage)
        {
            if (isValidStateCity(strAlocState) || (strAlocState == "NY" && strCalledPage != ""))
            {
                string strRefFilePath = Application.StartupPath + "//references//OLTFEDCITY" + strAlocState + XMLConnect.mstrRefFileExt;

                if (File.Exists(strRefFilePath))
                {
                    pnlAlocCity.Enabled = true;
                    StreamReader sr = new StreamReader(strRefFilePath);
                    String strline = sr.ReadToEnd();
                    sr.Close();
                    strline = JALVOTIXEncryptDecrypt.DecryptData(strline, BraneNo.OLTEncryptPassword);
                    string[] strlineArray = null;
                    string[] strStateCityAbbrlineArray = null;
                    int itemlength;
                    strlineArray = strline.Split('\n');
                    System.Array.Sort(strlineArray);
                    cboAlocCity.Items.Clear();
                    for (int iCnt = 0; iCnt < strlineArray.Length; iCnt++)
                    {
                        strStateCityAbbrlineArray = strlineArray[iCnt].Split(',');

                        if (strStateCityAbbrlineArray.Length == 3)
                        {
                            cboAlocCity.Items.Add(strStateCityAbbrlineArray[2].ToString().ToUpper(), strStateCityAbbrlineArray[1].ToString().ToUpper());
                        }
                    }
                    itemlength = cboAlocCity.Items[0].ToString().Length;
                    for (int Index = 1; Index < cboAlocCity.Items.Count; Index++)
                    {
                        int length = cboAlocCity.Items[Index].ToString().Length;
                        if (length > itemlength)
                            itemlength = length;
                    }
                    cboAlocCity.DropDownListWidth = itemlength * 7;

                }
                else
                {
                    pnlAlocCity.Enabled = false;
                    cboAlocCity.Items.Clear();
                }

            }
            else
            {
                pnlAlocCity.Enabled = false;
                cboAlocCity.Items.Clear();
            }
        }

        public static bool isValidStateCity(string strStateAbbr)
        {
            // Membership uses Array.IndexOf with default string equality, so the match is exact
            // and case-sensitive.
            if (Array.IndexOf(strAlocStateArray, strStateAbbr) >= 0)
            { return true; }
            else
            { return false; }
        }


        public static bool isValidCity(string strStateAbbr, string strCityAbbr)
        {
            string strRefFilePath = Application.StartupPath + "//references//OLTFEDCITY" + strStateAbbr + XMLConnect.mstrRefFileExt;

            // Only listed states with an existing file are checked; for any other state the method
            // returns true, so the city is accepted without a lookup.
            if (File.Exists(strRefFilePath) && isValidStateCity(strStateAbbr))
            {
                StreamReader sr = new StreamReader(strRefFilePath);
                String strline = sr.ReadToEnd();
                sr.Close();
                strline = JALVOTIXEncryptDecrypt.DecryptData(strline, BraneNo.OLTEncryptPassword);
                string[] strlineArray = null;
                string[] strStateCityAbbrlineArray = null;
                strlineArray = strline.Split('\n');
                foreach (string strCityAbbrray in strlineArray)
                {
                    strStateCityAbbrlineArray = strCityAbbrray.Split(',');

                    // The match ignores case because ToUpper is applied to both sides, and only
                    // the third field is compared.
                    if (strStateCityAbbrlineArray.Length == 3 && strCityAbbr.ToUpper() == strStateCityAbbrlineArray[2].ToString().ToUpper())
                    { return true; }
                }
                return false;
            }
            else
            { return true; }
        }

        public static bool isValidCityNY(string strStateAbbr, string strCityAbbr, string strCalledPage)
        {
            string strRefFilePath = Application.StartupPath + "//references//OLTFEDCITY" + strStateAbbr + XMLConnect.mstrRefFileExt;

            // NY is not in the allowed state list, so it is accepted here only when a calling page
            // is given; every state also needs its reference file to exist.
            if (File.Exists(strRefFilePath) && (isValidStateCity(strStateAbbr) || (strStateAbbr == "NY" && strCalledPage != "")))
            {
                StreamReader sr = new StreamReader(strRefFilePath);
                String strline = sr.ReadToEnd();
                sr.Close();
                strline = JALVOTIXEncryptDecrypt.DecryptData(strline, BraneNo.OLTEncryptPassword);
                string[] strlineArray = null;
                string[] strStateCityAbbrlineArray = null;
                strlineArray = strline.Split('\n');

                // Common spellings are mapped to the file's codes before matching: "New York City"
                // is at least 8 characters and starts with NEW YORK, so it becomes NYC, while
                // "Yonkers" becomes YONKERS. Since && binds tighter than ||, each Substring runs
                // only after its own length test passes.
                if (strStateAbbr == "NY" && strCalledPage != "")
                {
                    int len = strCityAbbr.Length;
                    if (len >= 3 && strCityAbbr.ToUpper().Substring(0, 3) == "NYC" ||
                        len >= 8 && strCityAbbr.ToUpper().Substring(0, 8) == "NEW YORK" ||
                        strCityAbbr.ToUpper() == "NY" || strCityAbbr.ToUpper() == "NYLOC")
                        strCityAbbr = "NYC";
                    else if (len >= 4 && strCityAbbr.ToUpper().Substring(0, 4) == "YONK")
                        strCityAbbr = "YONKERS";

                }

                foreach (string strCityAbbrray in strlineArray)
                {
                    strStateCityAbbrlineArray = strCityAbbrray.Split(',');

                    if (strStateCityAbbrlineArray.Length == 3 && strCityAbbr.ToUpper() == strStateCityAbbrlineArray[2].ToString().ToUpper())
                    { return true; }
                }
                // The result is false when no three-field line matches the code, which may have
                // been rewritten above.
                return false;
            }
            else
            { return true; }
        }
    }
}
