/*
 * Edits two lists of payment discounts and two lists of additional charges, one pair for a federal
 * product key and one for a state product key, where each list row is a description and a currency
 * amount. The constructor splits its '#'-separated argument into those two keys and a selector
 * that picks the table pair. It then fills the four grids from storage and pads each grid to at
 * least five rows. Storage is either a database through DBConnect or an XML store through
 * XMLConnect, chosen by BraneNo.gstrSoftwareModeInd, and the database path also filters by
 * BraneNo.gstrPROMasterID. The CellValueChanged handlers normalise edits with FixMoney, and Save &
 * Close replaces every stored row for each key with the grid contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Loading happens entirely in the constructor and saving entirely in cmdSaveClose_Click, so no
    /// Load event step sits between them.
    /// </summary>
    public class frmEllaFenSetupDiscAddcharges : System.Windows.Forms.Form
    {
        #region declaration
        /// <summary>
        /// Federal product key, used as the product value in every query for dgvFedDiscountSummary
        /// and dgvFedAdditionSummary.
        /// </summary>
        private string mstrFedProductInd = "";
        /// <summary>
        /// State product key, used as the product value in every query for dgvStDiscountSummary and
        /// dgvStAdditionSummary.
        /// </summary>
        private string mstrStProductInd = "";
        /// <summary>
        /// Third '#' part of the constructor argument. It chooses the table pair and whether the
        /// state half of the form is shown, and it is never written to storage.
        /// </summary>
        private string mstrSetAddDisProduct = "";
        /// <summary>
        /// These two defaults stay in force when the selector matches no case in the constructor's
        /// switch; the "INDIVIDUAL" case sets the same names again.
        /// </summary>
        private string mstrDiscountsTable = "EllaFen_Prep_Discounts";
        private string mstrAdditionTable = "EllaFen_Prep_AddnlCharges";
        /// <summary>
        /// One connection object is shared by load and save, and each of them ends with
        /// ForceDBClose.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        #endregion
        public frmEllaFenSetupDiscAddcharges(string strProductInd)
        {
            // InitializeComponent must come first, because ApplyTheme and everything below touch
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Expects at least three '#'-separated parts; with fewer, the index reads below throw,
            // and extra parts are ignored. Example: "F#S#1120" gives federal key F, state key S
            // and selector 1120.
            string[] strProducts=strProductInd.Split('#');
            mstrFedProductInd = strProducts[0];
            mstrStProductInd = strProducts[1];
            mstrSetAddDisProduct = strProducts[2];

            // For these five selectors the state heading, divider lines, grids and add-row links
            // are hidden. The state grids are still loaded below and still saved in
            // cmdSaveClose_Click, so the stored state rows are written back from what the hidden
            // grids loaded.
            if (mstrSetAddDisProduct == "720" || mstrSetAddDisProduct == "2290" || mstrSetAddDisProduct == "709" || mstrSetAddDisProduct == "5500" || mstrSetAddDisProduct == "8849")
            {
                llblStDiscountAddRow.Visible = false;
                llblStAdditionAddRow.Visible = false;
                lblStMainHeading.Visible = false;
                 lblStDiscountSummaryHead.Visible = false;
                  lblStAdditionSummaryHead.Visible = false;
                  dgvStDiscountSummary.Visible = false;
                dgvStAdditionSummary.Visible = false;
                lblStRetHistoryHR.Visible = false;
                 lblStRetHistoryVR.Visible = false;
            }


            // Maps the selector to its discount and additional-charge tables. Both tables of a
            // pair always switch together, and the same pair serves both the federal and the state
            // keys.
            switch (mstrSetAddDisProduct)
            {
                case "INDIVIDUAL":
                    mstrDiscountsTable = "EllaFen_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_Prep_AddnlCharges";
                    break;
                case "1120":
                    mstrDiscountsTable = "EllaFen_Ccorp_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_Ccorp_Prep_AddnlCharges";
                    break;
                case "1120S":
                    mstrDiscountsTable = "EllaFen_Scorp_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_Scorp_Prep_AddnlCharges";
                    break;
                case "1065":
                    mstrDiscountsTable = "EllaFen_Pship_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_Pship_Prep_AddnlCharges";
                    break;
                case "1041":
                    mstrDiscountsTable = "EllaFen_F1041_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F1041_Prep_AddnlCharges";
                    break;
                case "990":
                    mstrDiscountsTable = "EllaFen_F990_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F990_Prep_AddnlCharges";
                    break;
                case "2290":
                    mstrDiscountsTable = "EllaFen_F2290_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F2290_Prep_AddnlCharges";
                    break;
                case "720":
                    mstrDiscountsTable = "EllaFen_F720_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F720_Prep_AddnlCharges";
                    break;
                case "706":
                    mstrDiscountsTable = "EllaFen_F706_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F706_Prep_AddnlCharges";
                    break;
                case "709":
                    mstrDiscountsTable = "EllaFen_F709_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F709_Prep_AddnlCharges";
                    break;
                case "5500":
                    mstrDiscountsTable = "EllaFen_F5500_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F5500_Prep_AddnlCharges";
                    break;
                case "8849":
                    mstrDiscountsTable = "EllaFen_F8849_Prep_Discounts";
                    mstrAdditionTable = "EllaFen_F8849_Prep_AddnlCharges";
                    break;
                default:
                    break;
            }
            // The title is built from the application name in PribeNia and replaces the designer
            // text.
            string strMsg = PribeNia.gstrApplicationName; this.Text = strMsg + " - Setup - Payment Discounts / Additional Charges";
            // XMLConnect.gstrFileName is global, so it is switched for this form's XML queries and
            // put back at the end of the constructor.
            string strOldFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30002";
            DataTable objDT = new DataTable();
            string strSQL = "";
            // Database mode filters by both BraneNo.gstrPROMasterID and product, while XML mode
            // filters by product alone. The same branching repeats for each of the four grid
            // loads.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select description,amountVal from " + mstrDiscountsTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrFedProductInd + "'";
                // Rows are read from the returned DataTable by the column names description and
                // amountVal, so both queries must select those names.
                objDT = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "select description,amountVal from " + mstrDiscountsTable + " where product='" + mstrFedProductInd + "'";
                objDT = XMLConnect.XMLQuery(strSQL);
            }
            
            // Each stored row becomes a grid row: the description is trimmed, and the amount is
            // run through BraneNo.FormatDouble and shown in the current culture's currency format.
            if (objDT.Rows.Count > 0)
            {
                for (int iFor = 0; iFor < objDT.Rows.Count; iFor++)
                {
                    dgvFedDiscountSummary.Rows.Add(objDT.Rows[iFor]["description"].ToString().Trim(), string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(objDT.Rows[iFor]["amountVal"].ToString().Trim())));
                }
            }
            // Pads the grid to five rows so the user has blank lines to fill; 3 stored rows get 2
            // blanks added, and 7 stored rows get none. objDT is reused, so its row count here is
            // that of the query just above.
            for (int iFor = objDT.Rows.Count; iFor < 5; iFor++)
            {
                dgvFedDiscountSummary.Rows.Add();
            }

            // Same load for the state discount grid, using the state key.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select description,amountVal from " + mstrDiscountsTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrStProductInd + "'";
                objDT = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "select description,amountVal from " + mstrDiscountsTable + " where product='" + mstrStProductInd + "'";
                objDT = XMLConnect.XMLQuery(strSQL);
            }

            if (objDT.Rows.Count > 0)
            {
                for (int iFor = 0; iFor < objDT.Rows.Count; iFor++)
                {
                    dgvStDiscountSummary.Rows.Add(objDT.Rows[iFor]["description"].ToString().Trim(), string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(objDT.Rows[iFor]["amountVal"].ToString().Trim())));
                }
            }
            for (int iFor = objDT.Rows.Count; iFor < 5; iFor++)
            {
                dgvStDiscountSummary.Rows.Add();
            }

            // Additional charges come from mstrAdditionTable, federal key first here and state key
            // below.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select description,amountVal from " + mstrAdditionTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrFedProductInd + "'";
                objDT = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "select description,amountVal from " + mstrAdditionTable + " where product='" + mstrFedProductInd + "'";
                objDT = XMLConnect.XMLQuery(strSQL);
            }

            if (objDT.Rows.Count > 0)
            {
                for (int iFor = 0; iFor < objDT.Rows.Count; iFor++)
                {
                    dgvFedAdditionSummary.Rows.Add(objDT.Rows[iFor]["description"].ToString().Trim(), string.Format("{0:C}", BraneNo.FormatDouble(objDT.Rows[iFor]["amountVal"].ToString().Trim())));
                }
            }
            for (int iFor = objDT.Rows.Count; iFor < 5; iFor++)
            {
                dgvFedAdditionSummary.Rows.Add();
            }
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select description,amountVal from " + mstrAdditionTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrStProductInd + "'";
                objDT = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "select description,amountVal from " + mstrAdditionTable + " where product='" + mstrStProductInd + "'";
                objDT = XMLConnect.XMLQuery(strSQL);
            }

            if (objDT.Rows.Count > 0)
            {
                for (int iFor = 0; iFor < objDT.Rows.Count; iFor++)
                {
                    dgvStAdditionSummary.Rows.Add(objDT.Rows[iFor]["description"].ToString().Trim(), string.Format("{0:C}", BraneNo.FormatDouble(objDT.Rows[iFor]["amountVal"].ToString().Trim())));
                }
            }
            for (int iFor = objDT.Rows.Count; iFor < 5; iFor++)
            {
                dgvStAdditionSummary.Rows.Add();
            }

            // The generated button becomes the form's CancelButton, so pressing Esc clicks it and
            // EscapeKeyPress closes the form without saving.
            Button objFedEscButton = new JALVOTIXFedContextMenu().GenerateEscapeButton();
            this.Controls.Add(objFedEscButton);
            objFedEscButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = objFedEscButton;
            // Handlers are attached only after the grids are filled, so the rows added above do
            // not pass through the CellValueChanged reformatting. Federal and state controls share
            // one handler per kind, and the handler tells them apart by control Name.
            this.cmdSaveClose.Click += new System.EventHandler(this.cmdSaveClose_Click);
            this.llblFedDiscountAddRow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDiscountAddRow_LinkClicked);
            this.llblFedAdditionAddRow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAdditionAddRow_LinkClicked);
            this.dgvFedDiscountSummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDiscountSummary_CellValueChanged);
            this.dgvFedAdditionSummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdditionSummary_CellValueChanged);

            this.llblStDiscountAddRow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDiscountAddRow_LinkClicked);
            this.llblStAdditionAddRow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAdditionAddRow_LinkClicked);
            this.dgvStDiscountSummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDiscountSummary_CellValueChanged);
            this.dgvStAdditionSummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdditionSummary_CellValueChanged);

            // Keeps Tab focus moving between the grids and the button, skipping the add-row links.
            llblFedDiscountAddRow.TabStop = false;
            llblFedAdditionAddRow.TabStop = false;
            llblStDiscountAddRow.TabStop = false;
            llblStAdditionAddRow.TabStop = false;
            // Restores the XML file name saved above and closes the connection used for loading.
            XMLConnect.gstrFileName = strOldFileName;
            objDBConnect.ForceDBClose();

        }
        /// <summary>
        /// Esc path: disposes the form with no save, so any edits since opening are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Shared by both additional-charge grids, with the sender's Name picking the grid. Column
        /// 1 is Amount and column 0 is Description, by the order given to Columns.AddRange.
        /// </summary>
        private void dgvAdditionSummary_CellValueChanged(Object sender, DataGridViewCellEventArgs e)
        {
            
            DataGridView dgvAdditionSummary=(DataGridView)sender;
            if (dgvAdditionSummary.Name == "dgvFedAdditionSummary")
            {
                if (e.ColumnIndex == 1)
                {
                    // FixMoney removes non-digit characters before parsing, so typed "$1,250.5"
                    // reaches BraneNo.FormatDouble without the '$' or ','.
                    dgvFedAdditionSummary[e.ColumnIndex, e.RowIndex].Value = string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(dgvFedAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
                }
                else if (e.ColumnIndex == 0)
                {
                    // Description cells are upper-cased, and an empty cell (null Value) is left as
                    // it is.
                    if (dgvFedAdditionSummary[e.ColumnIndex, e.RowIndex].Value != null)
                    {
                        dgvFedAdditionSummary[e.ColumnIndex, e.RowIndex].Value = dgvFedAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    }
                }
            }
            else if (dgvAdditionSummary.Name == "dgvStAdditionSummary")
            {
                if (e.ColumnIndex == 1)
                {
                    dgvStAdditionSummary[e.ColumnIndex, e.RowIndex].Value = string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(dgvStAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
                }
                else if (e.ColumnIndex == 0)
                {
                    if (dgvStAdditionSummary[e.ColumnIndex, e.RowIndex].Value != null)
                    {
                        dgvStAdditionSummary[e.ColumnIndex, e.RowIndex].Value = dgvStAdditionSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    }
                }    
            }
        }
        /// <summary>
        /// Applies the same rules as dgvAdditionSummary_CellValueChanged to the two discount grids.
        /// </summary>
        private void dgvDiscountSummary_CellValueChanged(Object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgvDiscountSummary = (DataGridView)sender;
            if (dgvDiscountSummary.Name == "dgvFedDiscountSummary")
            {
                if (e.ColumnIndex == 1)
                {
                    dgvFedDiscountSummary[e.ColumnIndex, e.RowIndex].Value = string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(dgvFedDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
                }
                else if (e.ColumnIndex == 0)
                {
                    if (dgvFedDiscountSummary[e.ColumnIndex, e.RowIndex].Value != null)
                    {
                        dgvFedDiscountSummary[e.ColumnIndex, e.RowIndex].Value = dgvFedDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    }
                }
            }
            else if (dgvDiscountSummary.Name == "dgvStDiscountSummary")
            {
                if (e.ColumnIndex == 1)
                {
                    dgvStDiscountSummary[e.ColumnIndex, e.RowIndex].Value = string.Format("{0:C}", NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(dgvStDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString())));
                }
                else if (e.ColumnIndex == 0)
                {
                    if (dgvStDiscountSummary[e.ColumnIndex, e.RowIndex].Value != null)
                    {
                        dgvStDiscountSummary[e.ColumnIndex, e.RowIndex].Value = dgvStDiscountSummary[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    }
                }                
            }
        }
        /// <summary>
        /// Adds one blank row to the grid that matches the clicked link. AllowUserToAddRows is off
        /// in every grid, so these links are the only way to get more than the loaded or padded
        /// rows.
        /// </summary>
        private void llblAdditionAddRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblAdditionAddRow = (LinkLabel)sender;
            if (llblAdditionAddRow.Name == "llblFedAdditionAddRow")
            {
                this.dgvFedAdditionSummary.Rows.Add();
            }
            else if (llblAdditionAddRow.Name == "llblStAdditionAddRow")
            {
                this.dgvStAdditionSummary.Rows.Add();
            }
        }
        /// <summary>
        /// Same pattern as llblAdditionAddRow_LinkClicked, but for the discount grids, chosen by
        /// the clicked link's Name.
        /// </summary>
        private void llblDiscountAddRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblAdditionAddRow = (LinkLabel)sender;
            if (llblAdditionAddRow.Name == "llblFedDiscountAddRow")
            {
                this.dgvFedDiscountSummary.Rows.Add();
            }
            else if (llblAdditionAddRow.Name == "llblStDiscountAddRow")
            {
                this.dgvStDiscountSummary.Rows.Add();
            }
            
        }
        /// <summary>
        /// Saves all four grids in this order: federal discounts, state discounts, federal
        /// additions, state additions. Each step first deletes every stored row for that table and
        /// key, then inserts the qualifying grid rows. The grid therefore becomes the full stored
        /// list, and a row cleared in the grid is gone after saving.
        /// </summary>
        private void cmdSaveClose_Click(object sender, System.EventArgs e)
        {
            string strOldFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30002";
            string strSQL = "";

            //SAVE DISCOUNTS SUMMARY
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "delete from " + mstrDiscountsTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrFedProductInd + "'";
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "delete from " + mstrDiscountsTable + " where product='" + mstrFedProductInd + "'";
                XMLConnect.XMLQuery(strSQL);
            }
            


            // Reads cells by column Name, so renaming DiscAmount or DiscDescription in the
            // designer breaks this loop. Rows with an amount of 0 or less, or with a blank
            // description after Formatdescription, are skipped, and padded blank rows end here
            // with amount 0.
            for (int iFor = 0; iFor < this.dgvFedDiscountSummary.Rows.Count; iFor++)
            {
                double dAmountValue = 0;
                if (this.dgvFedDiscountSummary["DiscAmount", iFor].Value != null)
                {
                    dAmountValue = NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(this.dgvFedDiscountSummary["DiscAmount", iFor].Value.ToString()));
                }
                string strDescription = "";
                if (this.dgvFedDiscountSummary["DiscDescription", iFor].Value != null)
                {
                    strDescription = this.dgvFedDiscountSummary["DiscDescription", iFor].Value.ToString();
                }
                // Formatdescription runs on every description before the blank test, so its output
                // is what both the test and the insert see.
                strDescription = NorsaVo.TalviRel.BraneNo.Formatdescription(strDescription);
                if (dAmountValue > 0 && strDescription.Trim() != "")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Database inserts also carry BraneNo.gstrPROMasterID, matching the filter
                        // used when loading and deleting.
                        strSQL = "insert into " + mstrDiscountsTable + " (ELLAFEN_masterID,description,amountVal,product) values (" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + ",'" + strDescription + "'," + dAmountValue + ",'" + mstrFedProductInd + "')";
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        // XML mode passes the column values to XMLConnect.XMLQuery as a
                        // where-style list joined by '&', with the product value tying the row to
                        // this key.
                        strSQL = "insert into " + mstrDiscountsTable + " where description='" + strDescription + "' & amountVal=" + dAmountValue + " & product='" + mstrFedProductInd + "'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                }
            }

            // State discounts: same delete-then-insert with mstrStProductInd, reading the
            // StDiscAmount and StDiscDescription columns.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "delete from " + mstrDiscountsTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrStProductInd + "'";
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "delete from " + mstrDiscountsTable + " where product='" + mstrStProductInd + "'";
                XMLConnect.XMLQuery(strSQL);
            }
            for (int iFor = 0; iFor < this.dgvStDiscountSummary.Rows.Count; iFor++)
            {
                double dAmountValue = 0;
                if (this.dgvStDiscountSummary["StDiscAmount", iFor].Value != null)
                {
                    dAmountValue = NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(this.dgvStDiscountSummary["StDiscAmount", iFor].Value.ToString()));
                }
                string strDescription = "";
                if (this.dgvStDiscountSummary["StDiscDescription", iFor].Value != null)
                {
                    strDescription = this.dgvStDiscountSummary["StDiscDescription", iFor].Value.ToString();
                }
                strDescription = NorsaVo.TalviRel.BraneNo.Formatdescription(strDescription);
                if (dAmountValue > 0 && strDescription.Trim() != "")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQL = "insert into " + mstrDiscountsTable + " (ELLAFEN_masterID,description,amountVal,product) values (" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + ",'" + strDescription + "'," + dAmountValue + ",'" + mstrStProductInd + "')";
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        strSQL = "insert into " + mstrDiscountsTable + " where description='" + strDescription + "' & amountVal=" + dAmountValue + " & product='" + mstrStProductInd + "'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                }
            }

            //SAVE ADDITION SUMMARY

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Additional charges follow the same delete-then-insert pattern against
                // mstrAdditionTable, federal key first, reading AddAmount and AddDescription.
                strSQL = "delete from " + mstrAdditionTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrFedProductInd + "'";
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "delete from " + mstrAdditionTable + " where product='" + mstrFedProductInd + "'";
                XMLConnect.XMLQuery(strSQL);
            }
            for (int iFor = 0; iFor < this.dgvFedAdditionSummary.Rows.Count; iFor++)
            {
                double dAmountValue = 0;
                if (this.dgvFedAdditionSummary["AddAmount", iFor].Value != null)
                {
                    dAmountValue = NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(this.dgvFedAdditionSummary["AddAmount", iFor].Value.ToString()));
                }
                string strDescription = "";
                if (this.dgvFedAdditionSummary["AddDescription", iFor].Value != null)
                {
                    strDescription = this.dgvFedAdditionSummary["AddDescription", iFor].Value.ToString();
                }
                strDescription = NorsaVo.TalviRel.BraneNo.Formatdescription(strDescription);
                if (dAmountValue > 0 && strDescription.Trim() != "")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQL = "insert into " + mstrAdditionTable + " (ELLAFEN_masterID,description,amountVal,product) values (" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + ",'" + strDescription + "'," + dAmountValue + ",'" + mstrFedProductInd + "')";
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        strSQL = "insert into " + mstrAdditionTable + " where description='" + strDescription + "' & amountVal=" + dAmountValue + " & product='" + mstrFedProductInd + "'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                }
            }
            
            // State additional charges last, keyed by mstrStProductInd and read from StAddAmount
            // and StAddDescription.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "delete from " + mstrAdditionTable + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and product='" + mstrStProductInd + "'";
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                strSQL = "delete from " + mstrAdditionTable + " where product='" + mstrStProductInd + "'";
                XMLConnect.XMLQuery(strSQL);
            }
            for (int iFor = 0; iFor < this.dgvStAdditionSummary.Rows.Count; iFor++)
            {
                double dAmountValue = 0;
                if (this.dgvStAdditionSummary["StAddAmount", iFor].Value != null)
                {
                    dAmountValue = NorsaVo.TalviRel.BraneNo.FormatDouble(FixMoney(this.dgvStAdditionSummary["StAddAmount", iFor].Value.ToString()));
                }
                string strDescription = "";
                if (this.dgvStAdditionSummary["StAddDescription", iFor].Value != null)
                {
                    strDescription = this.dgvStAdditionSummary["StAddDescription", iFor].Value.ToString();
                }
                strDescription = NorsaVo.TalviRel.BraneNo.Formatdescription(strDescription);
                if (dAmountValue > 0 && strDescription.Trim() != "")
                {

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQL = "insert into " + mstrAdditionTable + " (ELLAFEN_masterID,description,amountVal,product) values (" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + ",'" + strDescription + "'," + dAmountValue + ",'" + mstrStProductInd + "')";
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        strSQL = "insert into " + mstrAdditionTable + " where description='" + strDescription + "' & amountVal=" + dAmountValue + " & product='" + mstrStProductInd + "'";
                        XMLConnect.XMLQuery(strSQL);
                    }
                }
            }
            // Restores the XML file name, closes the form, then closes the shared connection.
            XMLConnect.gstrFileName = strOldFileName;
            this.Dispose();
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Reduces free-typed money text to a plain number string by handling each character
        /// outside '0'–'9' (codes 48–57). The first '.' is kept, any later '.' is removed in place,
        /// and any other character has every occurrence turned into '~', which is stripped
        /// afterwards. Example: "$1,2.3.4" becomes "~1~2.3.4", dropping the second '.' gives
        /// "~1~2.34", and removing '~' leaves "12.34".
        /// </summary>
        public static string FixMoney(string content)
        {
            int ft;
            int len = content.Length;
            int mysw = 0;
            double myvalue;
            for (int iFor=0;iFor<len;iFor++)
            {
                // Convert.ToInt16 of a char yields its UTF-16 code, so 46 here is '.'.
                ft = Convert.ToInt16(content[iFor]);
                if (ft < 48 || ft > 57)
                {
                    // After a removal the index steps back, so the character that slid into this
                    // position is still examined; len shrinks to match the shorter string.
                    if (ft == 46 && mysw == 1)
                    {
                        content = content.Remove(iFor, 1);
                        len = len - 1;
                        iFor = iFor - 1;
                    }
                    else if (ft != 46)
                    {
                        // String.Replace swaps every occurrence of this character, not just this
                        // one, and the length stays the same, so the loop index remains valid.
                        content = content.Replace(content[iFor], '~');
                    }
                }
                // Set after the checks above, so the first '.' passes untouched and only later
                // ones are removed.
                if (ft == 46)
                {
                    mysw = 1;
                }
            }
            content = content.Replace("~", "");
            content = content.TrimEnd();
            content = content.TrimStart();
            if (content == "" || content == ".")
            {
                content = "0";
            }
            // The parsed value goes through BraneNo.JALVOTIXRound with 2 and is returned in "F"
            // format: fixed-point, with the culture's default number of decimals.
            myvalue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Convert.ToDouble(content), 2);
            return myvalue.ToString("F");
        }
        /// <summary>
        /// Changes colours only for a non-default theme; with "DEFAULT" the designer colours stay.
        /// Called from the constructor right after InitializeComponent, before the state controls
        /// may be hidden.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Apply theme script  
                cmdSaveClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                llblFedAdditionAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblFedAdditionAddRow.LinkColor = PribeNia.FromArgb_141_29_128;
                llblFedAdditionAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblFedAdditionSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedAdditionSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvFedAdditionSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvFedAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvFedAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                llblFedDiscountAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblFedDiscountAddRow.LinkColor = PribeNia.FromArgb_141_29_128;
                llblFedDiscountAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblFedDiscountSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedDiscountSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSaveClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSaveClose.BackColor = PribeNia.FromArgb_100_35_93;
                lblFedMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvFedDiscountSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvFedDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvFedDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                llblStAdditionAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStAdditionAddRow.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStAdditionAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblStAdditionSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblStAdditionSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvStAdditionSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvStAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvStAdditionSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                llblStDiscountAddRow.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStDiscountAddRow.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStDiscountAddRow.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblStDiscountSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblStDiscountSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvStDiscountSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvStDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvStDiscountSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor= PribeNia.FromArgb_245_244_247;
            }
        }
        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is used by the Form Designer and stores the form's layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblRetHistoryVR = new System.Windows.Forms.Label();
            this.llblFedAdditionAddRow = new System.Windows.Forms.LinkLabel();
            this.lblFedAdditionSummaryHead = new System.Windows.Forms.Label();
            this.dgvFedAdditionSummary = new System.Windows.Forms.DataGridView();
            this.AddDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblFedDiscountAddRow = new System.Windows.Forms.LinkLabel();
            this.lblFedDiscountSummaryHead = new System.Windows.Forms.Label();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedMainHeading = new System.Windows.Forms.Label();
            this.dgvFedDiscountSummary = new System.Windows.Forms.DataGridView();
            this.DiscDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblStRetHistoryVR = new System.Windows.Forms.Label();
            this.llblStAdditionAddRow = new System.Windows.Forms.LinkLabel();
            this.lblStAdditionSummaryHead = new System.Windows.Forms.Label();
            this.dgvStAdditionSummary = new System.Windows.Forms.DataGridView();
            this.StAddDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StAddAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblStDiscountAddRow = new System.Windows.Forms.LinkLabel();
            this.lblStDiscountSummaryHead = new System.Windows.Forms.Label();
            this.lblStRetHistoryHR = new System.Windows.Forms.Label();
            this.lblStMainHeading = new System.Windows.Forms.Label();
            this.dgvStDiscountSummary = new System.Windows.Forms.DataGridView();
            this.StDiscDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StDiscAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedAdditionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedDiscountSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStAdditionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStDiscountSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRetHistoryVR
            // 
            this.lblRetHistoryVR.BackColor = System.Drawing.Color.LightGray;
            this.lblRetHistoryVR.ForeColor = System.Drawing.Color.LightGray;
            this.lblRetHistoryVR.Location = new System.Drawing.Point(331, 36);
            this.lblRetHistoryVR.Name = "lblRetHistoryVR";
            this.lblRetHistoryVR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblRetHistoryVR.Size = new System.Drawing.Size(1, 186);
            this.lblRetHistoryVR.TabIndex = 620;
            // 
            // llblFedAdditionAddRow
            // 
            this.llblFedAdditionAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFedAdditionAddRow.AutoSize = true;
            this.llblFedAdditionAddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblFedAdditionAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFedAdditionAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedAdditionAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFedAdditionAddRow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFedAdditionAddRow.Location = new System.Drawing.Point(568, 37);
            this.llblFedAdditionAddRow.Name = "llblFedAdditionAddRow";
            this.llblFedAdditionAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblFedAdditionAddRow.TabIndex = 2;
            this.llblFedAdditionAddRow.TabStop = true;
            this.llblFedAdditionAddRow.Tag = "1";
            this.llblFedAdditionAddRow.Text = "Add More Rows";
            this.llblFedAdditionAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedAdditionAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblFedAdditionSummaryHead
            // 
            this.lblFedAdditionSummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedAdditionSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdditionSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdditionSummaryHead.Location = new System.Drawing.Point(341, 36);
            this.lblFedAdditionSummaryHead.Name = "lblFedAdditionSummaryHead";
            this.lblFedAdditionSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblFedAdditionSummaryHead.TabIndex = 618;
            this.lblFedAdditionSummaryHead.Text = "Federal Additional Charges";
            this.lblFedAdditionSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvFedAdditionSummary
            // 
            this.dgvFedAdditionSummary.AllowUserToAddRows = false;
            this.dgvFedAdditionSummary.AllowUserToDeleteRows = false;
            this.dgvFedAdditionSummary.AllowUserToResizeColumns = false;
            this.dgvFedAdditionSummary.AllowUserToResizeRows = false;
            this.dgvFedAdditionSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvFedAdditionSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFedAdditionSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedAdditionSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFedAdditionSummary.ColumnHeadersHeight = 20;
            this.dgvFedAdditionSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFedAdditionSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddDescription,
            this.AddAmount});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedAdditionSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFedAdditionSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFedAdditionSummary.EnableHeadersVisualStyles = false;
            this.dgvFedAdditionSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvFedAdditionSummary.Location = new System.Drawing.Point(344, 58);
            this.dgvFedAdditionSummary.MultiSelect = false;
            this.dgvFedAdditionSummary.Name = "dgvFedAdditionSummary";
            this.dgvFedAdditionSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedAdditionSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFedAdditionSummary.RowHeadersVisible = false;
            this.dgvFedAdditionSummary.RowHeadersWidth = 15;
            this.dgvFedAdditionSummary.RowTemplate.Height = 18;
            this.dgvFedAdditionSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedAdditionSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFedAdditionSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFedAdditionSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvFedAdditionSummary.TabIndex = 1;
            // 
            // AddDescription
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddDescription.DefaultCellStyle = dataGridViewCellStyle4;
            this.AddDescription.HeaderText = "Description";
            this.AddDescription.MaxInputLength = 500;
            this.AddDescription.Name = "AddDescription";
            this.AddDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.AddDescription.Width = 219;
            // 
            // AddAmount
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.AddAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.AddAmount.HeaderText = "Amount";
            this.AddAmount.MaxInputLength = 12;
            this.AddAmount.Name = "AddAmount";
            this.AddAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddAmount.Width = 90;
            // 
            // cmdSaveClose
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSaveClose.Appearance = appearance4;
            this.cmdSaveClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSaveClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveClose.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdSaveClose.Location = new System.Drawing.Point(529, 472);
            this.cmdSaveClose.Name = "cmdSaveClose";
            this.cmdSaveClose.ShowOutline = false;
            this.cmdSaveClose.Size = new System.Drawing.Size(122, 22);
            this.cmdSaveClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveClose.TabIndex = 4;
            this.cmdSaveClose.Text = "Save && Close";
            // 
            // llblFedDiscountAddRow
            // 
            this.llblFedDiscountAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFedDiscountAddRow.AutoSize = true;
            this.llblFedDiscountAddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblFedDiscountAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFedDiscountAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedDiscountAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFedDiscountAddRow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFedDiscountAddRow.Location = new System.Drawing.Point(235, 36);
            this.llblFedDiscountAddRow.Name = "llblFedDiscountAddRow";
            this.llblFedDiscountAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblFedDiscountAddRow.TabIndex = 0;
            this.llblFedDiscountAddRow.TabStop = true;
            this.llblFedDiscountAddRow.Tag = "1";
            this.llblFedDiscountAddRow.Text = "Add More Rows";
            this.llblFedDiscountAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedDiscountAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblFedDiscountSummaryHead
            // 
            this.lblFedDiscountSummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedDiscountSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDiscountSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedDiscountSummaryHead.Location = new System.Drawing.Point(8, 36);
            this.lblFedDiscountSummaryHead.Name = "lblFedDiscountSummaryHead";
            this.lblFedDiscountSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblFedDiscountSummaryHead.TabIndex = 615;
            this.lblFedDiscountSummaryHead.Text = "Federal Discounts";
            this.lblFedDiscountSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(645, 1);
            this.lblHR1.TabIndex = 613;
            // 
            // lblFedMainHeading
            // 
            this.lblFedMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMainHeading.Location = new System.Drawing.Point(5, 6);
            this.lblFedMainHeading.Name = "lblFedMainHeading";
            this.lblFedMainHeading.Size = new System.Drawing.Size(282, 14);
            this.lblFedMainHeading.TabIndex = 612;
            this.lblFedMainHeading.Text = "Federal Discount / Additional Charge";
            this.lblFedMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvFedDiscountSummary
            // 
            this.dgvFedDiscountSummary.AllowUserToAddRows = false;
            this.dgvFedDiscountSummary.AllowUserToDeleteRows = false;
            this.dgvFedDiscountSummary.AllowUserToResizeColumns = false;
            this.dgvFedDiscountSummary.AllowUserToResizeRows = false;
            this.dgvFedDiscountSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvFedDiscountSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFedDiscountSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedDiscountSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFedDiscountSummary.ColumnHeadersHeight = 20;
            this.dgvFedDiscountSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFedDiscountSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiscDescription,
            this.DiscAmount});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedDiscountSummary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFedDiscountSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFedDiscountSummary.EnableHeadersVisualStyles = false;
            this.dgvFedDiscountSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvFedDiscountSummary.Location = new System.Drawing.Point(11, 58);
            this.dgvFedDiscountSummary.MultiSelect = false;
            this.dgvFedDiscountSummary.Name = "dgvFedDiscountSummary";
            this.dgvFedDiscountSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedDiscountSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFedDiscountSummary.RowHeadersVisible = false;
            this.dgvFedDiscountSummary.RowHeadersWidth = 15;
            this.dgvFedDiscountSummary.RowTemplate.Height = 18;
            this.dgvFedDiscountSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedDiscountSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFedDiscountSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFedDiscountSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvFedDiscountSummary.TabIndex = 0;
            // 
            // DiscDescription
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiscDescription.DefaultCellStyle = dataGridViewCellStyle9;
            this.DiscDescription.HeaderText = "Description";
            this.DiscDescription.MaxInputLength = 500;
            this.DiscDescription.Name = "DiscDescription";
            this.DiscDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DiscDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.DiscDescription.Width = 219;
            // 
            // DiscAmount
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = null;
            this.DiscAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.DiscAmount.HeaderText = "Amount";
            this.DiscAmount.MaxInputLength = 12;
            this.DiscAmount.Name = "DiscAmount";
            this.DiscAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DiscAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DiscAmount.Width = 90;
            // 
            // lblStRetHistoryVR
            // 
            this.lblStRetHistoryVR.BackColor = System.Drawing.Color.LightGray;
            this.lblStRetHistoryVR.ForeColor = System.Drawing.Color.LightGray;
            this.lblStRetHistoryVR.Location = new System.Drawing.Point(335, 265);
            this.lblStRetHistoryVR.Name = "lblStRetHistoryVR";
            this.lblStRetHistoryVR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblStRetHistoryVR.Size = new System.Drawing.Size(1, 186);
            this.lblStRetHistoryVR.TabIndex = 629;
            // 
            // llblStAdditionAddRow
            // 
            this.llblStAdditionAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStAdditionAddRow.AutoSize = true;
            this.llblStAdditionAddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblStAdditionAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStAdditionAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStAdditionAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStAdditionAddRow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStAdditionAddRow.Location = new System.Drawing.Point(572, 266);
            this.llblStAdditionAddRow.Name = "llblStAdditionAddRow";
            this.llblStAdditionAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblStAdditionAddRow.TabIndex = 623;
            this.llblStAdditionAddRow.TabStop = true;
            this.llblStAdditionAddRow.Tag = "1";
            this.llblStAdditionAddRow.Text = "Add More Rows";
            this.llblStAdditionAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStAdditionAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblStAdditionSummaryHead
            // 
            this.lblStAdditionSummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStAdditionSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAdditionSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStAdditionSummaryHead.Location = new System.Drawing.Point(345, 265);
            this.lblStAdditionSummaryHead.Name = "lblStAdditionSummaryHead";
            this.lblStAdditionSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblStAdditionSummaryHead.TabIndex = 628;
            this.lblStAdditionSummaryHead.Text = "State Additional Charges";
            this.lblStAdditionSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvStAdditionSummary
            // 
            this.dgvStAdditionSummary.AllowUserToAddRows = false;
            this.dgvStAdditionSummary.AllowUserToDeleteRows = false;
            this.dgvStAdditionSummary.AllowUserToResizeColumns = false;
            this.dgvStAdditionSummary.AllowUserToResizeRows = false;
            this.dgvStAdditionSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvStAdditionSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStAdditionSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStAdditionSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvStAdditionSummary.ColumnHeadersHeight = 20;
            this.dgvStAdditionSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStAdditionSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StAddDescription,
            this.StAddAmount});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStAdditionSummary.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvStAdditionSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStAdditionSummary.EnableHeadersVisualStyles = false;
            this.dgvStAdditionSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvStAdditionSummary.Location = new System.Drawing.Point(348, 287);
            this.dgvStAdditionSummary.MultiSelect = false;
            this.dgvStAdditionSummary.Name = "dgvStAdditionSummary";
            this.dgvStAdditionSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStAdditionSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvStAdditionSummary.RowHeadersVisible = false;
            this.dgvStAdditionSummary.RowHeadersWidth = 15;
            this.dgvStAdditionSummary.RowTemplate.Height = 18;
            this.dgvStAdditionSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStAdditionSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStAdditionSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStAdditionSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvStAdditionSummary.TabIndex = 3;
            // 
            // StAddDescription
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StAddDescription.DefaultCellStyle = dataGridViewCellStyle14;
            this.StAddDescription.HeaderText = "Description";
            this.StAddDescription.MaxInputLength = 500;
            this.StAddDescription.Name = "StAddDescription";
            this.StAddDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StAddDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.StAddDescription.Width = 219;
            // 
            // StAddAmount
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = null;
            this.StAddAmount.DefaultCellStyle = dataGridViewCellStyle15;
            this.StAddAmount.HeaderText = "Amount";
            this.StAddAmount.MaxInputLength = 12;
            this.StAddAmount.Name = "StAddAmount";
            this.StAddAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StAddAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StAddAmount.Width = 90;
            // 
            // llblStDiscountAddRow
            // 
            this.llblStDiscountAddRow.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStDiscountAddRow.AutoSize = true;
            this.llblStDiscountAddRow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblStDiscountAddRow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblStDiscountAddRow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStDiscountAddRow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblStDiscountAddRow.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblStDiscountAddRow.Location = new System.Drawing.Point(239, 265);
            this.llblStDiscountAddRow.Name = "llblStDiscountAddRow";
            this.llblStDiscountAddRow.Size = new System.Drawing.Size(86, 14);
            this.llblStDiscountAddRow.TabIndex = 621;
            this.llblStDiscountAddRow.TabStop = true;
            this.llblStDiscountAddRow.Tag = "1";
            this.llblStDiscountAddRow.Text = "Add More Rows";
            this.llblStDiscountAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblStDiscountAddRow.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblStDiscountSummaryHead
            // 
            this.lblStDiscountSummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblStDiscountSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDiscountSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStDiscountSummaryHead.Location = new System.Drawing.Point(12, 265);
            this.lblStDiscountSummaryHead.Name = "lblStDiscountSummaryHead";
            this.lblStDiscountSummaryHead.Size = new System.Drawing.Size(310, 14);
            this.lblStDiscountSummaryHead.TabIndex = 627;
            this.lblStDiscountSummaryHead.Text = "State Discounts";
            this.lblStDiscountSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStRetHistoryHR
            // 
            this.lblStRetHistoryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStRetHistoryHR.Location = new System.Drawing.Point(11, 255);
            this.lblStRetHistoryHR.Name = "lblStRetHistoryHR";
            this.lblStRetHistoryHR.Size = new System.Drawing.Size(645, 1);
            this.lblStRetHistoryHR.TabIndex = 626;
            // 
            // lblStMainHeading
            // 
            this.lblStMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStMainHeading.Location = new System.Drawing.Point(9, 235);
            this.lblStMainHeading.Name = "lblStMainHeading";
            this.lblStMainHeading.Size = new System.Drawing.Size(282, 14);
            this.lblStMainHeading.TabIndex = 625;
            this.lblStMainHeading.Text = "State Discount / Additional Charge";
            this.lblStMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvStDiscountSummary
            // 
            this.dgvStDiscountSummary.AllowUserToAddRows = false;
            this.dgvStDiscountSummary.AllowUserToDeleteRows = false;
            this.dgvStDiscountSummary.AllowUserToResizeColumns = false;
            this.dgvStDiscountSummary.AllowUserToResizeRows = false;
            this.dgvStDiscountSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvStDiscountSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStDiscountSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStDiscountSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvStDiscountSummary.ColumnHeadersHeight = 20;
            this.dgvStDiscountSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStDiscountSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StDiscDescription,
            this.StDiscAmount});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStDiscountSummary.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvStDiscountSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStDiscountSummary.EnableHeadersVisualStyles = false;
            this.dgvStDiscountSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvStDiscountSummary.Location = new System.Drawing.Point(15, 287);
            this.dgvStDiscountSummary.MultiSelect = false;
            this.dgvStDiscountSummary.Name = "dgvStDiscountSummary";
            this.dgvStDiscountSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStDiscountSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvStDiscountSummary.RowHeadersVisible = false;
            this.dgvStDiscountSummary.RowHeadersWidth = 15;
            this.dgvStDiscountSummary.RowTemplate.Height = 18;
            this.dgvStDiscountSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStDiscountSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStDiscountSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStDiscountSummary.Size = new System.Drawing.Size(310, 161);
            this.dgvStDiscountSummary.TabIndex = 2;
            // 
            // StDiscDescription
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StDiscDescription.DefaultCellStyle = dataGridViewCellStyle19;
            this.StDiscDescription.HeaderText = "Description";
            this.StDiscDescription.MaxInputLength = 500;
            this.StDiscDescription.Name = "StDiscDescription";
            this.StDiscDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StDiscDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.StDiscDescription.Width = 219;
            // 
            // StDiscAmount
            // 
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.Format = "C2";
            dataGridViewCellStyle20.NullValue = null;
            this.StDiscAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.StDiscAmount.HeaderText = "Amount";
            this.StDiscAmount.MaxInputLength = 12;
            this.StDiscAmount.Name = "StDiscAmount";
            this.StDiscAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StDiscAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StDiscAmount.Width = 90;
            // 
            // frmEllaFenSetupDiscAddcharges
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(666, 513);
            this.Controls.Add(this.lblStRetHistoryVR);
            this.Controls.Add(this.llblStAdditionAddRow);
            this.Controls.Add(this.lblStAdditionSummaryHead);
            this.Controls.Add(this.dgvStAdditionSummary);
            this.Controls.Add(this.llblStDiscountAddRow);
            this.Controls.Add(this.lblStDiscountSummaryHead);
            this.Controls.Add(this.lblStRetHistoryHR);
            this.Controls.Add(this.lblStMainHeading);
            this.Controls.Add(this.dgvStDiscountSummary);
            this.Controls.Add(this.lblRetHistoryVR);
            this.Controls.Add(this.llblFedAdditionAddRow);
            this.Controls.Add(this.lblFedAdditionSummaryHead);
            this.Controls.Add(this.dgvFedAdditionSummary);
            this.Controls.Add(this.llblFedDiscountAddRow);
            this.Controls.Add(this.lblFedDiscountSummaryHead);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedMainHeading);
            this.Controls.Add(this.dgvFedDiscountSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEllaFenSetupDiscAddcharges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EllaFenDesktop- Setup - Payment Discounts / Additional Charges";
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedAdditionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedDiscountSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStAdditionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStDiscountSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblRetHistoryVR;
        private System.Windows.Forms.LinkLabel llblFedAdditionAddRow;
        private System.Windows.Forms.Label lblFedAdditionSummaryHead;
        /// <summary>
        /// Grid Names set in InitializeComponent are compared as strings in the CellValueChanged
        /// handlers, so renaming a grid means updating those tests.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvFedAdditionSummary;
        /// <summary>
        /// Link Names are likewise compared as strings in the LinkClicked handlers.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblFedDiscountAddRow;
        private System.Windows.Forms.Label lblFedDiscountSummaryHead;
        /// <summary>
        /// Its Click handler is attached in the constructor, not in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedMainHeading;
        private System.Windows.Forms.DataGridView dgvFedDiscountSummary;
        /// <summary>
        /// cmdSaveClose_Click reads these columns by Name as strings. The handlers' ColumnIndex
        /// tests rely on description being first and amount second.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AddDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscAmount;
        private System.Windows.Forms.Label lblStRetHistoryVR;
        private System.Windows.Forms.LinkLabel llblStAdditionAddRow;
        private System.Windows.Forms.Label lblStAdditionSummaryHead;
        private System.Windows.Forms.DataGridView dgvStAdditionSummary;
        private System.Windows.Forms.LinkLabel llblStDiscountAddRow;
        private System.Windows.Forms.Label lblStDiscountSummaryHead;
        private System.Windows.Forms.Label lblStRetHistoryHR;
        private System.Windows.Forms.Label lblStMainHeading;
        private System.Windows.Forms.DataGridView dgvStDiscountSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn StAddDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn StAddAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn StDiscDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn StDiscAmount;
    }
}
