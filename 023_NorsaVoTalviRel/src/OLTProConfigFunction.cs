/*
 * Determines which products are enabled and publishes the result through public static flags.
 * ShowActivationDlg either enables every product outright or, when
 * BraneNo.gintSelfprepDesktopProductInd is 1, calls fnReadAccountActive, which loads the active
 * activation key from the database in SQL mode or from the OLTProACCACT XML file otherwise. A
 * 16-character key, once dashes are removed, becomes a 12-bit string whose bits set the per-form
 * flags, and the business summary flags are derived from those. When no key exists, an
 * administrator gets the activation dialog and the read repeats.
 */
using System;
using JALVOTIXEncryptionDecryption;
using System.Data;
using System.IO;

namespace NorsaVo.TalviRel
{
    public class OLTProConfigFunction
    {
        /// <summary>
        /// Defaults to true, and the key decoding never changes it, so only the branch of
        /// ShowActivationDlg that enables everything writes it.
        /// </summary>
        public static Boolean gblnIndivProdActive = true;
        /// <summary>
        /// Set true when at least one per-form flag is on after a key is decoded.
        /// </summary>
        public static Boolean gblnBuizProdActive = false;
        /// <summary>
        /// True only when all twelve per-form flags are true.
        /// </summary>
        public static Boolean gblnBuizAllProdActive = false;
        public static Boolean gbln1120ProdActive = false;
        public static Boolean gbln1120SProdActive = false;
        public static Boolean gbln1065ProdActive = false;
        public static Boolean gbln1041ProdActive = false;
        public static Boolean gbln990ProdActive = false;
        public static Boolean gbln8038CPProdActive = false;
        public static Boolean gbln720ProdActive = false;
        public static Boolean gbln706ProdActive = false;
        public static Boolean gbln2290ProdActive = false;
        public static Boolean gbln709ProdActive = false;
        public static Boolean gbln5500ProdActive = false;
        public static Boolean gbln8849ProdActive = false;
        /// <summary>
        /// Becomes true only when an administrator finished the activation dialog with a positive
        /// result; ShowActivationDlg returns it.
        /// </summary>
        public static Boolean gblnShowActivationDlg = false;
        /// <summary>
        /// Checked after the activation dialog closes to decide whether to read again; set true
        /// when a key is decoded and false for a non-admin with no key.
        /// </summary>
        public static Boolean gblnActivationDlgResult = false;
        /// <summary>
        /// Reads the product activation state and sets the product flags.
        /// </summary>
        public static Boolean ShowActivationDlg()
        {
            // Saved because fnReadAccountActive points XMLConnect.gstrFileName at OLTProACCACT in
            // XML mode; restoring it below sends later XML queries back to the earlier file.
            string varTempXMLFile = XMLConnect.gstrFileName;
            if (BraneNo.gintSelfprepDesktopProductInd == 1)//present
            {
            fnReadAccountActive();
            }
            else
            {
            // Outside the self-prep desktop product, every product counts as activated without any
            // key check.
            gblnActivationDlgResult = true;
            gblnIndivProdActive = true;
            gblnBuizProdActive = true;
            gblnBuizAllProdActive = true;
            gbln1120ProdActive = true;
            gbln1120SProdActive = true;
            gbln1065ProdActive = true;
            gbln1041ProdActive = true;
            gbln990ProdActive = true;
            gbln8038CPProdActive = true;
            gbln720ProdActive = true;
            gbln706ProdActive = true;
            gbln2290ProdActive = true;
            gbln709ProdActive = true;
            gbln5500ProdActive = true;
            gbln8849ProdActive = true;
            }
            XMLConnect.gstrFileName = varTempXMLFile;
            return gblnShowActivationDlg;
        }

        /// <summary>
        /// Looks up the active key and turns it into the product flags; with no key, it asks an
        /// admin to activate or warns anyone else.
        /// </summary>
        private static void fnReadAccountActive()
        {
            string varPath = BraneNo.gstrApplicationServerPath + "\\data\\OLTProACCACT" + XMLConnect.mstrCustomerInfoExt;
            if (System.IO.File.Exists(varPath))
            {
                System.IO.StreamReader objStreamReader = new System.IO.StreamReader(varPath);
                try
                {
                    // The content is not used; only a read failure matters, as it sends control to
                    // the catch, which replaces the file with the OLTPRO300013 copy when that copy
                    // exists.
                    string varTemp1 = objStreamReader.ReadToEnd();
                    objStreamReader.Close();
                }
                catch
                {
                    objStreamReader.Close();
                    if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\OLTPRO300013" + XMLConnect.mstrCustomerInfoExt))
                    {
                        if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\OLTProACCACT" + XMLConnect.mstrCustomerInfoExt))
                        {
                            // File.Copy without overwrite throws when the target exists, so the
                            // old file is deleted first.
                            System.IO.File.Delete(BraneNo.gstrApplicationServerPath + "\\data\\OLTProACCACT" + XMLConnect.mstrCustomerInfoExt);
                        }
                        System.IO.File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\OLTPRO300013" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\OLTProACCACT" + XMLConnect.mstrCustomerInfoExt);
                    }
                }
            }

            DataTable dtResult = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                DBConnect objAppAuthInfo = new DBConnect();
                // Single quotes are doubled so the ID fits inside the quoted literal; a null ID
                // concatenates as an empty string, giving OLTPRO_masterID=''.
                string varMasterID = BraneNo.gstrPROMasterID == null ? null : BraneNo.gstrPROMasterID.ToString().Replace("'", "''");
                string varselQry = "select auth_Product_ActivationID,activation_key from auth_Product_Activation where OLTPRO_masterID='" + varMasterID + "' and activate_ind='1'";
                dtResult = objAppAuthInfo.OLTDBQuery(varselQry);
            }
            else
            {
                XMLConnect.gstrFileName = "OLTProACCACT";
                dtResult = XMLConnect.XMLQuery("select OLTPRO_acc_activeinfoID,activation_key from OLTPRO_acc_activeinfo where active_ind='1'");
            }
            if (dtResult.Rows.Count == 0)
            {
                if (BraneNo.gblnIsPROAdminInd)
                {
                    jalriFenProductActivation objActvDlg = new jalriFenProductActivation();
                    objActvDlg.ShowDialog();
                    if (gblnActivationDlgResult)
                    {
                        gblnShowActivationDlg = true;
                        // Recursion queries again now that the dialog may have stored a key; this
                        // repeats for as long as the admin keeps getting a positive dialog result
                        // without a row appearing.
                        fnReadAccountActive();
                        return;
                    }
                }
                else
                {
                    // A non-admin cannot activate, so the result is marked negative and only a
                    // warning is shown.
                    gblnActivationDlgResult = false;
                    talsaNorNew objwaringmsgDlg = new talsaNorNew("OLTPRO Warning", " Application not yet authenticated. Please contact Administrator to resolve", 1);
                    objwaringmsgDlg.ShowDialog();
                }
            }
            else
            {
                string varActvSt = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL rows hold the key encrypted with BraneNo.OLTEncryptPassword, while the
                    // XML file holds it in plain text; dashes are stripped in both cases.
                    varActvSt = (JALVOTIXEncryptDecrypt.DecryptData(dtResult.Rows[0]["activation_key"].ToString(), BraneNo.OLTEncryptPassword)).Replace("-", "");
                }
                else
                {
                    varActvSt = (dtResult.Rows[0]["activation_key"].ToString()).Replace("-", "");
                }
                // Keys of any other length leave every product flag and gblnActivationDlgResult as
                // they were.
                if (varActvSt.Length == 16)
                {
                    string varTempSt = "";
                    string varActvPdtSt = "";
                    // Characters 0-1 and 3-4, skipping index 2, form a number whose parity picks
                    // the product characters. For example, a key starting "12X34" gives 1234,
                    // which is even, so indexes 6, 9, 12 and 15 are used. Int32.Parse throws if
                    // those four characters are not digits.
                    if (Int32.Parse(varActvSt.Substring(0, 2) + varActvSt.Substring(3, 2)) % 2 == 0)
                    {
                        varTempSt = varActvSt.Substring(6, 1) + varActvSt.Substring(9, 1) + varActvSt.Substring(12, 1) + varActvSt.Substring(15, 1);
                    }
                    else
                    {
                        varTempSt = varActvSt.Substring(7, 1) + varActvSt.Substring(9, 1) + varActvSt.Substring(11, 1) + varActvSt.Substring(13, 1);
                    }
                    // Only the first three of the four chosen characters are used: each is read as
                    // a hex digit and written as four binary digits, giving 12 bits, so "A", "3",
                    // "F" becomes 101000111111. A non-hex character makes Convert.ToInt32 throw.
                    varActvPdtSt = Convert.ToString(Convert.ToInt32(varTempSt.Substring(0, 1), 16), 2).PadLeft(4, '0') + Convert.ToString(Convert.ToInt32(varTempSt.Substring(1, 1), 16), 2).PadLeft(4, '0') + Convert.ToString(Convert.ToInt32(varTempSt.Substring(2, 1), 16), 2).PadLeft(4, '0');
                    gblnActivationDlgResult = true;
                    // The initial values matter only for slot 11, which the loop below never
                    // writes, so that slot carries the current gbln8849ProdActive value forward.
                    Boolean[] varActv = { gbln1120ProdActive, gbln1120SProdActive, gbln1065ProdActive, gbln1041ProdActive, gbln990ProdActive, gbln8038CPProdActive, gbln720ProdActive, gbln706ProdActive, gbln2290ProdActive, gbln709ProdActive, gbln5500ProdActive, gbln8849ProdActive };
                    // Bit 0 is skipped and bits 1 to 11 fill slots 0 to 10; with 101000111111 the
                    // slots become false, true, false, false, false, true, true, true, true, true,
                    // true.
                    for (Int32 intI = 1; intI < varActvPdtSt.Length; intI++)
                    {
                        if (varActvPdtSt.Substring(intI, 1) == "1")
                        {
                            varActv[intI - 1] = true;
                        }
                        else
                        {
                            varActv[intI - 1] = false;
                        }
                    }
                    // From slot 5 on, slots map to flags in a different order from the array
                    // initializer: slot 5 feeds gbln720ProdActive and slot 11 feeds
                    // gbln8038CPProdActive. In the example, 1120S, 720, 706, 2290, 709, 5500 and
                    // 8849 turn on.
                    for (int intI = 0; intI < varActv.Length; intI++)
                    {
                        if (intI == 0)
                        {
                            gbln1120ProdActive = varActv[intI];
                        }
                        else if (intI == 1)
                        {
                            gbln1120SProdActive = varActv[intI];
                        }
                        else if (intI == 2)
                        {
                            gbln1065ProdActive = varActv[intI];
                        }
                        else if (intI == 3)
                        {
                            gbln1041ProdActive = varActv[intI];
                        }
                        else if (intI == 4)
                        {
                            gbln990ProdActive = varActv[intI];
                        }
                        else if (intI == 5)
                        {
                            gbln720ProdActive = varActv[intI];
                        }
                        else if (intI == 6)
                        {
                            gbln706ProdActive = varActv[intI];
                        }
                        else if (intI == 7)
                        {
                            gbln2290ProdActive = varActv[intI];
                        }
                        else if (intI == 8)
                        {
                            gbln709ProdActive = varActv[intI];
                        }
                        else if (intI == 9)
                        {
                            gbln5500ProdActive = varActv[intI];
                        }
                        else if (intI == 10)
                        {
                            gbln8849ProdActive = varActv[intI];
                        }
                        else if (intI == 11)
                        {
                            gbln8038CPProdActive = varActv[intI];
                        }
                    }
                    // Reset first so a key with no product bits clears a value left by an earlier
                    // call.
                    gblnBuizProdActive = false;
                    foreach (Boolean blnTemp in varActv)
                    {
                        if (blnTemp)
                        {
                            gblnBuizProdActive = true;
                            break;
                        }
                    }
                    // Uses the flags just assigned, so slot 11's carried-over value, now in
                    // gbln8038CPProdActive, also counts.
                    if (gbln1120ProdActive && gbln1120SProdActive && gbln1065ProdActive && gbln1041ProdActive && gbln990ProdActive && gbln8038CPProdActive && gbln720ProdActive && gbln706ProdActive && gbln2290ProdActive && gbln709ProdActive && gbln5500ProdActive && gbln8849ProdActive)
                        gblnBuizAllProdActive = true;
                    else
                        gblnBuizAllProdActive = false;
                }
            }
        }

    }
}
