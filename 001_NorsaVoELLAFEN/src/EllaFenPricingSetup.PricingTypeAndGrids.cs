/*
 * Handles federal and state price entry on the pricing setup control. It picks the pricing type,
 * shows the import, export and rate controls that fit the return type in mstrSetPriceFor, and
 * fills the federal and state price grids. PopulateFederalFormsInGrid is the central step: while
 * the federal per-form radio is checked, it first writes every shown grid row to the price tables
 * (through objDBConnect in SQL mode, XMLConnect otherwise) and then rebuilds the grid from
 * dtFederalForms. Export, paging and choosing per-form pricing therefore all store pending edits
 * before reloading. dtFederalForms is read from an encrypted reference file when per-form pricing
 * is chosen, and the rebuild reads its first table. LoadFormsAndPriceInGrid places an imported
 * table in the federal or state grid and, once the user confirms, leaves saving to the existing
 * update handlers.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : UserControl
    {
        #region EventHandlers
        /// <summary>
        /// Exports only in per-form mode. PopulateFederalFormsInGrid("") first stores any edited
        /// prices, then reloads every federal form, because an empty condition selects all rows of
        /// dtFederalForms rather than one page. The export dialog therefore receives the full,
        /// freshly stored list; an empty grid opens no dialog.
        /// </summary>
        private void cmdExportFedPrice_Click(object sender, EventArgs e)
        {
            if (rdoFedPerFormRate.Checked == true)
            {
                PopulateFederalFormsInGrid("");
                if (dgvFedFormsPrice.Rows.Count > 0)
                {
                    jalriFenExport frmOltexp = new jalriFenExport(dgvFedFormsPrice, "FEDERAL", mstrSetPriceFor, mstrPricingSetupVersion);
                    frmOltexp.ShowDialog();
                }
            }
            else
            {
                // The message repeats the label EnableAndDiablePricingType gives the per-form
                // radio: the longer wording for INDIVIDUAL and the per-form-only wording for every
                // other return type.
                string strInfoMsg = "Please select a pricing type as Per Form, Item, and Property.";

                if (mstrSetPriceFor != "INDIVIDUAL")
                    strInfoMsg = "Please select a pricing type as Per Form.";

                talsaNorNew frmOltwar = new talsaNorNew("ELLAFEN Information", strInfoMsg, 1);
                frmOltwar.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the rental and royalty note only for individual pricing and only while the clicked
        /// row is that form. RowIndex -1 is the header row and is ignored. The name is compared
        /// after ToUpper, so any casing matches.
        /// </summary>
        private void dgvFedFormsPrice_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (mstrSetPriceFor == "INDIVIDUAL" && dgvFedFormsPrice.Rows.Count > 0 && e.RowIndex != -1)
            {
                if (this.dgvFedFormsPrice["FederalFormName", e.RowIndex].Value.ToString().ToUpper() == "RENTAL AND ROYALTY INCOME")
                    this.lblNoteInfo.Visible = true;
                else
                    this.lblNoteInfo.Visible = false;
            }
        }

        #endregion

        #region private void EnableAndDiablePricingType()
        /// <summary>
        /// Sets control visibility from mstrSetPriceFor. Every type except INDIVIDUAL gets federal
        /// per-form pricing only: the per-item column is hidden and state import/export is hidden,
        /// while state per-form pricing and the state selector stay visible. INDIVIDUAL gets
        /// per-form, item and property pricing, the note, and both federal and state import/export.
        /// </summary>
        private void EnableAndDiablePricingType()
        {
            if (mstrSetPriceFor != "INDIVIDUAL")
            {
                rdoFedPerFormRate.Text = "Set price as Per Form";
                this.FederalFormName.Width = 300;
                this.FederalAmount.Width = 113;
                this.FedPricePerItemAmount.Visible = false;
                cmdExportFedPrice.Visible = true;
                cmdExportFedPrice.Enabled = true;
                cmdImportFedFrmFromExcel.Visible = true;
                cmdImportFedFrmFromExcel.Enabled = true;

                cmdExportStatePrice.Enabled = false;
                cmdExportStatePrice.Visible = false;
               
                cmdImportStateFrmFromExcel.Enabled = false;
                cmdImportStateFrmFromExcel.Visible = false;

                // Only these eight return types keep federal per-form pricing. For any other
                // non-individual type, such as 2290, the federal per-form radio, its panel and the
                // federal import/export buttons are hidden again after being shown above.
                if (this.mstrSetPriceFor != "1120S" && this.mstrSetPriceFor != "1120" && this.mstrSetPriceFor != "1065"
                    && this.mstrSetPriceFor != "1041" && this.mstrSetPriceFor != "990" && this.mstrSetPriceFor != "706"
                    && this.mstrSetPriceFor != "720" && this.mstrSetPriceFor != "5500")
                {
                    rdoFedPerFormRate.Visible = false;
                    pnlFedFormPricing.Visible = false;
                    cmdExportFedPrice.Visible = false;
                    cmdExportFedPrice.Enabled = false;
                    cmdImportFedFrmFromExcel.Visible = false;
                    cmdImportFedFrmFromExcel.Enabled = false;

                    cmdExportStatePrice.Enabled = false;
                    cmdExportStatePrice.Visible = false;

                    cmdImportStateFrmFromExcel.Enabled = false;
                    cmdImportStateFrmFromExcel.Visible = false;
                }

                rdoStPerFormRate.Visible = true;
                cboSelState.Visible = true;
            }
            else
            {
                rdoFedPerFormRate.Text = "Set price as Per Form, Item, and Property";
                lblNoteInfo.Visible = true;
                cmdExportFedPrice.Visible = true;
                cmdExportFedPrice.Enabled = true;
                cmdImportFedFrmFromExcel.Visible = true;
                cmdImportFedFrmFromExcel.Enabled = true;

                cmdExportStatePrice.Enabled = true;
                cmdExportStatePrice.Visible = true;

                cmdImportStateFrmFromExcel.Enabled = true;
                cmdImportStateFrmFromExcel.Visible = true;
            }
        }
        #endregion
        /// <summary>
        /// Shared link handler: the clicked LinkLabel's Tag, upper-cased, is passed to
        /// frmEllaFenSetupDiscAddcharges. Every link wired to this handler therefore needs a
        /// non-null Tag.
        /// </summary>
        private void ShowDiscountDetails(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmEllaFenSetupDiscAddcharges jalriFenSetupDAC = new frmEllaFenSetupDiscAddcharges(((LinkLabel)sender).Tag.ToString().ToUpper().ToString());
            jalriFenSetupDAC.ShowDialog();
        }

        /// <summary>
        /// Closes the basic-info warning in one of three ways, checked in order. The return-type
        /// branch wins even when the button's Tag is LOGINASADMIN.
        /// </summary>
        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            // For these seven return types state pricing is shut off entirely: every state rate
            // option and the update button are disabled, the state grid is also hidden, and only
            // the federal payment group is enabled.
            if (mstrSetPriceFor == "720" || mstrSetPriceFor == "2290" || mstrSetPriceFor == "709" || mstrSetPriceFor == "5500"
                || mstrSetPriceFor == "8849" || mstrSetPriceFor == "8038CP" || mstrSetPriceFor == "706")
            {
                this.gbxBasicInfoWarning.Visible = false;
                this.rdoStManualRate.Enabled = false;
                this.rdoStFixedRate.Enabled = false;
                this.txtStFixedRate.Enabled = false;
                this.rdoStFixedIndivRate.Enabled = false;
                this.rdoStPerFormRate.Enabled = false;
                this.dgvStateFormsPrice.Enabled = false;
                this.dgvStateFormsPrice.Visible = false;
                this.cmdStateUpdate.Enabled = false;
                this.gbxFedPayment.Enabled = true;
            }
            else if (cmdWarningOK.Tag != null && cmdWarningOK.Tag.ToString() == "LOGINASADMIN" && this.mstrInvokedFrom == "CREATEACCOUNT")
            {
                // During account creation with the LOGINASADMIN tag, the warning stays visible and
                // the next step is left to whatever subscribed to PriceInfoClick. With no
                // subscriber, nothing happens.
                if (PriceInfoClick != null)
                {
                    PriceInfoClick(this, new EventArgs());
                }
            }
            else
            {
                this.gbxBasicInfoWarning.Visible = false;
                // Enables only the payment groups that are not yet set. Federal set alone enables
                // the state group, state set alone enables the federal group, and neither set
                // enables both. When both are set, or basic details are not filled, the warning
                // simply closes.
                if (isBasicDetailsFilled)
                {
                    if (blnIsFedSet == true && blnIsStateSet == false)
                        this.gbxStatePayment.Enabled = true;
                    else if (blnIsFedSet == false && blnIsStateSet == true)
                        this.gbxFedPayment.Enabled = true;
                    else if (blnIsFedSet == false && blnIsStateSet == false)
                    {
                        this.gbxFedPayment.Enabled = true;
                        this.gbxStatePayment.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// A blank selection is ignored, so the state grid is rebuilt only for a real state code;
        /// the trimmed value is the code passed on.
        /// </summary>
        private void cboSelState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboSelState.Value.ToString().Trim() != "") 
                PopulateStateFormsInGrid(cboSelState.Value.ToString().Trim());
        }

        #region private void FedPaymentType_Click(object sender, EventArgs e)
        /// <summary>
        /// Shared Click handler for the federal pricing-type radios, told apart by Name, so the
        /// sender must be a RadioButton. It first re-enables the fixed-rate box and resets the
        /// amount column width. The per-form and manual branches zero and disable the box again, so
        /// only the remaining radio leaves it editable.
        /// </summary>
        private void FedPaymentType_Click(object sender, EventArgs e)
        {
            this.FederalAmount.Width = 120;
            txtFedFixedRate.Enabled = true;
            RadioButton rdoPrice = (RadioButton)sender;
            if (rdoPrice.Name == "rdoFedPerFormRate")
            {
                txtFedFixedRate.JALVOTIXText = "0";
                txtFedFixedRate.Enabled = false;
                //Read federal Form and populate grid
                StreamReader sr;
                // The federal form list is read only while dtFederalForms has no tables. The file
                // under references is decrypted with BraneNo.JALVOTIXEncryptPassword, and the
                // result is read as XML into dtFederalForms, which PopulateFederalFormsInGrid
                // filters afterwards.
                if (dtFederalForms.Tables.Count == 0)
                {
                    using (sr = new StreamReader(TalviRel.BraneNo.gstrApplicationStartPath + "/references/" + XMLConnect.GetEqualRefTableName(this.mstrRefFedPricePerForm) + XMLConnect.mstrRefFileExt))
                    {
                        using (StringReader stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                        {
                            dtFederalForms.ReadXml(stringReader);
                        }
                    }

                }
                // Non-individual types filter the form list by their own return type; for example
                // 1120S selects rows with formInd='1120S'. Individual pricing starts on the 1040
                // forms and shows the note.
                if (mstrSetPriceFor.ToUpper() != "INDIVIDUAL")
                {
                    PopulateFederalFormsInGrid(mstrSetPriceFor.ToUpper());
                    lblNoteInfo.Visible = false;
                }
                else
                {
                    PopulateFederalFormsInGrid("1040");
                    lblNoteInfo.Visible = true;
                }
            }
            else
            {
                // Any other pricing type drops the per-form rows. PopulateFederalFormsInGrid
                // stores prices only while the per-form radio is checked, so rows cleared here are
                // not written.
                dgvFedFormsPrice.Rows.Clear();
                lblNoteInfo.Visible = false;
                if (rdoPrice.Name == "rdoFedManualRate")
                {
                    txtFedFixedRate.JALVOTIXText = "0";
                    txtFedFixedRate.Enabled = false;
                }
            }
        }
        #endregion
        /// <summary>
        /// Paging link: its Tag holds the formInd value to filter on. The call stores the current
        /// page's edits before showing the rows for that filter.
        /// </summary>
        private void llblFedFormPaging_Click(object sender, EventArgs e)
        {
            LinkLabel lblLink = (LinkLabel)sender;


            PopulateFederalFormsInGrid(lblLink.Tag.ToString());
        }

        #region private void PopulateFederalFormsInGrid(string strCondn)
        /// <summary>
        /// Stores, then rebuilds, the federal per-form grid, and does nothing unless the per-form
        /// radio is checked. strCondn filters dtFederalForms by formInd; an empty or blank value
        /// shows every form. Rows are read by column index: 1 is the price, 2 the per-item price
        /// and 4 the stored form name.
        /// </summary>
        private void PopulateFederalFormsInGrid(string strCondn)
        {
            decimal intFedId;
            intFedId = 0;

            if (rdoFedPerFormRate.Checked == true)
            {
                // Save pass over the rows currently shown. Column 4 holds the stored form name,
                // without the description added for display, and that name is the key in the price
                // tables. The SQL path passes it through EscapeSqlText; the XML path uses it as
                // is.
                for (int intCount = 0; intCount < dgvFedFormsPrice.Rows.Count; intCount++)
                {
                    string strFormName = dgvFedFormsPrice[4, intCount].Value.ToString();
                    string strSqlFormName = EscapeSqlText(strFormName);
                    // A price that reads 0 is not written, so a stored price stays as it was.
                    // Otherwise the price record is looked up by master ID and form name. If none
                    // exists, a blank one is inserted and its ID is read back with max(). The
                    // FixMoney result is then written as Price for that ID.
                    if (dgvFedFormsPrice[1, intCount].Value.ToString() != "0")
                    {
                        string strTotalElrevan = FixMoney(dgvFedFormsPrice[1, intCount].Value.ToString().ToUpper());
                        intFedId = 0;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string strChkFedRecId = "select " + this.mstrFedFormsPriceInfo + "ID from " + this.mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + strSqlFormName + "'";
                            DataTable dtChk = objDBConnect.OLTDBQuery(strChkFedRecId);
                            if (dtChk.Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into " + this.mstrFedFormsPriceInfo + " (ELLAFEN_masterID,formOrSchName) values('" + BraneNo.gstrPROMasterID + "','" + strSqlFormName + "')");
                                dtChk = objDBConnect.OLTDBQuery("select max(" + this.mstrFedFormsPriceInfo + "ID) " + this.mstrFedFormsPriceInfo + "ID  from " + this.mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + strSqlFormName + "'");
                            }
                            if (dtChk.Rows.Count > 0)
                            {
                                intFedId = Convert.ToDecimal(dtChk.Rows[0][this.mstrFedFormsPriceInfo + "ID"].ToString());
                            }

                            objDBConnect.OLTDBQuery("update " + this.mstrFedFormsPriceInfo + " set Price=" + strTotalElrevan.ToString() + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + this.mstrFedFormsPriceInfo + "ID='" + intFedId.ToString() + "' and formOrSchName='" + strSqlFormName + "'");
                        }
                        else
                        {
                            // In XML mode the record is matched on form name alone, without the
                            // master ID used in SQL mode.
                            DataTable dtChk = XMLConnect.XMLQuery("select " + this.mstrFedFormsPriceInfo + "ID from " + this.mstrFedFormsPriceInfo + " where formOrSchName='" + strFormName + "'");
                            if (dtChk.Rows.Count == 0)
                            {
                                dtChk = XMLConnect.XMLQuery("insert into " + this.mstrFedFormsPriceInfo + " where formOrSchName='" + strFormName + "'");
                            }
                            if (dtChk.Rows.Count > 0)
                            {
                                intFedId = Convert.ToDecimal(dtChk.Rows[0][this.mstrFedFormsPriceInfo + "ID"].ToString());
                            }

                            XMLConnect.XMLQuery("update " + this.mstrFedFormsPriceInfo + " set Price=" + strTotalElrevan.ToString() + " where " + this.mstrFedFormsPriceInfo + "ID='" + intFedId.ToString() + "' & formOrSchName='" + strFormName + "'");
                        }
                    }
                    // Per-item prices are stored only for individual pricing and only when the
                    // cell holds something other than 0 or NA. They go to the separate per-item
                    // table through the same look-up, insert and update sequence, with the price
                    // written quoted as text.
                    if (mstrSetPriceFor == "INDIVIDUAL" && dgvFedFormsPrice[2, intCount].Value.ToString() != "0" && dgvFedFormsPrice[2, intCount].Value.ToString() != "NA")
                    {

                        string strPerItemAmount = "";
                        if (dgvFedFormsPrice[2, intCount].Value.ToString().ToUpper() != "NA")
                        {
                            strPerItemAmount = FixMoney(dgvFedFormsPrice[2, intCount].Value.ToString().ToUpper());
                            dgvFedFormsPrice[2, intCount].Value = "$" + strPerItemAmount;
                        }
                        intFedId = 0;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            DataTable dtChk = objDBConnect.OLTDBQuery("select " + this.mstrFedFormsPerItemPriceInfo + "ID from " + this.mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + strSqlFormName + "'");
                            if (dtChk.Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into " + this.mstrFedFormsPerItemPriceInfo + " (ELLAFEN_masterID,formOrSchName) values('" + BraneNo.gstrPROMasterID + "','" + strSqlFormName + "')");
                                dtChk = objDBConnect.OLTDBQuery("select max(" + this.mstrFedFormsPerItemPriceInfo + "ID) " + this.mstrFedFormsPerItemPriceInfo + "ID from " + this.mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + strSqlFormName + "'");
                            }
                            if (dtChk.Rows.Count > 0)
                            {
                                intFedId = Convert.ToDecimal(dtChk.Rows[0][this.mstrFedFormsPerItemPriceInfo + "ID"].ToString());
                            }

                            objDBConnect.OLTDBQuery("update " + this.mstrFedFormsPerItemPriceInfo + " set Price='" + strPerItemAmount.ToString() + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + this.mstrFedFormsPerItemPriceInfo + "ID='" + intFedId + "' and formOrSchName='" + strSqlFormName + "'");
                        }
                        else
                        {
                            DataTable dtChk = XMLConnect.XMLQuery("select " + this.mstrFedFormsPerItemPriceInfo + "ID from " + this.mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strFormName + "'");
                            if (dtChk.Rows.Count == 0)
                            {
                                dtChk = XMLConnect.XMLQuery("insert into " + this.mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strFormName + "'");
                            }
                            if (dtChk.Rows.Count > 0)
                            {
                                intFedId = Convert.ToDecimal(dtChk.Rows[0][this.mstrFedFormsPerItemPriceInfo + "ID"].ToString());
                            }

                            XMLConnect.XMLQuery("update " + this.mstrFedFormsPerItemPriceInfo + " set Price='" + strPerItemAmount.ToString() + "' where " + this.mstrFedFormsPerItemPriceInfo + "ID='" + intFedId + "' & formOrSchName='" + strFormName + "'");
                        }
                    }
                }

                // The grid is cleared only after every shown row has been written, so edits on the
                // old page are kept.
                dgvFedFormsPrice.Rows.Clear();

                DataRow[] drwForms;

                if (strCondn.Trim() == "")
                    drwForms = dtFederalForms.Tables[0].Select();
                else
                    drwForms = dtFederalForms.Tables[0].Select("formInd='" + strCondn + "'");


                for (int intCounter = 0; intCounter < drwForms.Length; intCounter++)
                {
                    string strDispFormName = "";
                    string strPerItemElrevanInd = "";
                    strPerItemElrevanInd = drwForms[intCounter]["PricePerItemInd"].ToString().Trim();

                    // The display prefix comes from formInd: schd gives "Schedule ", othinps and
                    // wksht give none, and anything else gives "Form ". For example, formInd schd
                    // with formName A yields "Schedule A".
                    if (drwForms[intCounter]["formInd"].ToString().Trim().ToLower() == "schd")
                    {
                        strDispFormName += "Schedule ";
                    }
                    else if (drwForms[intCounter]["formInd"].ToString().Trim().ToLower() == "othinps")
                    {
                        strDispFormName = strDispFormName;
                    }
                    else if (drwForms[intCounter]["formInd"].ToString().Trim().ToLower() == "wksht")
                    {
                        strDispFormName = strDispFormName;
                    }
                    else
                    {
                        strDispFormName += "Form ";
                    }
                    strDispFormName += drwForms[intCounter]["formName"].ToString().Trim();

                    // The name before any description is appended is the key used in the price
                    // tables. It is kept in column 4 for the next save pass.
                    string strDBFormName = strDispFormName;

                    double dblPrice = 0.00;
                    DataTable dt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dt = objDBConnect.OLTDBQuery("select Price from " + this.mstrFedFormsPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + EscapeSqlText(strDispFormName) + "'");
                    else
                        dt = XMLConnect.XMLQuery("select Price from " + this.mstrFedFormsPriceInfo + " where formOrSchName='" + strDispFormName + "'");
                    // A missing price record or an empty Price leaves the form at 0.
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Price"].ToString().Trim() != "")
                        {
                            dblPrice = Convert.ToDouble(dt.Rows[0]["Price"].ToString());
                        }
                        else
                        {
                            dblPrice = 0;
                        }
                    }

                    string strPerItemPrice = "0";
                    // A per-item price is looked up only for individual pricing and forms whose
                    // PricePerItemInd is AV. Every other form gets NA, which makes its per-item
                    // cell read-only further down.
                    if (mstrSetPriceFor == "INDIVIDUAL" && strPerItemElrevanInd == "AV")
                    {
                        DataTable dtz = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                            dtz = objDBConnect.OLTDBQuery("select Price from " + this.mstrFedFormsPerItemPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and formOrSchName='" + EscapeSqlText(strDispFormName) + "'");
                        else
                            dtz = XMLConnect.XMLQuery("select Price from " + this.mstrFedFormsPerItemPriceInfo + " where formOrSchName='" + strDispFormName + "'");
                        if (dtz.Rows.Count > 0)
                        {
                            if (dtz.Rows[0]["Price"].ToString().Trim() != "")
                            {
                                strPerItemPrice = Convert.ToDouble(dtz.Rows[0]["Price"].ToString()).ToString();
                            }
                            else
                            {
                                strPerItemPrice = "0";
                            }
                        }
                    }
                    else
                    {
                        strPerItemPrice = "NA";
                    }

                    // Every form except worksheets shows its description after " - "; for example,
                    // "Schedule A" with description D becomes "Schedule A - D".
                    if (drwForms[intCounter]["formInd"].ToString().Trim().ToLower() != "wksht")
                        strDispFormName = strDispFormName + " - " + drwForms[intCounter]["formDesc"].ToString().Trim();

                    // For names containing 962, the "Form " before "Section" is dropped, so "Form
                    // Section ..." reads "Section ...".
                    if (strDispFormName.IndexOf("962") != -1)
                        strDispFormName = strDispFormName.Replace("Form Section", "Section");

                    // Row layout is: display name, price, per-item price or NA, lower-cased
                    // formInd, stored form name, per-item indicator. LoadFormsAndPriceInGrid adds
                    // rows in the same order, and the save pass reads them by these positions.
                    if (strPerItemPrice == "NA")
                        dgvFedFormsPrice.Rows.Add(new object[] { strDispFormName, dblPrice, strPerItemPrice, drwForms[intCounter]["formInd"].ToString().Trim().ToLower(), strDBFormName, strPerItemElrevanInd });
                    else if (strPerItemPrice != "")
                        dgvFedFormsPrice.Rows.Add(new object[] { strDispFormName, dblPrice, Convert.ToDouble(strPerItemPrice), drwForms[intCounter]["formInd"].ToString().Trim().ToLower(), strDBFormName, strPerItemElrevanInd });


                    if (dgvFedFormsPrice.Rows.Count > 0)
                    {

                        int intRowCount = (dgvFedFormsPrice.Rows.Count - 1);
                        if (intRowCount < 0)
                            intRowCount = 0;

                        // Locks the per-item cell of the row just added when it holds NA, and
                        // leaves it editable otherwise.
                        if (strPerItemPrice == "NA")
                            dgvFedFormsPrice[2, intRowCount].ReadOnly = true;
                        else
                            dgvFedFormsPrice[2, intRowCount].ReadOnly = false;

                    }
                }

                //Check for grid count 
                if (dgvFedFormsPrice.Rows.Count > 21)
                    this.FederalAmount.Width = 102;
                else
                    this.FederalAmount.Width = 120;
            }
        }
        #endregion
        #region private void LoadFormsAndPriceInGrid(string strFedOrState,DataTable dtFormAndPrice)
        /// <summary>
        /// Places an imported table in a price grid. FEDERAL fills the federal grid, any other
        /// non-empty value is taken as a state code and fills the state grid, and an empty value
        /// does nothing. Imported rows replace what the grid showed and are stored only if the user
        /// confirms.
        /// </summary>
        private void LoadFormsAndPriceInGrid(string strFedOrState, DataTable dtFormAndPrice)
        {
            if (strFedOrState == "FEDERAL")
            {
                // Per-form pricing is selected because PopulateFederalFormsInGrid stores rows only
                // while this radio is checked.
                rdoFedPerFormRate.Checked = true;
                dgvFedFormsPrice.Rows.Clear();
                if (dtFormAndPrice.Rows.Count > 0)
                {
                    for (int intCounter = 0; intCounter < dtFormAndPrice.Rows.Count; intCounter++)
                    {

                        // Columns are read by name, so the imported table must have
                        // FederalFormName, FederalAmount, FormNameInd, FormSchRecId,
                        // PerItemElrevanInd and FedPricePerItemAmount. An empty amount counts as
                        // 0.
                        string mtFormName = dtFormAndPrice.Rows[intCounter]["FederalFormName"].ToString().Trim();
                        double mdblElrevan = 0.00;
                        if (dtFormAndPrice.Rows[intCounter]["FederalAmount"].ToString().Trim() != "")
                        {
                            mdblElrevan = Convert.ToDouble(dtFormAndPrice.Rows[intCounter]["FederalAmount"].ToString().Trim());
                        }
                        else
                        {
                            mdblElrevan = 0;
                        }
                        string mdblIndvElrevan = "0";
                        string mstrFormNameInd = dtFormAndPrice.Rows[intCounter]["FormNameInd"].ToString().Trim();
                        // FormSchRecId lands in grid column 4, which the save pass in
                        // PopulateFederalFormsInGrid reads as the stored form name.
                        string mstrFormSchId = dtFormAndPrice.Rows[intCounter]["FormSchRecId"].ToString().Trim();
                        string mstrPricePerIteamElrevanInd = dtFormAndPrice.Rows[intCounter]["PerItemElrevanInd"].ToString().Trim();

                        // As in PopulateFederalFormsInGrid, a per-item amount is kept only for
                        // individual pricing with indicator AV, with empty counting as 0. Every
                        // other row gets NA.
                        if (mstrSetPriceFor == "INDIVIDUAL" && mstrPricePerIteamElrevanInd == "AV")
                        {
                            if (dtFormAndPrice.Rows[intCounter]["FedPricePerItemAmount"].ToString().Trim() != "")
                            {
                                mdblIndvElrevan = Convert.ToDouble(dtFormAndPrice.Rows[intCounter]["FedPricePerItemAmount"].ToString().Trim()).ToString();
                            }
                            else
                            {
                                mdblIndvElrevan = "0";
                            }
                        }
                        else
                        {
                            mdblIndvElrevan = "NA";
                        }
                        // Rows whose FormNameInd is exactly "Form 1040-V" are left out of the
                        // grid.
                        if (mstrFormNameInd != "Form 1040-V")
                        {
                            if (mdblIndvElrevan == "NA")
                                dgvFedFormsPrice.Rows.Add(new object[] { mtFormName, mdblElrevan, mdblIndvElrevan, mstrFormNameInd.ToLower(), mstrFormSchId, mstrPricePerIteamElrevanInd });
                            else if (mdblIndvElrevan != "")
                                dgvFedFormsPrice.Rows.Add(new object[] { mtFormName, mdblElrevan, Convert.ToDouble(mdblIndvElrevan), mstrFormNameInd.ToLower(), mstrFormSchId, mstrPricePerIteamElrevanInd });
                        }
                        if (dgvFedFormsPrice.Rows.Count > 0)
                        {

                            int intRowCount = (dgvFedFormsPrice.Rows.Count - 1);
                            if (intRowCount < 0)
                                intRowCount = 0;

                            if (mdblIndvElrevan == "NA")
                                dgvFedFormsPrice[2, intRowCount].ReadOnly = true;
                            else
                                dgvFedFormsPrice[2, intRowCount].ReadOnly = false;

                        }
                    }

                    // The save prompt appears only when at least one row was added.
                    // BraneNo.gblnWarningConfirmInd, read after the dialog closes, decides whether
                    // cmdFedUpdate_Click runs.
                    if (dgvFedFormsPrice.Rows.Count > 0)
                    {
                        talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", "Do you want to save this Federal imported pricing settings?", 2);
                        jalriFenWarn.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            cmdFedUpdate_Click(this.cmdFedUpdate, new EventArgs());
                        }
                    }

                }

                //Check for grid count 
                if (dgvFedFormsPrice.Rows.Count > 21)
                    this.FederalAmount.Width = 102;
                else
                    this.FederalAmount.Width = 120;
            }
            else if (strFedOrState != "")
            {
                // State branch: strFedOrState is the state code. State per-form pricing is
                // selected, the grid is cleared, and the state is set in cboSelState before the
                // imported rows are added.
                rdoStPerFormRate.Checked = true;
                dgvStateFormsPrice.Rows.Clear();
                cboSelState.Value = strFedOrState;

                for (int intCounter = 0; intCounter < dtFormAndPrice.Rows.Count; intCounter++)
                {

                    string strStFormName = "";
                    double dblStElrevan = 0.00;
                    string strUpdateCondn = "";

                    // Each imported row needs stFormNameCol, stFormAmountCol and StateUpdCondn. An
                    // empty amount counts as 0, and StateUpdCondn goes into the grid's third
                    // column unchanged.
                    strStFormName = dtFormAndPrice.Rows[intCounter]["stFormNameCol"].ToString().Trim();

                    if (dtFormAndPrice.Rows[intCounter]["stFormAmountCol"].ToString().Trim() != "")
                    {
                        dblStElrevan = Convert.ToDouble(dtFormAndPrice.Rows[intCounter]["stFormAmountCol"].ToString());
                    }
                    else
                    {
                        dblStElrevan = 0;
                    }

                    strUpdateCondn = dtFormAndPrice.Rows[intCounter]["StateUpdCondn"].ToString().Trim();

                    dgvStateFormsPrice.Rows.Add(new object[] { strStFormName, dblStElrevan, strUpdateCondn });
                }

                //Check for grid count 
                if (dgvStateFormsPrice.Rows.Count > 21)
                    this.stFormAmountCol.Width = 104;
                else
                    this.stFormAmountCol.Width = 120;

                // Same confirm-then-save step as the federal branch, here through
                // cmdStateUpdate_Click.
                if (dgvStateFormsPrice.Rows.Count > 0)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", "Do you want to save this state imported pricing settings?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        this.cmdStateUpdate_Click(this.cmdStateUpdate, new EventArgs());
                    }
                }
            }
        }
        #endregion
    }
}
