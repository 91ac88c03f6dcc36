/*
 * Saves the state half of the pricing setup and gates what the user may do next.
 * cmdStateUpdate_Click writes the chosen state pricing option and prices to either the SQL
 * database (objDBConnect) or the XML store (XMLConnect), chosen by BraneNo.gstrSoftwareModeInd. It
 * then sets blnIsStateSet and, once blnIsFedSet is also true, enables settings, discounts and
 * possibly the close-button logic through AllowToAddDiscounts and fnShowCloseButton. While it
 * runs, a separate thread shows a busy dialog, coordinated through the shared
 * ApplicationBusyThread field and BraneNo.gblnIsApplicationBusy. The rest are helpers for money
 * text, spreadsheet column names, numeric format checks and COM release.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceModel.Security;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : UserControl
    {
        #region Button Events

        /// <summary>
        /// Runs every write in order: find or create the price-info row, update its state option
        /// and fixed rate, then save per-state or per-form prices from dgvStateFormsPrice, and
        /// finally recompute which parts of the screen are enabled.
        /// </summary>
        private void cmdStateUpdate_Click(object sender, EventArgs e)
        {

            
            // The flag is raised before the busy thread starts, and the finally block clears it
            // even if a query throws; the exception itself is not caught here.
            BraneNo.gblnIsApplicationBusy = true;
            try
            {

            // The busy dialog runs on its own thread so it can show while this handler blocks the
            // UI thread with queries; ApplicationStatusCheck reads this same field to decide
            // whether to abort it.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Stays 0 if no row can be found or created, and the later update then targets ID 0.
            decimal varId = 0;

            DataTable dtPriceInfoGetID = new DataTable();
            
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {

                // In SQL mode the price-info table holds one row per master record, so every
                // lookup is filtered by BraneNo.gstrPROMasterID.
                dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrPriceInfo + "ID from " + mstrPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                
                    if (dtPriceInfoGetID.Rows.Count == 0)
                    {
                        // A new row starts with NULL federal and state option indicators;
                        // fnShowCloseButton later treats empty indicators as not yet set.
                        objDBConnect.OLTDBQuery("insert into " + mstrPriceInfo + " (ELLAFEN_masterID,fedPriceOptInd,statePriceOptInd) values('" + BraneNo.gstrPROMasterID + "',NULL,NULL)");

                        // Re-reads the ID of the row just inserted by taking the highest ID for
                        // this master record.
                        dtPriceInfoGetID = objDBConnect.OLTDBQuery("select max(" + mstrPriceInfo + "ID) " + mstrPriceInfo + "ID from " + mstrPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    if (dtPriceInfoGetID.Rows.Count > 0)
                    {
                        // The ID column name is the table name in mstrPriceInfo plus "ID", so the
                        // table and its key column are renamed together.
                        varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrPriceInfo + "ID"].ToString());
                   
                    }

                

            }
            else
            {
                // The XML store has no master-ID filter, so the first row of the table is used.
                dtPriceInfoGetID = XMLConnect.XMLQuery("select " + mstrPriceInfo + "ID from " + mstrPriceInfo);

                if (dtPriceInfoGetID.Rows.Count == 0)
                {
                    // XMLConnect returns the created row from its insert query, so its result is
                    // reused directly as the lookup table.
                    dtPriceInfoGetID = XMLConnect.XMLQuery("insert into " + mstrPriceInfo);
                }
                if (dtPriceInfoGetID.Rows.Count > 0)
                {
                    varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrPriceInfo + "ID"].ToString());
                }
            }

            // The option code written is '0' fixed rate, '1' fixed individual rate, '2' per-form
            // rate, '3' manual rate, following which radio button is checked.
            string updateQuery = "update " + mstrPriceInfo + " set statePriceOptInd=";
            if (rdoStFixedRate.Checked == true)
            {

                updateQuery = updateQuery + "'0'" ;
            }
            else if (rdoStFixedIndivRate.Checked == true)
            {

                updateQuery = updateQuery + "'1'" ;

            }
            else if (rdoStPerFormRate.Checked == true)
            {

                updateQuery = updateQuery + "'2'" ;

            }

            else if (rdoStManualRate.Checked == true)
            {

                updateQuery = updateQuery + "'3'" ;

            }

            // The fixed-rate text is saved as entered and is not passed through FixMoney.
            string strStRateFixed = Convert.ToString(txtStFixedRate.JALVOTIXText);
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Quotes are doubled only for SQL; the XML path gets the raw text.
                strStRateFixed = EscapeSqlText(strStRateFixed);
            }
            updateQuery = updateQuery + ",stateRateFixed='" + strStRateFixed + "'";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL matches on both master ID and row ID, while the XML path matches on row ID
                // alone.
                updateQuery = updateQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrPriceInfo + "ID='" + varId + "'";

                objDBConnect.OLTDBQuery(updateQuery);
            }
            else
            {
                updateQuery = updateQuery + " where " + mstrPriceInfo + "ID='" + varId + "'";

                XMLConnect.XMLQuery(updateQuery);
            }

            // Individual rates are stored one row per grid line in mstrStPriceInfo, keyed by the
            // text in column 2, which is written to stateAbbr.
            if (rdoStFixedIndivRate.Checked == true)
            {
                for (int i = 0; i < dgvStateFormsPrice.Rows.Count; i++)
                {
                    // The skip compares the raw cell text with "0" before FixMoney runs, so a cell
                    // reading "$0.00" is still normalised and saved.
                    if (dgvStateFormsPrice[1, i].Value.ToString() != "0")
                    {

                        // Normalises the cell to a plain amount, e.g. "$1,250.5" becomes
                        // "1250.50", and the grid is rewritten with a leading "$" so it shows what
                        // was stored.
                        string strStFixPrice = FixMoney(dgvStateFormsPrice[1, i].Value.ToString().ToUpper());
                        dgvStateFormsPrice[1, i].Value = "$" + strStFixPrice;
                        string strStFormName = dgvStateFormsPrice[2, i].Value.ToString();
                        // Reset for each row so an ID from the previous row is never reused when a
                        // lookup finds nothing.
                        varId = new decimal();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string strSqlFormName = EscapeSqlText(strStFormName);
                            dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPriceInfo + "ID from " + mstrStPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlFormName + "'");
                       
                            // Same get-or-create pattern as the price-info row: select, insert if
                            // missing, select again, then update by ID.
                            if (dtPriceInfoGetID.Rows.Count == 0)
                            {
                                objDBConnect.OLTDBQuery("insert into " + mstrStPriceInfo + " (ELLAFEN_masterID,stateAbbr) values('" + BraneNo.gstrPROMasterID + "','" + strSqlFormName + "')");

                                dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPriceInfo + "ID from " + mstrStPriceInfo + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlFormName + "'");
                            }
                            if (dtPriceInfoGetID.Rows.Count > 0)
                            {
                                varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPriceInfo + "ID"].ToString());
                           
                            }
                            objDBConnect.OLTDBQuery("update " + mstrStPriceInfo + " set StatePrice='" + strStFixPrice.ToString() + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrStPriceInfo + "ID='" + varId.ToString() + "' and stateAbbr='" + strSqlFormName + "'");
                        }
                        else
                        {
                            // XMLConnect queries join conditions with "&" where the SQL text uses
                            // "and".
                            dtPriceInfoGetID = XMLConnect.XMLQuery("select " + mstrStPriceInfo + "ID from " + mstrStPriceInfo + " where stateAbbr='" + strStFormName + "'");

                            if (dtPriceInfoGetID.Rows.Count == 0)
                            {
                                dtPriceInfoGetID = XMLConnect.XMLQuery("insert into " + mstrStPriceInfo + " where stateAbbr='" + strStFormName + "'");
                            }
                            if (dtPriceInfoGetID.Rows.Count > 0)
                            {
                                varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPriceInfo + "ID"].ToString());
                            }
                            XMLConnect.XMLQuery("update " + mstrStPriceInfo + " set StatePrice='" + strStFixPrice.ToString() + "' where " + mstrStPriceInfo + "ID='" + varId.ToString() + "' & stateAbbr='" + strStFormName + "'");
                        }

                    }

                }
            }
            else if (rdoStPerFormRate.Checked == true && ((TextEditorControlBase)cboSelState).Value.ToString().Trim() != "")
            {
                // Per-form prices are only saved when a state is selected in cboSelState; each
                // grid row is a form name in column 2 and a price in column 1 for that state.
                for (int i = 0; i < dgvStateFormsPrice.Rows.Count; i++)
                {
                    
                    varId = new decimal();

                    // The price is normalised and written back to the grid before the zero check
                    // below. The check therefore compares the normalised amount, not the cell value.
                    string strStFixPrice = FixMoney(dgvStateFormsPrice[1, i].Value.ToString().ToUpper());
                    dgvStateFormsPrice[1, i].Value = "$" + strStFixPrice;
                    string strStFormName = dgvStateFormsPrice[2, i].Value.ToString();
                    // The state, form name and form type are escaped once per row for the SQL
                    // path; the XML branches below build their text from the unescaped control
                    // values.
                    string strSqlStateAbbr = EscapeSqlText(((TextEditorControlBase)cboSelState).Value.ToString());
                    string strSqlFormName = EscapeSqlText(strStFormName);
                    // The tag of llblFedMainForm supplies the biz_form_type value used as part of
                    // the key when prices are not set per individual.
                    string strSqlFormType = EscapeSqlText(Convert.ToString(llblFedMainForm.Tag));
                    // A non-zero price is inserted or updated; a zero price deletes the matching
                    // row, e.g. a cell "$0" becomes "0.00", parses to 0 and removes that form's
                    // price.
                    if (Convert.ToDouble(strStFixPrice) != 0)
                    {

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Outside INDIVIDUAL mode rows are keyed by state, form name and form
                            // type and the price goes in stFormRate; in INDIVIDUAL mode the form
                            // type is left out of the key and the price goes in StateFormPrice.
                            if (mstrSetPriceFor != "INDIVIDUAL")
                            {
                                dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "' and biz_form_type ='" + strSqlFormType + "'");
                                        
                            if (dtPriceInfoGetID.Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into " + mstrStPricePerForm + " (ELLAFEN_masterID,stateAbbr,stFormName,biz_form_type) values('" + BraneNo.gstrPROMasterID + "','" + strSqlStateAbbr + "','" + strSqlFormName + "','" + strSqlFormType + "')");

                                    dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "' and biz_form_type ='" + strSqlFormType + "'");
                                }
                                if (dtPriceInfoGetID.Rows.Count > 0)
                                {
                                    varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPricePerForm + "ID"].ToString());
                               
                                }
                                // The update repeats the full key alongside the ID, so it only
                                // touches the row that the lookup or insert just matched.
                                objDBConnect.OLTDBQuery("update " + mstrStPricePerForm + " set stFormRate='" + strStFixPrice.ToString() + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrStPricePerForm + "ID='" + varId.ToString() + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "' and biz_form_type ='" + strSqlFormType + "'");
                            }
                            else
                            {
                                dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "'");
                                        
                            if (dtPriceInfoGetID.Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into " + mstrStPricePerForm + " (ELLAFEN_masterID,stateAbbr,stFormName) values('" + BraneNo.gstrPROMasterID + "','" + strSqlStateAbbr + "','" + strSqlFormName + "')");

                                    dtPriceInfoGetID = objDBConnect.OLTDBQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "'");
                                }
                                if (dtPriceInfoGetID.Rows.Count > 0)
                                {
                                    varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPricePerForm + "ID"].ToString());
                               
                                }
                                objDBConnect.OLTDBQuery("update " + mstrStPricePerForm + " set StateFormPrice='" + strStFixPrice.ToString() + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrStPricePerForm + "ID='" + varId.ToString() + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "'");
                            }
                        }
                        else
                        {
                            if (mstrSetPriceFor != "INDIVIDUAL")
                            {
                                // XML mirror of the non-INDIVIDUAL SQL branch, using the same key
                                // columns and stFormRate.
                                dtPriceInfoGetID = XMLConnect.XMLQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "' & biz_form_type ='" + llblFedMainForm.Tag + "'");

                                if (dtPriceInfoGetID.Rows.Count == 0)
                                {
                                    dtPriceInfoGetID = XMLConnect.XMLQuery("insert into " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "' & biz_form_type ='" + llblFedMainForm.Tag + "'");
                                }
                                if (dtPriceInfoGetID.Rows.Count > 0)
                                {
                                    varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPricePerForm + "ID"].ToString());
                                }
                                XMLConnect.XMLQuery("update " + mstrStPricePerForm + " set stFormRate='" + strStFixPrice.ToString() + "' where " + mstrStPricePerForm + "ID='" + varId.ToString() + "' & stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "' & biz_form_type ='" + llblFedMainForm.Tag + "'");
                            }
                            else
                            {
                                // XML mirror of the INDIVIDUAL SQL branch, keyed without the form
                                // type and writing StateFormPrice.
                                dtPriceInfoGetID = XMLConnect.XMLQuery("select " + mstrStPricePerForm + "ID from " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "'");

                                if (dtPriceInfoGetID.Rows.Count == 0)
                                {
                                    dtPriceInfoGetID = XMLConnect.XMLQuery("insert into " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "'");
                                }
                                if (dtPriceInfoGetID.Rows.Count > 0)
                                {
                                    varId = Convert.ToDecimal(dtPriceInfoGetID.Rows[0][mstrStPricePerForm + "ID"].ToString());
                                }
                                XMLConnect.XMLQuery("update " + mstrStPricePerForm + " set StateFormPrice='" + strStFixPrice.ToString() + "' where " + mstrStPricePerForm + "ID='" + varId.ToString() + "' & stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "'");
                            }
                        }
                        
                    }
                    else
                    {
                        // Deletes use the same key as the matching upsert branch, so a zero price
                        // clears exactly the row an earlier non-zero price would have created.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (mstrSetPriceFor != "INDIVIDUAL")
                            {
                                objDBConnect.OLTDBQuery("delete from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "' and biz_form_type ='" + strSqlFormType + "'");
                            }
                            else
                            {
                                objDBConnect.OLTDBQuery("delete from " + mstrStPricePerForm + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and stateAbbr='" + strSqlStateAbbr + "' and stFormName='" + strSqlFormName + "'");
                            }
                        }
                        else
                        {
                            if (mstrSetPriceFor != "INDIVIDUAL")
                            {
                                XMLConnect.XMLQuery("delete from " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "' & biz_form_type ='" + llblFedMainForm.Tag + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from " + mstrStPricePerForm + " where stateAbbr='" + ((TextEditorControlBase)cboSelState).Value.ToString() + "' & stFormName='" + strStFormName + "'");
                            }
                        }

                    }

                }
            }

            // Set after all writes succeed; an exception above leaves it unchanged.
            blnIsStateSet = true;
            // Until federal pricing exists, a warning is shown at a fixed position and the federal
            // payment group is disabled.
            if (blnIsFedSet == false)
            {
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.Location = new Point(200, 230);
                gbxFedPayment.Enabled = false;
                rtbBasicInfoWarnText.Text = " ** Please enter Federal-pricing information.";
            }

            int intvalidateformstate = 0;
            // This list adds "8038CP" to the values that AllowToAddDiscounts and fnShowCloseButton
            // check.
            if (mstrSetPriceFor == "720" || mstrSetPriceFor == "2290" || mstrSetPriceFor == "709" || mstrSetPriceFor == "5500" || mstrSetPriceFor == "8849" 
                || mstrSetPriceFor == "8038CP")
            {
                if (blnIsFedSet == true && blnIsStateSet == false)
                {
                    intvalidateformstate = 1;
                }
            }

           
            // Settings, discounts and the close-button check are only reached once federal pricing
            // is recorded as set.
            if ((blnIsFedSet == true && blnIsStateSet == true) || (blnIsFedSet == true && blnIsStateSet == false && intvalidateformstate == 1))
            {
                // The settings menu lives on a ToolStrip three parent levels up; each level and
                // the key are checked first so the handler works when hosted elsewhere.
                if (Parent != null && Parent.Parent != null && Parent.Parent.Parent != null && Parent.Parent.Parent.Controls.ContainsKey("msProSetupHeader"))
                {
                    ((ToolStrip)Parent.Parent.Parent.Controls["msProSetupHeader"]).Items["mnuStripSettings"].Enabled = true;
                }
                // Recomputed here because both flags may have just changed.
                AllowToAddDiscounts();

                // The close-button logic only runs when the control was opened from account
                // creation.
                if (mstrInvokedFrom == "CREATEACCOUNT")
                {
                    fnShowCloseButton();
                }
            }
            }
            finally
            {
                // Runs whether the body finished or threw, so the busy state is never left set by
                // this handler.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Turns free-typed money text into a plain amount with two decimals. Every character other
        /// than an ASCII digit (48 to 57) or period (46) is dropped, and only the first period is
        /// kept. Empty text or a lone period becomes 0. For example "1.2.3" becomes "1.23", and
        /// "-$5" becomes "5.00" because the minus sign is dropped, so the result is never negative.
        /// </summary>
        public static string FixMoney(string content)
        {
            int asciiValue;
            int contentLength = content.Length;
            int periodCounter = 0;

            for (int charPostn = 0; charPostn < contentLength; charPostn++)
            {
                // Reads the character's UTF-16 code so it can be compared with ASCII digit and
                // period codes.
                asciiValue = Convert.ToInt16(content[charPostn]);
                if (asciiValue < 48 || asciiValue > 57)
                {
                    // A second or later period is removed in place, and the index and length step
                    // back so the character that moved into this slot is checked next.
                    if (asciiValue == 46 && periodCounter == 1)
                    {
                        content = content.Remove(charPostn, 1);
                        contentLength--;
                        charPostn--;
                    }
                    else if (asciiValue != 46)
                    {
                        // Replace marks every occurrence of this character at once with '~', which
                        // keeps the string length and the loop indexes unchanged until the marks
                        // are removed below.
                        content = content.Replace(content[charPostn], '~');
                    }
                }
                // Set after the check above, so the first period passes through and only later
                // ones are removed.
                if (asciiValue == 46)
                    periodCounter = 1;
            }

            // Drops all marked characters; a '~' typed by the user is removed the same way.
            content = content.Replace("~", "");

            content = content.TrimEnd();
            content = content.TrimStart();

            if (content == "" || content == ".")
            {
                content = "0";
            }

            // Rounds with the shared BraneNo routine, and the "F" format writes the number's
            // default decimal places, e.g. 1250.5 gives "1250.50".
            double roundContent = BraneNo.JALVOTIXRound(Convert.ToDouble(content), 2);
            return roundContent.ToString("F");
        }
        #endregion

        #region Other Procedures

        /// <summary>
        /// Enables the discounts group and the federal link only when federal pricing is set and
        /// either state pricing is set or mstrSetPriceFor is one of the listed values. For example,
        /// with "709", federal set and state not set, both are enabled; with any unlisted value
        /// they stay disabled until state pricing is also set.
        /// </summary>
        private void AllowToAddDiscounts()
        {
            
            int intvalidateformstate = 0;
            // The list here has no "8038CP", unlike the one in cmdStateUpdate_Click.
            if (mstrSetPriceFor == "720" || mstrSetPriceFor == "2290" || mstrSetPriceFor == "709" || mstrSetPriceFor == "5500" || mstrSetPriceFor == "8849")
            {
                if (blnIsFedSet == true && blnIsStateSet == false)
                {
                    intvalidateformstate = 1;
                }
            }

            // Both outcomes set the controls explicitly, so calling this again after a flag
            // changes can disable them as well as enable them.
            if ((blnIsFedSet == true && blnIsStateSet == true) || (blnIsFedSet == true && blnIsStateSet == false && intvalidateformstate == 1))
            {
                gbxDiscandAddcharges.Enabled = true;
                llblFederal.Enabled = true;

            }
            else{
                gbxDiscandAddcharges.Enabled = false;
                llblFederal.Enabled = false;
            }
                
        }

        /// <summary>
        /// Thread body for the "Updating" busy dialog. ShowDialog blocks this thread until the
        /// dialog's own code closes it; afterwards the thread stored in ApplicationBusyThread is
        /// aborted if it still reports Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusy = new TalviRel.jalriFenApplicationBusyDesign("Updating");
            jalriFenApplicationBusy.ShowDialog();

            // The check reads the shared field, so it only affects this thread if the field still
            // points to it.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Same as ApplicationStatusCheck but labelled "Integrating"; it also reads
        /// ApplicationBusyThread, so it must be started as that field's thread.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusy = new TalviRel.jalriFenApplicationBusyDesign("Integrating");
            jalriFenApplicationBusy.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Reports through mblnErrFlag whether the file at strFPath can be queried for its versions
        /// table: false if the query returns, true if it throws.
        /// </summary>
        private void ValidatePSTFile(string strFPath)
        {
            try
            {
                
                mblnErrFlag = false;
                // The row count is not used; only whether the query throws matters.
                int intRowCount = XMLConnect.PriorXMLQuery("select OLTPROPSVersions from OLTPROPSVersionsDet", strFPath).Rows.Count;

            }
            catch (Exception)
            {
                // Every exception type is caught and only recorded in the flag.
                mblnErrFlag = true;
                
            }
        }

        /// <summary>
        /// When federal pricing is set and the same state rule as AllowToAddDiscounts passes, reads
        /// the price-info indicators and, if both are non-empty, hides the parent's cmdClose button
        /// and brings it to the front.
        /// </summary>
        private void fnShowCloseButton()
        {
            // XMLConnect.gstrFileName is shared state; it is saved here and restored in finally so
            // other XML queries keep targeting their file.
            string strOrigingFile = XMLConnect.gstrFileName;
            DataTable dtTmp = new DataTable();

            int intvalidateformstate = 0;
            if (mstrSetPriceFor == "720" || mstrSetPriceFor == "2290" || mstrSetPriceFor == "709" || mstrSetPriceFor == "5500" || mstrSetPriceFor == "8849")
            {
                if (blnIsFedSet == true && blnIsStateSet == false)
                {
                    intvalidateformstate = 1;
                }
            }


            if ((blnIsFedSet == true && blnIsStateSet == true) || (blnIsFedSet == true && blnIsStateSet == false && intvalidateformstate == 1))
            {
                try
                {
                    bool blnIsCloseButtonVisible = false;

                    // Points the XML queries at a fixed file name for the price-info read below.
                    XMLConnect.gstrFileName = "ELLAFEN30002";

                    string strstatedatafound = "";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Reads the table by its literal name ELLAFEN_price_info rather than
                        // through mstrPriceInfo.
                        dtTmp = objDBConnect.OLTDBQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        dtTmp = XMLConnect.XMLQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info");
                    }
                    if (dtTmp.Rows.Count > 0)
                    {
                        string strfeddatafound = dtTmp.Rows[0]["fedPriceOptInd"].ToString().Trim();
                        strstatedatafound = dtTmp.Rows[0]["statePriceOptInd"].ToString().Trim();

                        // A NULL indicator comes back as empty text, so a row created with NULL
                        // indicators and never updated counts as not set.
                        if (strfeddatafound != "" && strstatedatafound != "")
                        {
                            blnIsCloseButtonVisible = true;
                        }
                        else
                        {
                            blnIsCloseButtonVisible = false;
                        }
                    }

                    // The parent and its cmdClose key are checked first so a missing button is
                    // skipped rather than throwing.
                    if (blnIsCloseButtonVisible == true && Parent != null && Parent.Controls.ContainsKey("cmdClose"))
                    {
                        Parent.Controls["cmdClose"].Visible = false;
                        Parent.Controls["cmdClose"].BringToFront();
                    }
                    XMLConnect.gstrFileName = strOrigingFile;
                }

                catch
                {
                
                }
                finally
                {
                    // Restores the file name even when a query throws; the empty catch means such
                    // failures leave the close button unchanged.
                    XMLConnect.gstrFileName = strOrigingFile;
                }
            } 
        }

        /// <summary>
        /// Converts a spreadsheet column name of uppercase letters to its 1-based number, reading
        /// right to left with base 26. For example "AB" gives B=2 times 1 plus A=1 times 26, which
        /// is 28; an empty name gives 0.
        /// </summary>
        public int GetColumnNumber(string name)
        {
            int number = 0, pow = 1;

            for (int i = name.Length - 1; i >= 0; i--)
            {
                number += (name[i] - 'A' + 1) * pow;
                pow *= 26;
            }

            return number;
        }
        /// <summary>
        /// Inverse of GetColumnNumber: builds the letters from the right using base 26 with no zero
        /// digit. For example 28 gives modulo 1 ('B') and dividend 1, then modulo 0 ('A'), which is
        /// "AB"; 0 or a negative number gives an empty string.
        /// </summary>
        private string GetExcelColumnName(int columnNumber)
        {
            int dividend = columnNumber;
            string columnName = string.Empty;
            while (dividend > 0)
            {
                // Subtracting 1 first maps 1 to 26 onto 'A' to 'Z', so 26 gives "Z" rather than
                // "A" followed by a zero digit.
                int modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (int)((dividend - modulo) / 26);
            }
            return columnName;

        }


        /// <summary>
        /// Returns 1 if StrCell fits the named number format and 0 if not, and records a readable
        /// description of the format in StringFormat. Any format text not listed falls through and
        /// returns 1.
        /// </summary>
        private int validateFormat(string StrCell, string ValFormat)
        {
            int stat = 1;
            switch (ValFormat)
            {

                case "{double:-11.2}":
                    StringFormat = "11 digits and 2 precisions";
                    // 14 characters is room for 11 integer digits, a period and 2 decimals; longer
                    // text fails before any parsing.
                    if (StrCell.Length > 14)
                    {
                        stat = 0;
                        break;
                    }
                    double retdb = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(StrCell), 2);
                    string retstr = string.Format("{0:0.00}", retdb);
                    // After rounding to two decimals the integer part is measured, e.g. "123.456"
                    // gives "123.46" with 3 digits and passes; for a negative value the minus sign
                    // counts toward the 11.
                    int lenprecision = retstr.Split('.')[0].Length;
                    if (lenprecision > 11)
                    {
                        stat = 0;
                        break;
                    }

                    stat = 1;
                    break;

                case "{double:11.2}":
                    StringFormat = "Positive 11 digits and 2 precisions";
                    if (StrCell.Length > 14)
                    {
                        stat = 0;
                        break;
                    }
                    double retdb1 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(StrCell), 2);
                    string retstr1 = string.Format("{0:0.00}", retdb1);
                    int lenprecision1 = retstr1.Split('.')[0].Length;
                    // The positive variant also fails when the integer part parses below zero,
                    // e.g. "-5.00" gives -5 and returns 0.
                    if (lenprecision1 > 11 || BraneNo.FormatInt(retstr1.Split('.')[0]) < 0)
                    {
                        stat = 0;
                        break;
                    }

                    stat = 1;
                    break;

            }

            return stat;
        }

        /// <summary>
        /// Returns 1 when every character is an ASCII digit or a period and 0 at the first other
        /// character. An empty string and "1.2.3" both give 1, since neither emptiness nor the
        /// number of periods is checked.
        /// </summary>
        private int IsNumeric(string content)
        {
            int asciiValue;
            int contentLength = content.Length;
            for (int charPostn = 0; charPostn < contentLength; charPostn++)
            {
                asciiValue = Convert.ToInt16(content[charPostn]);
                if (asciiValue < 48 || asciiValue > 57)
                {
                    if (asciiValue != 46)
                    { return 0; }
                }
            }
            return 1;
        }

       

        /// <summary>
        /// Doubles each single quote so text can sit inside a quoted SQL literal, e.g. "O'Neil"
        /// becomes "O''Neil"; null becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Releases a COM object's runtime wrapper; any exception from the release is caught and
        /// ignored.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception)
            {
                obj = null;
            }
        }

        #endregion

    }
}
