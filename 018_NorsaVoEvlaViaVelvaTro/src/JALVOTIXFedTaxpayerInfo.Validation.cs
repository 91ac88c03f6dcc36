/*
 * Checks the primary taxpayer's section of this user control, either in full or for one named
 * control, and records each failure on the form. For each control, ValidateInputs clears its error
 * text, back color and JALVOTIXErrorFlag, tests it, and on failure sets an error through
 * errproPrimarySec, paints it with BraneNo.JALVOTIXErrColor and raises the shared field
 * blnErrFlag, which is not lowered again after its reset at the start. The SSN check also searches
 * stored customer data across preparer accounts and an archive for the same number. During that
 * search it repoints the global XMLConnect.gstrFileName and restores it afterwards, so later
 * queries see the earlier file. Several groups of checks are skipped when
 * mstrStimulusEconomyImptInd is "1".
 */
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or a control name such as "txtSSN". "ALL" also runs the
        /// checks kept only for it: complete birth date, student and disabled months, and the W-7
        /// payment rule. A control name runs just that control's block. The auth_access lookup runs
        /// on every call, and the optional-phone duplicate test runs whenever
        /// mstrStimulusEconomyImptInd isn't "1". The outcome is left in blnErrFlag, since the
        /// method returns nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Reset here so that blnErrFlag after the call reflects only this run. The SSN block
            // below reads it before any other field is checked, so at that point it means an SSN
            // format error only.
            blnErrFlag = false;

            // Stays true unless the W-7 path below puts a generated number into txtSSN. When
            // false, the whole primary SSN block is skipped, though the SSN error display is still
            // cleared first.
            bool blnAllowValidation = true;

            if (mstrStimulusEconomyImptInd != "1")
            {
                // The generated-number path needs the W-7 box checked and
                // gintSelfprepDesktopProductInd equal to 0. blnEnablePriW7checkbox sets
                // intW7ITINNotUpdatedInd to 1. Because that is a field, it stays 1 on later calls
                // unless other code clears it.
                if (chkPriCreateW7Ind.Checked && BraneNo.gintSelfprepDesktopProductInd == 0)
                {

                    if (blnEnablePriW7checkbox)
                    {
                        intW7ITINNotUpdatedInd = 1;
                    }

                    // With the renewal box unchecked, txtSSN is overwritten by
                    // fngeneratessnforW7("P") on every validation run and SSN validation is turned
                    // off for this call. With renewal checked, the entered value is validated as
                    // an ITIN below.
                    if (intW7ITINNotUpdatedInd != 0 && chkPriW7ItinRenewInd.Checked == false)
                    {
                        txtSSN.JALVOTIXText = BraneNo.fngeneratessnforW7("P");
                        blnAllowValidation = false;
                    }
                }
            }
            // Cleared before the blnAllowValidation test, so a stale SSN error from an earlier run
            // disappears even when validation is skipped.
            txtSSN.txtData.BackColor = System.Drawing.Color.White;
            errproPrimarySec.SetError(txtSSN, "");
            txtSSN.JALVOTIXErrorFlag = 0;

            ///Primary Social Security Number
            if (blnAllowValidation == true)
            {

                if (strCheckName == "ALL" || strCheckName == "txtSSN")
                {
                    // Repeats the W-7-without-renewal exclusion because the earlier block doesn't
                    // run when mstrStimulusEconomyImptInd is "1" or the desktop product indicator
                    // isn't 0. In those cases the SSN field is left unchecked instead of
                    // overwritten.
                    if (!(chkPriCreateW7Ind.Checked == true && chkPriW7ItinRenewInd.Checked == false))
                    {
                        /// Primary SSN field
                        System.Double Itin = 0;
                        if (txtSSN.JALVOTIXText.Length == 11)
                        {
                            Itin = System.Convert.ToDouble(txtSSN.JALVOTIXText.Substring(0, 3) + txtSSN.JALVOTIXText.Substring(4, 2) + txtSSN.JALVOTIXText.Substring(7, 4));
                        }

                        // With the renewal box checked, the number must pass IsValidITIN. If that
                        // branch doesn't fire, the SSN rule is still tested, whether or not the
                        // renewal box is checked: the text must be 11 characters, pass IsValidSSN
                        // and not pass IsValidATIN. Both failures mark txtSSN the same way and
                        // differ only in message.
                        if ((txtSSN.JALVOTIXText == "" || txtSSN.JALVOTIXText.Length == 0 || txtSSN.JALVOTIXText.Length != 11 || !BraneNo.IsValidITIN(Itin)) && chkPriW7ItinRenewInd.Checked == true)
                        {
                            errproPrimarySec.SetError(txtSSN, "Please Enter a Valid ITIN");
                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (txtSSN.JALVOTIXText == "" || txtSSN.JALVOTIXText.Length == 0 || txtSSN.JALVOTIXText.Length != 11 || !BraneNo.IsValidSSN(Itin) || BraneNo.IsValidATIN(Itin))
                        {
                            errproPrimarySec.SetError(txtSSN, BraneNo.getErrorMessage("SsnErr"));
                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSSN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        // Duplicate searching runs only when the SSN format checks above passed,
                        // since blnErrFlag was reset at the top and nothing else has set it yet.
                        if (!blnErrFlag)
                        {
                            // prSSN stays empty unless the text is 11 characters. So mblnChangeSSN
                            // is true only when FormatSSN yields nine characters that differ from
                            // the stored mstrPrimarySSN, and re-validating an unchanged saved SSN
                            // never searches for duplicates.
                            string prSSN = "";
                            if (txtSSN.JALVOTIXText.Length == 11)
                            {
                                prSSN = BraneNo.FormatSSN(txtSSN.JALVOTIXText.ToString());
                            }

                            if (prSSN.Length == 9 && prSSN != mstrPrimarySSN)
                            {
                                mblnChangeSSN = true;
                            }
                            else
                            {
                                mblnChangeSSN = false;
                            }

                            if (mblnChangeSSN)
                            {
                                // ssnfound records whether a matching customer was found that
                                // blocks this SSN, and it gates the archive search after both
                                // branches. qdt2 is only assigned in the same_gender_ind lookup.
                                bool ssnfound = false;
                                System.Data.DataTable qdt2;
                                // Two search strategies. With gblnCanAccessAllSubUsers, the code
                                // first builds mdtPrepColResData, one row per preparer with a
                                // non-blank name, and then searches each listed preparer's
                                // customers. Otherwise it searches every row of oltpro_master_auth
                                // directly and looks up the preparer's name only on a hit.
                                if (BraneNo.gblnCanAccessAllSubUsers)
                                {
                                    // gstrFileName is global and selects the file every
                                    // XMLConnect.XMLQuery reads. It is therefore saved here and
                                    // pointed at a fixed file before the preparer query, then put
                                    // back at the end of each phase.
                                    string oXMLFile = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "OLTPRO30001";
                                    string strSQL = "";

                                    System.Data.DataTable prepinfo = new System.Data.DataTable();
                                    // When gstrSoftwareModeInd is "SQL", queries go through
                                    // objDBConnect and are filtered by gstrPROMasterID. Any other
                                    // value reads the current XML file through
                                    // XMLConnect.XMLQuery, with no master ID filter.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strSQL = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                                        prepinfo = objDBConnect.OLTDBQuery(strSQL);
                                    }
                                    else
                                    {
                                        strSQL = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                        prepinfo = XMLConnect.XMLQuery(strSQL);
                                    }

                                    // Rebuilt on each search with three text columns. As a field,
                                    // it still lists the preparers found after the call, in
                                    // oltpro_master_auth row order.
                                    mdtPrepColResData = new System.Data.DataTable();
                                    mdtPrepColResData.Columns.Add("PreparerName");
                                    mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                                    mdtPrepColResData.Columns.Add("PROPrepRefXML");

                                    // For each account, the preparer's name is read from
                                    // OLTPRO_prep_info, by user ID in SQL mode or from the XML
                                    // file named in PROPrepRefXML otherwise. gstrFileName changes
                                    // on every iteration, which is why it is restored after the
                                    // loop.
                                    for (int Prind = 0; Prind < prepinfo.Rows.Count; Prind++)
                                    {
                                        System.Data.DataTable QPrepinfo2 = new System.Data.DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            XMLConnect.gstrFileName = prepinfo.Rows[Prind]["OLTPRO_userID"].ToString().Trim();
                                            QPrepinfo2 = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'");
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = prepinfo.Rows[Prind]["PROPrepRefXML"].ToString().Trim();
                                            QPrepinfo2 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                        }

                                        // The name is "First M. Last" when a middle initial is
                                        // present, otherwise "First Last"; parts A, B and C give
                                        // "A B. C". An account with no prep row, or with blank
                                        // name parts, yields a name that trims to empty. It is
                                        // left out of mdtPrepColResData, so its customers are not
                                        // searched in this branch.
                                        string PrepName = "";
                                        if (QPrepinfo2.Rows.Count > 0)
                                        {
                                            if (QPrepinfo2.Rows[0]["prepMiddleIni"].ToString() != "")
                                            {
                                                PrepName = QPrepinfo2.Rows[0]["prepFirstName"].ToString().Trim() + " " + QPrepinfo2.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + QPrepinfo2.Rows[0]["prepLastName"].ToString().Trim();
                                            }
                                            else
                                            {
                                                PrepName = QPrepinfo2.Rows[0]["prepFirstName"].ToString().Trim() + " " + QPrepinfo2.Rows[0]["prepLastName"].ToString().Trim();
                                            }
                                        }
                                        if (PrepName.Trim() != "")
                                        {
                                            mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                            int i = (mdtPrepColResData.Rows.Count - 1);
                                            mdtPrepColResData.Rows[i]["PreparerName"] = PrepName;
                                            // In SQL mode the key column holds OLTPRO_userID
                                            // rather than uniqueRefMasterKey, so the second phase
                                            // can use it as the user ID in its customer query.
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                mdtPrepColResData.Rows[i]["uniqueRefMasterKey"] = prepinfo.Rows[Prind]["OLTPRO_userID"].ToString().Trim();
                                            }
                                            else
                                            {
                                                mdtPrepColResData.Rows[i]["uniqueRefMasterKey"] = prepinfo.Rows[Prind]["uniqueRefMasterKey"].ToString().Trim();
                                            }

                                            mdtPrepColResData.Rows[i]["PROPrepRefXML"] = prepinfo.Rows[Prind]["PROPrepRefXML"].ToString().Trim();
                                        }
                                    }

                                    // Restores the file name that was current on entry. oXMLFile2
                                    // therefore holds the same value, and the second phase
                                    // restores it at its end.
                                    XMLConnect.gstrFileName = oXMLFile;
                                    string oXMLFile2 = XMLConnect.gstrFileName;
                                    for (int Indovr = 0; Indovr < mdtPrepColResData.Rows.Count; Indovr++)
                                    {
                                        System.Data.DataTable qdt = new System.Data.DataTable();
                                        // The customer file name is the preparer key plus
                                        // gstrPostFixString; in SQL mode that same combined string
                                        // is the OLTPRO_userID filter. The SSN compared is
                                        // FormatSSN of the trimmed text, and in SQL mode single
                                        // quotes are doubled and a null result becomes empty.
                                        XMLConnect.gstrFileName = mdtPrepColResData.Rows[Indovr]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString;
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            qdt = objDBConnect.OLTDBQuery("select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and ssn='" + (BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim().ToString()) ?? "").Replace("'", "''") + "'");
                                        }
                                        else
                                        {
                                            qdt = XMLConnect.XMLQuery("select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim().ToString()) + "'");
                                        }

                                        // Any match marks ssnfound. With exactly one match, that
                                        // customer's own file (CustomerXMLRef) is opened to read
                                        // same_gender_ind from ind_return_info, and the file name
                                        // is put back afterwards. When that value is "1", the
                                        // match is not treated as a conflict. With two or more
                                        // matches, the error is raised without that lookup.
                                        if (qdt.Rows.Count > 0)
                                        {
                                            ssnfound = true;
                                            if (qdt.Rows.Count == 1)
                                            {
                                                string oXMLFile3 = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = qdt.Rows[0]["CustomerXMLRef"].ToString();
                                                qdt2 = XMLConnect.XMLQuery("select same_gender_ind from ind_return_info");
                                                string sameGenderInd = "";
                                                if (qdt2.Rows.Count > 0)
                                                {
                                                    sameGenderInd = qdt2.Rows[0]["same_gender_ind"].ToString();
                                                }
                                                if (sameGenderInd == "1")
                                                {
                                                    ssnfound = false;
                                                }
                                                XMLConnect.gstrFileName = oXMLFile3;
                                            }
                                            // A same_gender_ind match ends the whole search, not
                                            // just this preparer: later preparers aren't checked
                                            // and no error is set. ssnfound is false, so the
                                            // archive search below still runs.
                                            if (ssnfound == false)
                                            {
                                                break;
                                            }
                                            // After the call, these fields hold where the
                                            // conflicting record is: the preparer key, the
                                            // preparer's XML reference and the customer's XML
                                            // reference from the first matching row.
                                            struniqueRefMasterKey = mdtPrepColResData.Rows[Indovr]["uniqueRefMasterKey"].ToString();
                                            strPROPrepRefXML = mdtPrepColResData.Rows[Indovr]["PROPrepRefXML"].ToString();
                                            strCustomerXMLRef = qdt.Rows[0]["CustomerXMLRef"].ToString();

                                            // When the match is in the account named by
                                            // gstrPROUserXmlFileName, the message says "this
                                            // account". Otherwise it names the preparer from
                                            // mdtPrepColResData. The first conflicting preparer in
                                            // table order is the one reported.
                                            if (struniqueRefMasterKey == BraneNo.gstrPROUserXmlFileName)
                                            {
                                                strWarningMsg = " This SSN already exists in this account.";
                                            }
                                            else
                                            {
                                                strWarningMsg = " This SSN already exists in " + mdtPrepColResData.Rows[Indovr]["PreparerName"].ToString() + "'s account.";
                                            }

                                            errproPrimarySec.SetError(txtSSN, strWarningMsg);
                                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtSSN.JALVOTIXErrorFlag = 1;
                                            blnErrFlag = true;
                                            break;
                                        }

                                    }
                                    // Restores the entry file name, also after either break above.
                                    XMLConnect.gstrFileName = oXMLFile2;
                                }
                                else
                                {
                                    // Runs the same master query as the other branch but builds no
                                    // preparer table. Each account is searched in turn, and the
                                    // first match stops the loop.
                                    string oXMLFile = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "OLTPRO30001";
                                    string strSQL = "";
                                    System.Data.DataTable prepinfo = new System.Data.DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strSQL = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                                        prepinfo = objDBConnect.OLTDBQuery(strSQL);
                                    }
                                    else
                                    {
                                        strSQL = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                        prepinfo = XMLConnect.XMLQuery(strSQL);
                                    }

                                    for (int Prind = 0; Prind < prepinfo.Rows.Count; Prind++)
                                    {
                                        System.Data.DataTable qdt = new System.Data.DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            // The customer file name comes from OLTPRO_userID in
                                            // SQL mode and from uniqueRefMasterKey in XML mode,
                                            // each with gstrPostFixString appended.
                                            XMLConnect.gstrFileName = prepinfo.Rows[Prind]["OLTPRO_userID"].ToString().Trim() + BraneNo.gstrPostFixString;
                                            qdt = objDBConnect.OLTDBQuery("select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and ssn='" + (BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim().ToString()) ?? "").Replace("'", "''") + "'");
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = prepinfo.Rows[Prind]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString;
                                            strSQL = "select oltpro_customer_infoID,CustomerXMLRef from oltpro_customer_info where ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim().ToString()) + "'";
                                            qdt = XMLConnect.XMLQuery(strSQL);
                                        }

                                        // Unlike the other branch, any match counts here, with no
                                        // single-match same_gender_ind exception. So ssnfound is
                                        // true whenever the loop stops on a hit.
                                        if (qdt.Rows.Count > 0)
                                        {
                                            System.Data.DataTable QPrepinfo2 = new System.Data.DataTable();
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                XMLConnect.gstrFileName = prepinfo.Rows[Prind]["OLTPRO_userID"].ToString().Trim();
                                                ssnfound = true;
                                                QPrepinfo2 = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'");
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = prepinfo.Rows[Prind]["PROPrepRefXML"].ToString().Trim();
                                                ssnfound = true;
                                                QPrepinfo2 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                            }

                                            // The message starts generic and is replaced with the
                                            // preparer's name when a prep_info row is found. The
                                            // generic text comes back when the matching account is
                                            // the current user's own (gstrPROUserXmlFileName), so
                                            // in this branch the user's own name is never shown.
                                            strWarningMsg = " This SSN already exists. Please try again with another SSN.";

                                            if (QPrepinfo2.Rows.Count > 0)
                                            {
                                                string prName = "";
                                                if (QPrepinfo2.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                                                {
                                                    prName = QPrepinfo2.Rows[0]["prepFirstName"].ToString().Trim() + " " + QPrepinfo2.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + QPrepinfo2.Rows[0]["prepLastName"].ToString().Trim();
                                                }
                                                else
                                                {
                                                    prName = QPrepinfo2.Rows[0]["prepFirstName"].ToString().Trim() + " " + QPrepinfo2.Rows[0]["prepLastName"].ToString().Trim();
                                                }

                                                strWarningMsg = " This SSN already exists in " + prName + "'s account.";
                                            }
                                            else
                                            {
                                                strWarningMsg = " This SSN already exists. Please try again with another SSN.";
                                            }

                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                struniqueRefMasterKey = prepinfo.Rows[Prind]["OLTPRO_userID"].ToString().Trim();
                                            }
                                            else
                                            {
                                                struniqueRefMasterKey = prepinfo.Rows[Prind]["uniqueRefMasterKey"].ToString().Trim();
                                            }

                                            // struniqueRefMasterKey and strCustomerXMLRef record
                                            // the conflict as in the other branch.
                                            // strPROPrepRefXML is not assigned here and keeps
                                            // whatever it held before.
                                            strCustomerXMLRef = qdt.Rows[0]["CustomerXMLRef"].ToString();

                                            if (struniqueRefMasterKey == BraneNo.gstrPROUserXmlFileName)
                                            {
                                                strWarningMsg = " This SSN already exists. Please try again with another SSN.";
                                            }

                                            errproPrimarySec.SetError(txtSSN, strWarningMsg);
                                            txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtSSN.JALVOTIXErrorFlag = 1;
                                            blnErrFlag = true;
                                            break;
                                        }

                                    }
                                    // Restores the entry file name whether or not the loop broke.
                                    XMLConnect.gstrFileName = oXMLFile;
                                }

                                // The archive is searched only when no live conflict was found and
                                // gstrPostFixString is empty. It reads two fixed archive files in
                                // turn: first the info file for this SSN, then the summary file
                                // for the archive time of the first matching row.
                                if (ssnfound == false && BraneNo.gstrPostFixString == "")
                                {
                                    string oXMLFile = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "OLTPROARC30002";
                                    System.Data.DataTable OArchive = XMLConnect.XMLQuery("select ssn,clientname,preparename,uniqueRefkey from oltpro_archive_info where ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText.Trim().ToString()) + "'");
                                    if (OArchive.Rows.Count > 0)
                                    {
                                        string strPrepName = OArchive.Rows[0]["preparename"].ToString();
                                        string strSummaryUniqueRefKey = OArchive.Rows[0]["uniqueRefkey"].ToString();
                                        string strArchivedate = "";
                                        XMLConnect.gstrFileName = "OLTPROARC30001";
                                        // For display, the time text has "-" turned into "/" and
                                        // "_" into ":". When no summary row exists the time stays
                                        // empty, and the message reads "Archive - ." before the
                                        // closing sentence.
                                        System.Data.DataTable OArchiveSum = XMLConnect.XMLQuery("select date_time_archive from oltpro_archive_summary where uniqueRefkey='" + strSummaryUniqueRefKey.Trim() + "'");
                                        if (OArchiveSum.Rows.Count > 0)
                                        {
                                            strArchivedate = OArchiveSum.Rows[0]["date_time_archive"].ToString().Trim();
                                            strArchivedate = strArchivedate.Replace("-", "/");
                                            strArchivedate = strArchivedate.Replace("_", ":");
                                        }

                                        strWarningMsg = " This SSN already exists in " + strPrepName + "'s account in Archive - " + strArchivedate + ". Please try again with another SSN.";
                                        errproPrimarySec.SetError(txtSSN, strWarningMsg);
                                        txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                        txtSSN.JALVOTIXErrorFlag = 1;
                                        blnErrFlag = true;
                                    }
                                    // Puts back the file name that was current before the two
                                    // archive lookups.
                                    XMLConnect.gstrFileName = oXMLFile;
                                }
                            }

                        }

                        // Runs whenever the SSN block is reached, whatever the earlier results,
                        // and queries the customer table in the current file for the same
                        // formatted SSN. A row with relation "S" or "D" marks the field. Every row
                        // is visited, so the last such row decides the message left on txtSSN.
                        System.Data.DataTable cdt = XMLConnect.XMLQuery("select ssn,relation from customer where ssn='" + BraneNo.FormatSSN(txtSSN.JALVOTIXText) + "'");
                        for (int I = 0; I < cdt.Rows.Count; I++)
                        {
                            if (cdt.Rows[I]["relation"].ToString() == "S")
                            {
                                errproPrimarySec.SetError(txtSSN, "You cannot enter spouse SSN as primary SSN. Please check your primary SSN.");
                                txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSSN.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else if (cdt.Rows[I]["relation"].ToString() == "D")
                            {
                                errproPrimarySec.SetError(txtSSN, "You cannot enter dependent SSN as primary SSN. Please check your primary SSN.");
                                txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSSN.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
            if (mstrStimulusEconomyImptInd != "1")
            {
                if (strCheckName == "ALL" || strCheckName == "rdoCustF1095ARecvIndPr")
                {
                    errproPrimarySec.SetError(rdoCustF1095ARecvIndPr, "");
                    // The 1095-A yes/no answer is required only while pnlHealthCare is visible.
                    // CheckedIndex -1 means neither option was chosen.
                    if (rdoCustF1095ARecvIndPr.CheckedIndex == -1 && pnlHealthCare.Visible == true)
                    {
                        errproPrimarySec.SetError(rdoCustF1095ARecvIndPr, "Please select yes or no");
                        rdoCustF1095ARecvIndPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtFirstName")
            {
                /// primary name FIRST field
                txtFirstName.txtData.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(txtFirstName, "");
                txtFirstName.JALVOTIXErrorFlag = 0;
                // The first name fails when it is blank after trimming or when FmtNamesp returns
                // 0.
                if (txtFirstName.JALVOTIXText.Trim() == "" || txtFirstName.JALVOTIXText.Length == 0 || txtFirstName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtFirstName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFirstName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtMiddleInitial")
            {
                ///primary name middle part
                txtMiddleInitial.txtData.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(txtMiddleInitial, "");
                txtMiddleInitial.JALVOTIXErrorFlag = 0;
                // The middle initial is optional. FmtNamesp is applied only when some text is
                // present, and an empty field passes.
                if (txtMiddleInitial.JALVOTIXText != "" || txtMiddleInitial.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.FmtNamesp(txtMiddleInitial.JALVOTIXText) == 0)
                    {
                        errproPrimarySec.SetError(txtMiddleInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiddleInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtLastName")
            {
                txtLastName.txtData.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(txtLastName, "");
                txtLastName.JALVOTIXErrorFlag = 0;
                // The last name is required and must pass FmtNamesp. The empty test here uses the
                // untrimmed text, so input made only of spaces is left to FmtNamesp to judge.
                if (txtLastName.JALVOTIXText == "" || txtLastName.JALVOTIXText.Length == 0 || txtLastName.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtLastName.JALVOTIXText) == 0)
                {
                    errproPrimarySec.SetError(txtLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The occupation check is keyed to "txtFirstName", so it runs together with the
            // first-name check and under "ALL". It uses BraneNo.FmtName on a standard TextBox, so
            // it sets no JALVOTIXErrorFlag and colors the box itself.
            if (strCheckName == "ALL" || strCheckName == "txtFirstName")
            {
                /// primary occupation
                txtOccupation.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(txtOccupation, "");
                if (BraneNo.FmtName(txtOccupation.Text) == 0 || txtOccupation.Text.Length == 0)
                {
                    errproPrimarySec.SetError(txtOccupation, BraneNo.getErrorMessage("OccupErr"));
                    txtOccupation.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtIdentTheftPin")
            {
                txtIdentTheftPin.txtData.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(txtIdentTheftPin, "");
                txtIdentTheftPin.JALVOTIXErrorFlag = 0;
                // The Identity Protection Pin is optional. When entered, it fails if IsNumeric
                // returns 0, if it is numeric but shorter than six characters, or if it is
                // "000000". For example, "12345" fails on length and "12a456" fails on IsNumeric.
                if (txtIdentTheftPin.JALVOTIXText.Length > 0)
                {
                    if (BraneNo.IsNumeric(txtIdentTheftPin.JALVOTIXText) == 0 || (txtIdentTheftPin.JALVOTIXText.Length < 6 && BraneNo.IsNumeric(txtIdentTheftPin.JALVOTIXText) == 1) || txtIdentTheftPin.JALVOTIXText == "000000")
                    {
                        errproPrimarySec.SetError(txtIdentTheftPin, "Your Identity Protection Pin is Invalid.");
                        txtIdentTheftPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtIdentTheftPin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            if (mstrStimulusEconomyImptInd != "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtEmail")
                {
                    // The email rules depend on the product. With mstrProductKey "PRODSK", email
                    // is required only when gintSelfprepDesktopProductInd is 1 and is otherwise
                    // checked only if non-blank. For any other product key it is always required.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        txtEmail.txtData.BackColor = System.Drawing.Color.White;
                        errproPrimarySec.SetError(txtEmail, "");
                        txtEmail.JALVOTIXErrorFlag = 0;
                        if (BraneNo.gintSelfprepDesktopProductInd == 1)
                        {
                            if (txtEmail.JALVOTIXText == "" || txtEmail.JALVOTIXText.Length < 6 || txtEmail.JALVOTIXText.Length > 50 || txtEmail.JALVOTIXText.IndexOf("@") < 1 || txtEmail.JALVOTIXText.IndexOf(".") < 1 || txtEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtEmail.JALVOTIXText.Trim().Contains(",") || !BraneNo.IsValidEmail(txtEmail.JALVOTIXText.Trim()))
                            {
                                errproPrimarySec.SetError(txtEmail, BraneNo.getErrorMessage("EmailErr"));
                                txtEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEmail.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        else if (txtEmail.JALVOTIXText.Trim() != "" && txtEmail.JALVOTIXText.Length != 0 && (txtEmail.JALVOTIXText.Length < 6 || txtEmail.JALVOTIXText.Length > 50 || txtEmail.JALVOTIXText.IndexOf("@") < 1 || txtEmail.JALVOTIXText.IndexOf(".") < 1 || txtEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtEmail.JALVOTIXText.Trim().Contains(",") || !BraneNo.IsValidEmail(txtEmail.JALVOTIXText.Trim())))
                        {
                            errproPrimarySec.SetError(txtEmail, BraneNo.getErrorMessage("EmailErr"));
                            txtEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEmail.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        txtEmail.txtData.BackColor = System.Drawing.Color.White;
                        errproPrimarySec.SetError(txtEmail, "");
                        txtEmail.JALVOTIXErrorFlag = 0;
                        if (txtEmail.JALVOTIXText == "" || txtEmail.JALVOTIXText.Length < 6 || txtEmail.JALVOTIXText.Length > 50 || txtEmail.JALVOTIXText.IndexOf("@") < 1 || txtEmail.JALVOTIXText.IndexOf(".") < 1 || txtEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtEmail.JALVOTIXText.Trim().Contains(",") || !BraneNo.IsValidEmail(txtEmail.JALVOTIXText.Trim()))
                        {
                            errproPrimarySec.SetError(txtEmail, BraneNo.getErrorMessage("EmailErr"));
                            txtEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEmail.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtAreacode")
                {
                    txtAreacode.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtAreacode, "");
                    txtAreacode.JALVOTIXErrorFlag = 0;
                    // Area code and phone are exempt only when chkPhoneVarInd is checked and both
                    // are empty; that same condition makes the foreign number required below.
                    // Otherwise the area code must be exactly three characters, not "000", and
                    // pass IsValidAreaCode.
                    if (!(chkPhoneVarInd.Checked && txtAreacode.JALVOTIXText.Length == 0 && txtPhone.JALVOTIXText.Length == 0))
                    {
                        if (txtAreacode.JALVOTIXText == "" || txtAreacode.JALVOTIXText.Length == 0 || txtAreacode.JALVOTIXText.Length != 3 || txtAreacode.JALVOTIXText == "000" || !BraneNo.IsValidAreaCode(txtAreacode.JALVOTIXText))
                        {
                            errproPrimarySec.SetError(txtAreacode, BraneNo.getErrorMessage("ArPhErr"));
                            txtAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAreacode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPhone")
                {
                    txtPhone.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtPhone, "");
                    txtPhone.JALVOTIXErrorFlag = 0;
                    if (!(chkPhoneVarInd.Checked && txtAreacode.JALVOTIXText.Length == 0 && txtPhone.JALVOTIXText.Length == 0))
                    {
                        // The phone must be exactly seven characters, not "0000000", and pass
                        // IsValidPhoneNum. It shares the ArPhErr message with the area code.
                        if (txtPhone.JALVOTIXText == "" || txtPhone.JALVOTIXText.Length == 0 || txtPhone.JALVOTIXText.Length != 7 || txtPhone.JALVOTIXText == "0000000" || !BraneNo.IsValidPhoneNum(txtPhone.JALVOTIXText))
                        {
                            errproPrimarySec.SetError(txtPhone, BraneNo.getErrorMessage("ArPhErr"));
                            txtPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPhone.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgPhoneNbr")
                {
                    txtFrgPhoneNbr.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtFrgPhoneNbr, "");
                    // The foreign number is checked when typed, and becomes required when the
                    // domestic phone is exempt above. It must be 1 to 30 characters and pass
                    // IsNumeric, and no JALVOTIXErrorFlag is set for this field.
                    if (txtFrgPhoneNbr.JALVOTIXText.Length > 0 || (chkPhoneVarInd.Checked && txtAreacode.JALVOTIXText.Length == 0 && txtPhone.JALVOTIXText.Length == 0))
                    {
                        if (txtFrgPhoneNbr.JALVOTIXText.Length == 0 || txtFrgPhoneNbr.JALVOTIXText.Length > 30 || BraneNo.IsNumeric(txtFrgPhoneNbr.JALVOTIXText) == 0)
                        {
                            errproPrimarySec.SetError(txtFrgPhoneNbr, "Enter valid foreign phone number.");
                            txtFrgPhoneNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtOptionalAreacode")
                {
                    txtOptionalAreacode.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtOptionalAreacode, "");
                    txtOptionalAreacode.JALVOTIXErrorFlag = 0;
                    // The optional area code and phone form a pair: typing either makes both
                    // required. They follow the same length and all-zero rules as the main phone,
                    // without the IsValidAreaCode and IsValidPhoneNum calls.
                    if (txtOptionalAreacode.JALVOTIXText != "" || txtOptionalPhone.JALVOTIXText != "")
                    {
                        if (txtOptionalAreacode.JALVOTIXText.Length == 0 || txtOptionalAreacode.JALVOTIXText == "000" || txtOptionalAreacode.JALVOTIXText.Length != 3)
                        {
                            errproPrimarySec.SetError(txtOptionalAreacode, BraneNo.getErrorMessage("ArPhErr"));
                            txtOptionalAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOptionalAreacode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOptionalPhone")
                {
                    txtOptionalPhone.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtOptionalPhone, "");
                    txtOptionalPhone.JALVOTIXErrorFlag = 0;
                    if (txtOptionalAreacode.JALVOTIXText != "" || txtOptionalPhone.JALVOTIXText != "")
                    {
                        if (txtOptionalPhone.JALVOTIXText.Length == 0 || txtOptionalPhone.JALVOTIXText == "0000000" || txtOptionalPhone.JALVOTIXText.Length != 7)
                        {
                            errproPrimarySec.SetError(txtOptionalPhone, BraneNo.getErrorMessage("ArPhErr"));
                            txtOptionalPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOptionalPhone.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOptionalPhoneType")
                {
                    cboOptionalPhoneType.Appearance.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(cboOptionalPhoneType, "");
                    if (txtOptionalPhone.JALVOTIXText != "" || txtOptionalAreacode.JALVOTIXText != "")
                    {
                        // Index 0 of the phone type list counts as no choice, like -1, whenever
                        // either optional part has text.
                        if (cboOptionalPhoneType.SelectedIndex == -1 || cboOptionalPhoneType.SelectedIndex == 0)
                        {
                            errproPrimarySec.SetError(cboOptionalPhoneType, "Please select the optional phone type.");
                            cboOptionalPhoneType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Runs for every strCheckName when both optional parts have text, after the
                // per-field checks. It clears both fields' display, so a length error set just
                // above for either is no longer shown, though blnErrFlag stays raised. The numbers
                // are compared as sums of FormatInt values: area 212 and phone 5551234 give
                // 5551446, and the main phone with the same digits gives the same sum.
                if (txtOptionalPhone.JALVOTIXText != "" && txtOptionalAreacode.JALVOTIXText != "")
                {

                    txtOptionalAreacode.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtOptionalAreacode, "");
                    txtOptionalAreacode.JALVOTIXErrorFlag = 0;

                    txtOptionalPhone.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtOptionalPhone, "");
                    txtOptionalPhone.JALVOTIXErrorFlag = 0;

                    System.Int32 x = BraneNo.FormatInt(txtOptionalAreacode.JALVOTIXText) + BraneNo.FormatInt(txtOptionalPhone.JALVOTIXText);
                    System.Int32 y = BraneNo.FormatInt(txtAreacode.JALVOTIXText) + BraneNo.FormatInt(txtPhone.JALVOTIXText);

                    if (x == y)
                    {
                        errproPrimarySec.SetError(txtOptionalPhone, "You have entered the same phone number twice. The Alternate contact number must be different then the primary contact phone number");
                        txtOptionalPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOptionalPhone.JALVOTIXErrorFlag = 1;
                        txtOptionalAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOptionalAreacode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboBirthYear")
            {
                /// Primary DOB YEAR field
                cboBirthYear.Appearance.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(cboBirthYear, "");
                // Index 0 of each birth-date list counts as no choice, as does -1. Each part is
                // required on its own key.
                if (cboBirthYear.SelectedIndex == -1 || cboBirthYear.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
                    cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboBirthMonth")
            {
                /// Primary DOB Month field
                cboBirthMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(cboBirthMonth, "");
                if (cboBirthMonth.SelectedIndex == -1 || cboBirthMonth.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboBirthMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboBirthDay")
            {
                /// Primary DOB Day field
                cboBirthDay.Appearance.BackColor = System.Drawing.Color.White;
                errproPrimarySec.SetError(cboBirthDay, "");
                if (cboBirthDay.SelectedIndex == -1 || cboBirthDay.SelectedIndex == 0)
                {
                    errproPrimarySec.SetError(cboBirthDay, BraneNo.getErrorMessage("DayErr"));
                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            ///complete date
            if (strCheckName == "ALL")
            {
                // Runs only under "ALL": unselected parts become 0, and all three are passed to
                // IsValidDate. When it returns 0, the message goes on the year list (YearErr if no
                // year is chosen, DateErr otherwise) and all three lists are colored. Messages set
                // above on the day and month lists remain.
                int blcomday = 0;
                int blcommon = 0;
                int blcomyear = 0;
                if (cboBirthDay.SelectedIndex != -1 && cboBirthDay.SelectedIndex != 0)
                {
                    blcomday = BraneNo.FormatInt(cboBirthDay.Value.ToString());
                }
                if (cboBirthMonth.SelectedIndex != -1 && cboBirthMonth.SelectedIndex != 0)
                {
                    blcommon = BraneNo.FormatInt(cboBirthMonth.Value.ToString());
                }
                if (cboBirthYear.SelectedIndex != -1 && cboBirthYear.SelectedIndex != 0)
                {
                    blcomyear = BraneNo.FormatInt(cboBirthYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(blcomyear, blcommon, blcomday) == 0)
                {
                    if (cboBirthYear.SelectedIndex == -1 || cboBirthYear.SelectedIndex == 0)
                    {
                        errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (mstrStimulusEconomyImptInd != "1" && strCheckName == "ALL")
            {
                // When rdoStudentInd is "Y", the month count must not be "00" or empty. The
                // full-time count, compared through FormatAmount, must not exceed it: 5 full-time
                // months against 4 student months fails on the full-time list.
                if (rdoStudentInd.Value.ToString() == "Y")
                {
                    cboNoMonthStudent.Appearance.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(cboNoMonthStudent, "");

                    cboNoMonthStudentFultime.Appearance.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(cboNoMonthStudentFultime, "");

                    if (cboNoMonthStudent.Text == "00" || cboNoMonthStudent.Text == "")
                    {
                        errproPrimarySec.SetError(cboNoMonthStudent, "Please indicate how many months you were a student.");
                        cboNoMonthStudent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatAmount(cboNoMonthStudentFultime.Text) > BraneNo.FormatAmount(cboNoMonthStudent.Text))
                    {
                        errproPrimarySec.SetError(cboNoMonthStudentFultime, "Month you selected is invalid one.");
                        cboNoMonthStudentFultime.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (mstrStimulusEconomyImptInd != "1" && strCheckName == "ALL")
            {
                // The disabled months are required when rdoDisabledInd is "Y", and a null Value is
                // treated as not "Y".
                if (rdoDisabledInd.Value != null && rdoDisabledInd.Value.ToString() == "Y")
                {
                    cboNoofMonthsDisabled.Appearance.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(cboNoofMonthsDisabled, "");

                    if (cboNoofMonthsDisabled.Text == "00" || cboNoofMonthsDisabled.Text == "")
                    {
                        errproPrimarySec.SetError(cboNoofMonthsDisabled, "Please indicate how many months you were disabled.");
                        cboNoofMonthsDisabled.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // amended_ctr is read from auth_access in the current file on every call and taken as
            // 0 when no row exists. The W-7 payment rule applies only when it is 0 and
            // strCheckName is "ALL".
            System.Data.DataTable auth = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            System.Int32 intItincount = 0;
            if (auth.Rows.Count > 0)
            {
                intItincount = BraneNo.FormatInt(auth.Rows[0]["amended_ctr"].ToString().Trim());
            }

            if (intItincount == 0 && strCheckName == "ALL")
            {
                string strPaymentType = "";
                // The payment type comes from the first MASTERPAY row of
                // OLTPRO_Client_Payment_master. With the W-7 box checked, any value other than
                // empty or one of the listed codes puts an error on txtSSN, even if the SSN block
                // passed earlier.
                System.Data.DataTable qdt = XMLConnect.XMLQuery("select payment_type from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                if (qdt.Rows.Count > 0)
                {
                    strPaymentType = qdt.Rows[0]["payment_type"].ToString().Trim();
                }

                if (chkPriCreateW7Ind.Checked && strPaymentType != "" && strPaymentType != "0" && strPaymentType != "4" && strPaymentType != "9" && strPaymentType != "25" && strPaymentType != "35")
                {
                    errproPrimarySec.SetError(txtSSN, "This return has made Bank Payments, change to Non-Banking Payments to file Form W-7");
                    txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
    }
}
