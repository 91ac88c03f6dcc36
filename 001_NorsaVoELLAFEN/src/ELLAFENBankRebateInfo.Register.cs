/*
 * Saves a two-page bank rebate form and moves the user from the first page to the second, then on
 * to the enrollment status view. CmdRegister_Click runs on each press, and mstrPageToLoad decides
 * which page's fields are written. The values typed by the user pass through EscapeSqlText, which
 * prepares text for either the SQL database or the XML store, chosen by
 * BraneNo.gstrSoftwareModeInd. The shared XMLConnect.gstrFileName is pointed at a per-year XML
 * file for each write, so the method records its earlier value first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankRebateInfo : UserControl
    {
        /// <summary>
        /// Each press handles only the page named in mstrPageToLoad. PG1 saves the business details
        /// and switches the screen to PG2. PG2 saves the payment choice and replaces this control
        /// with the status view. Any exception restores the captured file name and shows its
        /// message, but rows written before the failure stay written.
        /// </summary>
        private void CmdRegister_Click(object sender, System.EventArgs e)
        {
            // This value is captured before anything changes the global, so the catch block can
            // put it back if a query throws partway through.
            string strPrevFileName = XMLConnect.gstrFileName;
            try
            {
                // ValidateInputs reports through blnErrFlag rather than a return value. When the
                // flag is set, nothing is written and the page stays as it is.
                ValidateInputs();
                if (blnErrFlag == false)
                {
                    if (mstrPageToLoad == "PG1")
                    {
                        // This is kept separately so the PG1 path can restore the file name after
                        // it has pointed the global at the per-year XML file.
                        string strFileName = XMLConnect.gstrFileName;
                        string strUpdQuery = "";
                        if ((BraneNo.gstrSoftwareModeInd == "SQL"))
                        {
                            // The SQL write below is an update, which only changes existing rows.
                            // A row for this master ID, EFIN and BankRegisterYear is therefore
                            // inserted first when none is found.
                            if (objDBConnect.OLTDBQuery("SELECT ELLAFEN_masterID FROM ellafen_bank_rebate_ach WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin = '" + EscapeSqlText(mstrEFIN) + "' and taxyear = '" + BraneNo.BankRegisterYear + "'").Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("INSERT INTO ellafen_bank_rebate_ach(ELLAFEN_masterID,Enroll_efin,taxyear,createddate) VALUES ('" + EscapeSqlText(BraneNo.gstrPROMasterID) + "','" + EscapeSqlText(mstrEFIN) + "','" + BraneNo.BankRegisterYear + "',getdate())");
                            }
                        }
                        // The same SET list serves both stores; only the WHERE clause added later
                        // differs.
                        strUpdQuery = "update ellafen_bank_rebate_ach SET";
                        strUpdQuery = strUpdQuery + " business_name='" + EscapeSqlText(txtbusiness_name.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_diff_name='" + EscapeSqlText(txtbusiness_diff_name.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",busi_organization_type='" + EscapeSqlText(Convert.ToString(cbobusi_organization_type.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",business_exemption='" + EscapeSqlText(txtbusiness_exemption.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_exemption_code='" + EscapeSqlText(txtbusiness_exemption_code.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_address='" + EscapeSqlText(txtbusiness_address.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_address2='" + EscapeSqlText(txtbusiness_address2.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_city='" + EscapeSqlText(txtbusiness_city.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_state='" + EscapeSqlText(Convert.ToString(cbobusiness_state.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",business_zip='" + EscapeSqlText(txtbusiness_zip.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_zipext='" + EscapeSqlText(txtbusiness_zipext.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",business_list_account='" + EscapeSqlText(txtbusiness_list_account.JALVOTIXText.Trim()) + "'";
                        // Dashes are stripped, so a value typed as 12-3456789 is stored as
                        // 123456789. The EIN line below does the same.
                        strUpdQuery = strUpdQuery + ",business_ssn='" + EscapeSqlText(txtbusiness_ssn.JALVOTIXText.Trim().Replace("-", "")) + "'";
                        strUpdQuery = strUpdQuery + ",business_ein='" + EscapeSqlText(txtbusiness_ein.JALVOTIXText.Trim().Replace("-", "")) + "'";
                        strUpdQuery = strUpdQuery + ",business_mon='" + EscapeSqlText(Convert.ToString(cbobusiness_mon.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",business_date='" + EscapeSqlText(Convert.ToString(cbobusiness_date.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",business_year='" + EscapeSqlText(Convert.ToString(cbobusiness_year.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",busi_organization_sub_type='" + EscapeSqlText(Convert.ToString(cbobusi_organization_sub_type.Value)) + "'";
                        strUpdQuery = strUpdQuery + ",signature_person_fname='" + EscapeSqlText(txtsignature_person_fname.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",signature_person_lname='" + EscapeSqlText(txtsignature_person_lname.JALVOTIXText.Trim()) + "'";
                        strUpdQuery = strUpdQuery + ",modifieddate=getdate()";
                        if ((BraneNo.gstrSoftwareModeInd == "SQL"))
                        {
                            // NEXTYEAR enrollments are keyed on BankRegisterYear, and every other
                            // enrollment on TaxYear.
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                strUpdQuery = strUpdQuery + " WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                            }
                            else
                            {
                                strUpdQuery = strUpdQuery + " WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                            }
                            objDBConnect.OLTDBQuery(strUpdQuery);
                        }
                        else
                        {
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                // Each enrollment year has its own XML file. The name set here
                                // selects the file that the following XMLQuery calls read and
                                // write.
                                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                // The XML store takes its own query dialect, which joins
                                // conditions with &. A missing row is added using the same EFIN
                                // and year filter before the update runs.
                                if (XMLConnect.XMLQuery("select Enroll_efin from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                                }
                                strUpdQuery = strUpdQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                if (XMLConnect.XMLQuery("select Enroll_efin from ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into ellafen_bank_rebate_ach where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                                }
                                strUpdQuery = strUpdQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                            }
                            XMLConnect.XMLQuery(strUpdQuery);
                        }
                        // The connection is closed and the file name restored only on success. A
                        // failure jumps to the catch block, which restores the value captured at
                        // the start instead.
                        objDBConnect.ForceDBClose();
                        XMLConnect.gstrFileName = strFileName;

                        // Setting PG2 here makes the next press of the button take the second
                        // branch.
                        mstrPageToLoad = "PG2";
                        lblBankRebateInfoHead.Visible = false;
                        pnlBankRebatePG1.Visible = false;

                        pnlBankRebatePG2.Visible = true;
                        // PG2 is moved onto PG1's position so it fills the same place in the
                        // layout.
                        pnlBankRebatePG2.Location = new System.Drawing.Point(pnlBankRebatePG1.Location.X, pnlBankRebatePG1.Location.Y);

                        int intCurrPG2Height = pnlBankRebatePG2.Height;

                        if (intPG2PanelHeight != 0)
                        {
                            // Integer arithmetic divides before it multiplies, so 450 gives 150*2
                            // = 300, and 451 also gives 300. When intPG2PanelHeight is 0, the
                            // panel keeps its current height.
                            intCurrPG2Height = intPG2PanelHeight /3*2;
                        }
                        pnlBankRebatePG2.Height = intCurrPG2Height;

                        // Both buttons are placed 5 pixels below the resized panel. If the height
                        // changed without this step, the buttons could end up covered or far from
                        // the panel.
                        cmdBack.Location = new Point(cmdBack.Location.X, pnlBankRebatePG2.Location.Y + pnlBankRebatePG2.Height + 5);
                        cmdRegister.Location = new Point(cmdRegister.Location.X, pnlBankRebatePG2.Location.Y + pnlBankRebatePG2.Height + 5);
                        lblBankStatusHeadNavHR.Focus();
                        AlignPanels();
                    }
                    else if (mstrPageToLoad == "PG2")
                    {
                        string strQuery = "";
                        if ((BraneNo.gstrSoftwareModeInd == "SQL"))
                        {
                            // The SQL path adds a missing row here as well, using the same
                            // BankRegisterYear key as the PG1 branch.
                            if (objDBConnect.OLTDBQuery("SELECT ELLAFEN_masterID FROM ellafen_bank_rebate_ach WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin = '" + EscapeSqlText(mstrEFIN) + "' and taxyear = '" + BraneNo.BankRegisterYear + "'").Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("INSERT INTO ellafen_bank_rebate_ach(ELLAFEN_masterID,Enroll_efin,taxyear,createddate) VALUES ('" + EscapeSqlText(BraneNo.gstrPROMasterID) + "','" + EscapeSqlText(mstrEFIN) + "','" + BraneNo.BankRegisterYear + "',getdate())");
                            }
                        }
                        strQuery = "update ellafen_bank_rebate_ach set";
                        // rebate_payment_ind is always written. The bank columns and modifieddate
                        // are added only when the choice is "1", so any other choice leaves stored
                        // bank details as they were.
                        strQuery = strQuery + " rebate_payment_ind = '" + EscapeSqlText(System.Convert.ToString(rdorebate_payment_ind.Value)) + "'";

                        if (System.Convert.ToString(rdorebate_payment_ind.Value) == "1")
                        {
                            strQuery = strQuery + ",name_of_bank='" + EscapeSqlText(txtprep_bank_namePG2.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",business_bank_name='" + EscapeSqlText(txtbank_accnamePG2.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",business_bank_acc_name='" + EscapeSqlText(txtBankAccNumPG2.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",verify_bank_acc='" + EscapeSqlText(txtVerifyBankAccNumPG2.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",business_routing_number='" + EscapeSqlText(txtbusiness_routing_numberPG2.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",verify_routing_number='" + EscapeSqlText(txtverify_routing_number.JALVOTIXText.Trim()) + "'";
                            strQuery = strQuery + ",account_type='" + EscapeSqlText(Convert.ToString(rdoaccount_typePG2.Value)) + "'";
                            strQuery = strQuery + ",modifieddate=getdate()";
                        }
                        if ((BraneNo.gstrSoftwareModeInd == "SQL"))
                        {
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                strQuery = strQuery + " WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                            }
                            else
                            {
                                strQuery = strQuery + " WHERE ELLAFEN_masterID='" + EscapeSqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                            }
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                // Unlike PG1, this XML path does not add a missing row first, so
                                // it depends on the row written when PG1 was saved.
                                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                strQuery = strQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN30005";
                                strQuery = strQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                            }
                            XMLConnect.XMLQuery(strQuery);
                        }
                        objDBConnect.ForceDBClose();

                        // gstrFileName is left pointing at the year's XML file for the status view
                        // instead of being restored.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                            // For NEXTYEAR, the status view's constructor also receives
                            // mstrEnrollmentFor.
                            EllaFenBankEnrollStatus objBankEnrollStatus = new EllaFenBankEnrollStatus(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                            objBankEnrollStatus.Dock = System.Windows.Forms.DockStyle.Fill;
                            // The parent must be read before Dispose, because Dispose removes this
                            // control from its parent's collection.
                            this.Parent.Controls.Add(objBankEnrollStatus);
                            this.Dispose();
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30005";
                            EllaFenBankEnrollStatus objBankEnrollStatus = new EllaFenBankEnrollStatus(mstrEFINID, mstrBankProdInd);
                            objBankEnrollStatus.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.Parent.Controls.Add(objBankEnrollStatus);
                            this.Dispose();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the file name is put back here; mstrPageToLoad and the panels keep whatever
                // state they had reached.
                XMLConnect.gstrFileName = strPrevFileName;
                MessageBox.Show(ex.Message, "Bank Rebate Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prepares a value for the active store. In SQL mode single quotes are doubled, so O'Neil
        /// becomes O''Neil and stays inside the quoted literal. In any other mode the text goes
        /// through BraneNo.AddOrRemoveSplChar with "TOXML". A null value is returned as null in
        /// both modes.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            if (value != null && BraneNo.gstrSoftwareModeInd == "SQL")
            {
                return value.Replace("'", "''");
            }
            return value == null ? value : BraneNo.AddOrRemoveSplChar(value, "TOXML");
        }
    }
}
