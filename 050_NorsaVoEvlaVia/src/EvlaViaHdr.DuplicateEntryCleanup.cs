/*
 * Repairs known bad entries in the saved customer data file by editing its decoded XML as plain
 * text, with no XML parser involved. Each method builds the file path from
 * BraneNo.gstrApplicationServerPath, XMLConnect.gstrFileName and XMLConnect.mstrCustomerInfoExt,
 * reads the whole file, decodes it, applies string searches and replacements, then encodes the
 * result and writes it back over the same file, some methods only when an edit was made. The
 * format used to decode and to encode is chosen from XMLConnect.gstrFileName, so that shared
 * static must not change between the read and the write. On an IOException each method writes the
 * in-memory XMLFormConnect.xDocCustData to a separate file whose name carries -CRP- and a
 * timestamp. The methods share no state of their own, and each does a full read and write every
 * time it is called.
 */
#region Namespace

using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;

#endregion

namespace NorsaVo.EvlaVia
{
    public partial class EvlaViaHdr : UserControl
    {
        #region Variables

        /// <summary>
        /// Added for statement of person, which is invalid entry in XML, Hence this function is called to
        /// loop thru the saved customer xml and replace the invalid entry with blank.
        /// </summary>
        public static void ReplaceRAFEEInvalidEntries(string strReplaceVal)
        {
            // The path is rebuilt from shared statics on every call, so it points at whichever
            // customer file XMLConnect.gstrFileName names at that moment.
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            // Declared outside the try so that the IOException handler can close a stream left
            // open by a failed write before it opens the recovery file.
            FileStream fs = null;
            try
            {
                string strInnerXml = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                // Files whose names begin with DSKPRO, in any case, use the JALVOTIXDumpProc
                // format. All others use password encryption. The same test decides the format on
                // write, so a file is saved back in the format it was read in.
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strInnerXml = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strInnerXml = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // Every occurrence is removed, not just the first. An empty strReplaceVal makes
                // String.Replace throw ArgumentException and a null one ArgumentNullException, and
                // the IOException handler catches neither.
                strInnerXml = strInnerXml.Replace(strReplaceVal, "");

                // ASCIIEncoding writes any character above 127 as ?, so the bytes on disk match
                // the encoded string only when that string is pure ASCII.
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strInnerXml);
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strInnerXml, BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                // FileMode.Create truncates the existing file, so its old content is gone once
                // this opens. This method rewrites the file even when the replace changed nothing.
                fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();

            }
            catch (System.IO.IOException)
            {
                // A failure during the write can leave fs open on the data file, and closing it
                // here releases that handle.
                if (fs != null)
                    fs.Close();

                // The recovery file sits beside the original, with -CRP- and
                // DateTime.Now.ToBinary() inserted before the extension, so the original file is
                // not opened again on this path.
                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                // The recovery content is XMLFormConnect.xDocCustData serialized through OuterXml,
                // not the edited text, so the replacement made above is not in this file.
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                // An IOException raised here, inside the handler, is not caught and reaches the
                // caller.
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }

        }

        /// <summary>
        /// Removes the invalid f2106_ind text left inside the edu_exp_ind entry
        /// </summary>
        public static bool ReplaceF2106IndInvalidEntries()
        {
            // Set only when the pattern below is found, and returned as the result.
            bool blnEntryPresent = false;
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strInnerXml = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strInnerXml = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strInnerXml = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // Example: <edu_exp_ind>Yf2106_ind</edu_exp_ind> becomes
                // <edu_exp_ind>Y</edu_exp_ind>, because the stray text is dropped and the closing
                // tag is kept.
                string strReplaceVal = "f2106_ind</edu_exp_ind>";
                if (strInnerXml.IndexOf(strReplaceVal) != -1)
                {
                    blnEntryPresent = true;
                    strInnerXml = strInnerXml.Replace(strReplaceVal, "</edu_exp_ind>");
                }

                // Unlike ReplaceRAFEEInvalidEntries, this method writes the file only when the
                // pattern was found, so a file without it is left as it was.
                if (blnEntryPresent)
                {
                    ASCIIEncoding ascii = new ASCIIEncoding();
                    string strEncrytedData = "";
                    if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                        strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strInnerXml);
                    else
                        strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strInnerXml, BraneNo.JALVOTIXEncryptPassword);

                    Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                    fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                    fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                    fs.Close();
                }


            }
            catch (System.IO.IOException)
            {
                // Same recovery path as in ReplaceRAFEEInvalidEntries: it saves the in-memory
                // document to a -CRP- file and leaves the data file alone.
                if (fs != null)
                    fs.Close();

                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }

            // Returns true whenever the pattern was found, including when the write then failed
            // and the handler ran instead.
            return blnEntryPresent;
        }

        /// <summary>
        /// The replaceWorksheetSchDlosscarry function is called to
        /// loop thru the saved customer xml and identify and remove the duplicate wks_schD_loss_carry entry
        /// </summary>
        public static bool ReplaceWorksheetSchDlosscarry()
        {
            // Becomes true only when a second <wks_schD_loss_carry> block exists and has been cut
            // out of the text.
            bool blnDuplicatePresent = false;
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strInnerXml = "";
                string strNewInnerXml = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strInnerXml = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strInnerXml = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // Only the first two opening tags matter. The second search starts one character
                // past the first match, so it cannot find the same tag again.
                int intTotarrayldx = strInnerXml.IndexOf("<wks_schD_loss_carry>");
                if (intTotarrayldx != -1)
                {
                    intTotarrayldx = strInnerXml.IndexOf("<wks_schD_loss_carry>", intTotarrayldx + 1);
                    if (intTotarrayldx != -1)
                    {
                        // Everything before the second opening tag is kept as it is, including the
                        // whole first block.
                        string strTemp = strInnerXml.Substring(0, intTotarrayldx);
                        //Varify for second time also
                        string strTemp1 = strInnerXml.Substring(intTotarrayldx);
                        // 22 is the length of </wks_schD_loss_carry>, so the kept text resumes
                        // just after the first closing tag that follows the second opening tag.
                        // Example:
                        // <r><wks_schD_loss_carry>1</wks_schD_loss_carry><wks_schD_loss_carry>2</wks_schD_loss_carry></r>
                        // becomes <r><wks_schD_loss_carry>1</wks_schD_loss_carry></r>.
                        strTemp1 = strTemp1.Substring(strTemp1.IndexOf("</wks_schD_loss_carry>") + 22);
                        // Only the second block is removed per call. A third block becomes the new
                        // second one and stays until the method is called again.
                        strNewInnerXml = strTemp + strTemp1;
                        blnDuplicatePresent = true;
                    }
                }
                // The check for an empty result keeps the data file from being overwritten with
                // nothing.
                if (blnDuplicatePresent && strNewInnerXml != "")
                {
                    ASCIIEncoding ascii = new ASCIIEncoding();
                    string strEncrytedData = "";
                    if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                        strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strNewInnerXml);
                    else
                        strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strNewInnerXml, BraneNo.JALVOTIXEncryptPassword);

                    Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                    fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                    fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                    fs.Close();
                }

            }
            catch (System.IO.IOException)
            {
                if (fs != null)
                    fs.Close();

                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
            return blnDuplicatePresent;
        }

        #region 2017TY code changes

        /// <summary>
        /// Looks for a scheduleC block that holds two &lt;gross_receip_sales&gt; elements, then
        /// either deletes the extra copy or renames it to &lt;schC_gross_receipts_sales&gt;. It
        /// returns true when such an edit was made to the text.
        /// </summary>
        public static bool ReplaceSchduleCDuplicateEntries()
        {
            bool blnDuplicatePresent = false;
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strInnerXml = "";
                string strNewInnerXml = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strInnerXml = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strInnerXml = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // intDummyCount selects the repair: 0 for none, 1 for rename, 2 for delete. Blocks
                // that match neither case do not reset it, so the last block that matched either
                // case decides the repair.
                int intDummyCount = 0;
                int intDupSchCStart = 0;
                int intDupSchCEnd = 0;
                int intTotarrayldx = strInnerXml.IndexOf("<scheduleC>");
                if (intTotarrayldx != -1)
                {
                    string[] strScheduleC = { "<scheduleC>" };
                    string[] strarrayData = strInnerXml.Split(strScheduleC, StringSplitOptions.None);
                    // intSchCOffset tracks the absolute index in strInnerXml of the piece being
                    // examined. It starts at the length of the text before the first <scheduleC>.
                    int intSchCOffset = strarrayData[0].Length;
                    if (strarrayData.Length > 1)
                    {
                        for (int arrayldx = 1; arrayldx < strarrayData.Length; arrayldx++)
                        {
                            // Adding the 11 characters of <scheduleC> moves the offset to the
                            // first character inside the block. For
                            // X<scheduleC>AB</scheduleC><scheduleC>, the offset goes from 1 to 12,
                            // which is the index of A.
                            intSchCOffset = intSchCOffset + strScheduleC[0].Length;
                            string strTemp = "";
                            string strchlSchCEnd = "</scheduleC>";
                            intTotarrayldx = strarrayData[arrayldx].IndexOf(strchlSchCEnd);
                            if (intTotarrayldx != -1)
                            {
                                // strTemp holds the block content up to its own </scheduleC>. A
                                // piece with no closing tag leaves strTemp empty, so both of its
                                // counts are zero.
                                strTemp = strarrayData[arrayldx].Substring(0, intTotarrayldx);
                            }

                            // None of the characters in these patterns has a special meaning to
                            // Regex, so Matches gives a plain occurrence count.
                            int intDupGrossReceiptsSales = Regex.Matches(strTemp, "<gross_receip_sales>").Count;
                            int intGrossReceiptsSales = Regex.Matches(strTemp, "<schC_gross_receipts_sales>").Count;
                            // Two <gross_receip_sales> and no <schC_gross_receipts_sales> select
                            // the rename. Two of the first and one of the second select the
                            // delete. Any other mix leaves the current choice unchanged.
                            if (intDupGrossReceiptsSales == 2 && intGrossReceiptsSales == 0)
                                intDummyCount = 1;
                            else if (intDupGrossReceiptsSales == 2 && intGrossReceiptsSales == 1)
                            {
                                intDummyCount = 2;
                                // The start and end mark only the inner content of the last block
                                // matched by this case. In the X<scheduleC>AB example above they
                                // would be 12 and 14.
                                intDupSchCStart = intSchCOffset;
                                intDupSchCEnd = intSchCOffset + strTemp.Length;
                            }
                            // Adding the whole piece, which includes its </scheduleC> and any text
                            // up to the next <scheduleC>, moves the offset to that next opening
                            // tag. In the example, 12 + 14 gives 26.
                            intSchCOffset = intSchCOffset + strarrayData[arrayldx].Length;
                        }
                    }
                }

                if (intDummyCount == 2)
                {
                    // Searching from intDupSchCStart finds the first copy inside the flagged
                    // block, and the counts above guarantee that a second copy follows before the
                    // block ends.
                    int intTotarrayldxn = strInnerXml.IndexOf("<gross_receip_sales>", intDupSchCStart);
                    // Finds the second <gross_receip_sales> inside the schedule C block that was
                    // counted as holding the duplicate.
                    intTotarrayldxn = strInnerXml.IndexOf("<gross_receip_sales>", intTotarrayldxn + 1);
                    string strLeftival = "";
                    string strlValuei = "";
                    // Walks backward from the character just before the second copy, prepending
                    // each character, until it has added a <. strLeftival then holds the tag
                    // directly in front of that copy, such as </merchant_card_tot>.
                    intTotarrayldxn = intTotarrayldxn - 1;
                    do
                    {
                        strlValuei = strInnerXml.Substring(intTotarrayldxn, 1);
                        strLeftival = strlValuei.ToString() + strLeftival;
                        intTotarrayldxn = intTotarrayldxn - 1;
                    } while (strlValuei != "<");

                    // Splitting on the preceding closing tag plus the opening tag matches only the
                    // copy that follows that exact neighbour. A <gross_receip_sales> after any
                    // other tag, or in any other schedule C, is left untouched.
                    string[] strValuei = { strLeftival + "<gross_receip_sales>" };
                    // Only the flagged block content is split. The text before and after it is
                    // joined back on unchanged below.
                    string[] strarrayData = strInnerXml.Substring(intDupSchCStart, intDupSchCEnd - intDupSchCStart).Split(strValuei, StringSplitOptions.None);
                    if (strarrayData.Length > 1)
                    {
                        string strResult = strarrayData[0];
                        for (int arrayldx = 1; arrayldx < strarrayData.Length; arrayldx++)
                        {
                            // Each split also consumed the neighbour tag, so it is put back first.
                            // Then everything up to and including the next </gross_receip_sales>
                            // is dropped, for example
                            // </merchant_card_tot><gross_receip_sales>9</gross_receip_sales><x>
                            // becomes </merchant_card_tot><x>.
                            strResult = strResult + strLeftival;
                            string strchlSchCEnd = "</gross_receip_sales>";
                            intTotarrayldx = strarrayData[arrayldx].IndexOf(strchlSchCEnd);
                            // A piece with no closing tag contributes nothing beyond the restored
                            // neighbour tag.
                            if (intTotarrayldx != -1)
                            {
                                strResult = strResult + strarrayData[arrayldx].Substring(intTotarrayldx + strchlSchCEnd.Length);
                            }

                            // Rebuilds the whole document from the text before the block, the
                            // edited block and the text after it. The assignment repeats on every
                            // pass, and only the last one, made with the complete strResult, is
                            // kept.
                            strNewInnerXml = strInnerXml.Substring(0, intDupSchCStart) + strResult + strInnerXml.Substring(intDupSchCEnd);
                        }
                        blnDuplicatePresent = true;
                    }
                }
                else if (intDummyCount == 1)
                {
                    // Unlike the delete case, this split runs over the whole document, so every
                    // <gross_receip_sales> that directly follows </merchant_card_tot> is renamed,
                    // whichever scheduleC block holds it.
                    string[] strValuei = { "</merchant_card_tot><gross_receip_sales>" };
                    string[] strarrayData = strInnerXml.Split(strValuei, StringSplitOptions.None);
                    // When no such pair exists, the split yields a single piece and the method
                    // returns false without writing, even though a block qualified for the rename.
                    if (strarrayData.Length > 1)
                    {
                        string strResult = strarrayData[0];
                        for (int arrayldx = 1; arrayldx < strarrayData.Length; arrayldx++)
                        {
                            // The value is kept and both tags are renamed:
                            // </merchant_card_tot><gross_receip_sales>9</gross_receip_sales>
                            // becomes
                            // </merchant_card_tot><schC_gross_receipts_sales>9</schC_gross_receipts_sales>.
                            strResult = strResult + "</merchant_card_tot><schC_gross_receipts_sales>";
                            string strchlSchCEnd = "</gross_receip_sales>";
                            intTotarrayldx = strarrayData[arrayldx].IndexOf(strchlSchCEnd);
                            if (intTotarrayldx != -1)
                            {
                                // A piece with no </gross_receip_sales> contributes only the
                                // renamed opening, and its remaining text is dropped.
                                strResult = strResult + strarrayData[arrayldx].Substring(0, intTotarrayldx);
                                strResult = strResult + "</schC_gross_receipts_sales>";
                                strResult = strResult + strarrayData[arrayldx].Substring(intTotarrayldx + strchlSchCEnd.Length);
                            }

                            // Holds the complete document only after the last pass of the loop.
                            strNewInnerXml = strResult;
                        }
                        blnDuplicatePresent = true;
                    }
                }

                if (blnDuplicatePresent)
                {
                    ASCIIEncoding ascii = new ASCIIEncoding();
                    string strEncrytedData = "";
                    if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                        strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strNewInnerXml);
                    else
                        strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strNewInnerXml, BraneNo.JALVOTIXEncryptPassword);

                    Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                    fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                    fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                    fs.Close();
                }

            }
            catch (System.IO.IOException)
            {
                // Same recovery path as the other methods, and the result still reports the
                // in-memory edit.
                if (fs != null)
                    fs.Close();

                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }

            return blnDuplicatePresent;
        }
        #endregion

        #region 2018 Code Changes
        /// <summary>
        /// Lowercases the leading G of the G1099 and G1099ID tags, both opening and closing, and
        /// always rewrites the file.
        /// </summary>
        public static void ReplaceF1099GDuplicateEntries()
        {
            #region For Federal File Author issue - 1442,1443
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strAppData = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strAppData = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strAppData = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                //Replacing the G1099 tags with g1099 in Appliction data xml and saving.
                string strFindDat = "<G1099>";
                string strReplaceWithDat = "<g1099>";
                string strEndFindDat = "</G1099>";
                string strEndReplaceWithDat = "</g1099>";

                string strIDFindDat = "<G1099ID>";
                string strIDReplaceWithDat = "<g1099ID>";
                string strIDEndFindDat = "</G1099ID>";
                string strIDEndReplaceWithDat = "</g1099ID>";
                // <G1099> cannot match inside <G1099ID>, because the pattern ends with >, so the
                // ID tags change only through their own two replacements. The Contains checks only
                // skip Replace calls that would change nothing.
                if (strAppData.Contains(strFindDat))
                {
                    strAppData = strAppData.Replace(strFindDat, strReplaceWithDat);
                }
                if (strAppData.Contains(strEndFindDat))
                {
                    strAppData = strAppData.Replace(strEndFindDat, strEndReplaceWithDat);
                }
                if (strAppData.Contains(strIDFindDat))
                {
                    strAppData = strAppData.Replace(strIDFindDat, strIDReplaceWithDat);
                }
                if (strAppData.Contains(strIDEndFindDat))
                {
                    strAppData = strAppData.Replace(strIDEndFindDat, strIDEndReplaceWithDat);
                }
                // The file is written even when none of the four tags was present.
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strAppData);
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strAppData, BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();

            }
            catch (System.IO.IOException)
            {
                // On an IOException the in-memory document is saved to a -CRP- file, as in the
                // other methods.
                if (fs != null)
                    fs.Close();

                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;

                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
            #endregion
        }

        /// <summary>
        /// A general find-and-replace over the decoded text. The file is written back only when
        /// strFindStr occurs in it.
        /// </summary>
        public static void ReplaceEFLInvalidFields(string strFindStr, string strReplaceStr)
        {
            #region For statefileds XML - If any tax credit fields not in EFL XML, required to remove the added fields.
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strAppData = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strAppData = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strAppData = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // An empty strFindStr passes Contains, which is true for an empty string, and then
                // makes Replace throw ArgumentException, which the handler does not catch. A null
                // strReplaceStr makes Replace delete the matches.
                if (strAppData.Contains(strFindStr))
                {
                    strAppData = strAppData.Replace(strFindStr, strReplaceStr);

                    ASCIIEncoding ascii = new ASCIIEncoding();
                    string strEncrytedData = "";
                    if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                        strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strAppData);
                    else
                        strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strAppData, BraneNo.JALVOTIXEncryptPassword);

                    Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                    fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                    fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                    fs.Close();
                }

            }
            catch (System.IO.IOException)
            {
                if (fs != null)
                    fs.Close();

                // Recovery path as in the other methods.
                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
            #endregion
        }
        #endregion


        /// <summary>
        /// The Replace Duplicate Entries function is called to
        /// loop thru the saved customer xml and identify and remove the duplicate scheduleEi variable assignments
        /// </summary>
        public static void ReplaceDuplicateEntries()
        {
            // Renames the second of two adjacent schdE_other_expID elements to sche_partI_id,
            // keeps its value, and always rewrites the file.
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strAppData = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strAppData = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strAppData = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);


                string strNewInnerXml = "";
                string strtempSchEi = ""; 
                // Example:
                // <schdE_other_expID>1</schdE_other_expID><schdE_other_expID>2</schdE_other_expID>
                // becomes
                // <schdE_other_expID>1</schdE_other_expID><sche_partI_id>2</sche_partI_id>.
                string strFindScheiDat = "</schdE_other_expID><schdE_other_expID>";
                string strReplaceScheiDat = "</schdE_other_expID><sche_partI_id>";
                if (strAppData.Contains(strFindScheiDat))
                {
                    // Each pass removes the first remaining adjacent pair, so the loop ends once
                    // none is left. A third copy in a run follows </sche_partI_id> after the pass,
                    // no longer matches the pattern, and keeps its name.
                    while (strAppData.IndexOf(strFindScheiDat) !=-1)
                    {
                        // strTemp ends right after the first pair's boundary, so it contains only
                        // that one match, and its Replace renames only the second element's
                        // opening tag.
                        string strTemp = strAppData.Substring(0, strAppData.IndexOf(strFindScheiDat) + strFindScheiDat.Length);
                        strtempSchEi = strAppData.Substring(strAppData.IndexOf(strFindScheiDat) + strFindScheiDat.Length);
                        string strtempSchEi1 = strTemp.Replace(strFindScheiDat, strReplaceScheiDat);
                        // 20 is the length of </schdE_other_expID>. The first closing tag after
                        // the boundary belongs to the renamed element and becomes
                        // </sche_partI_id>.
                        strtempSchEi = strtempSchEi.Substring(0, strtempSchEi.IndexOf("</schdE_other_expID>")) + "</sche_partI_id>" + strtempSchEi.Substring(strtempSchEi.IndexOf("</schdE_other_expID>") + 20);

                        //Replace Entry
                        strNewInnerXml = strtempSchEi1 + strtempSchEi;
                        strAppData = strNewInnerXml;
                    }                                        
                }

                // The file is rewritten on every call, whether or not a pair was found.
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strAppData);
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strAppData, BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
            catch (System.IO.IOException)
            {
                // Recovery path as in the other methods.
                if (fs != null)
                    fs.Close();

                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
        }

        /// <summary>
        /// The Delete Worksheet Duplicate Entries function is called to
        /// loop thru the saved customer xml and identify and remove the duplicate schA_f8829_wkshtID variable assignments
        /// </summary>
        public static void DeleteF8829DuplicateEntries(string strSchaF8829Wkshtid)
        {
            string strAppDataPath = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName +
                                    XMLConnect.mstrCustomerInfoExt;
            FileStream fs = null;
            try
            {
                string strAppData = "";
                StreamReader objReader = new StreamReader(strAppDataPath);
                string objReaderText = objReader.ReadToEnd();
                objReader.Close();

                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strAppData = JALVOTIXDumpProc.JALVOTIXGetInfo(objReaderText);
                else
                    strAppData = JALVOTIXEncryptDecrypt.DecryptData(objReaderText, BraneNo.JALVOTIXEncryptPassword);

                // Example with id 7:
                // <schA_f8829_wkshtID>7</schA_f8829_wkshtID><schA_f8829_wkshtID>7</schA_f8829_wkshtID>
                // collapses to one element. A run of three identical elements loses only one copy,
                // because Replace scans non-overlapping matches, and two copies remain.
                string strFindDat = "<schA_f8829_wkshtID>" + strSchaF8829Wkshtid + "</schA_f8829_wkshtID><schA_f8829_wkshtID>" + strSchaF8829Wkshtid + "</schA_f8829_wkshtID>";
                string strReplaceWithDat = "<schA_f8829_wkshtID>" + strSchaF8829Wkshtid + "</schA_f8829_wkshtID>";
                if (strAppData.Contains(strFindDat))
                {
                    strAppData = strAppData.Replace(strFindDat, strReplaceWithDat);
                }

                // The file is rewritten on every call, whether or not the pair was found.
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(strAppData);
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(strAppData, BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strAppDataPath, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
            catch (System.IO.IOException)
            {
                if (fs != null)
                    fs.Close();

                // Recovery path as in the other methods: the in-memory document goes to a new
                // -CRP- file.
                string strNewXMLFile = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
                ASCIIEncoding ascii = new ASCIIEncoding();
                string strEncrytedData = "";
                if (XMLConnect.gstrFileName.ToUpper().StartsWith("DSKPRO"))
                    strEncrytedData = JALVOTIXDumpProc.JALVOTIXPutInfo(XMLFormConnect.xDocCustData.OuterXml.ToString());
                else
                    strEncrytedData = JALVOTIXEncryptDecrypt.EncryptData(XMLFormConnect.xDocCustData.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);

                Byte[] bytesToEncode = ascii.GetBytes(strEncrytedData);
                fs = new FileStream(strNewXMLFile, FileMode.Create, FileAccess.Write);
                fs.Write(bytesToEncode, 0, bytesToEncode.Length);
                fs.Close();
            }
        }
        #endregion       
    }
}
