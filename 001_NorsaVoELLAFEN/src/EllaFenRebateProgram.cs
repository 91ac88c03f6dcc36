/*
 * Shows the rebate program choice for one firm record, loads the stored answer and transmitter
 * fee, and writes the user's choice back. Each constructor first finds the firm row by mstrEFINID
 * to get mstrEFIN and the bank product code, then reads the enrollment row by mstrEFIN, so the
 * second lookup depends on the first. Every lookup and write goes either through objDBConnect as
 * SQL or through XMLConnect, chosen by BraneNo.gstrSoftwareModeInd. The XML path switches the
 * shared XMLConnect.gstrFileName, so the constructors and the save handler store it first and put
 * it back afterwards. On save, cmdAgree_Click validates, updates the enrollment row, adds a
 * history row and replaces this control in its parent with the next step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRebateProgram : UserControl
    {
        /// <summary>
        /// Cleared by cmdAgree_Click before each save attempt and set true by ValidateInputs on any
        /// failed check; the update only runs when it is still false afterwards.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Key given by the caller; it finds the firm row here and is passed unchanged to whichever
        /// control replaces this one after saving.
        /// </summary>
        string mstrEFINID = "";
        /// <summary>
        /// Read from the firm row. It keys the enrollment reads, the prior-year fee lookup, the
        /// update and the history insert, and stays empty when no firm row is found.
        /// </summary>
        string mstrEFIN = "";
        /// <summary>
        /// Only the exact value "NEXTYEAR" changes behaviour: the queries then use BankRegisterYear
        /// and the NXTYR file names instead of TaxYear and the plain ones. Only the two-argument
        /// constructor assigns it.
        /// </summary>
        string mstrEnrollmentFor = "";
        /// <summary>
        /// Bank product code read from the firm row; it is only passed on to the next control after
        /// a save.
        /// </summary>
        string mstrBankProdInd = "";
        /// <summary>
        /// Used for every SQL-mode query; ForceDBClose is called at the end of each constructor and
        /// after a successful save.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Builds the control for the current tax year; mstrEnrollmentFor keeps its initial empty
        /// value here, so the lookups use TaxYear.
        /// </summary>
        public EllaFenRebateProgram(string strEFINID)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it sets colors on the designer-created
            // labels.
            ApplyTheme();

            mstrEFINID = strEFINID;

            // Kept so the shared XMLConnect file name can be restored at the end, since the XML
            // branches below overwrite it.
            string strFileName = XMLConnect.gstrFileName;
            string strSelect = "";

            DataTable dtFirm_Efin = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlString(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlString(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dtFirm_Efin = objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    // The XML query syntax joins conditions with & where the SQL form uses and;
                    // the id goes in as is because SqlString is only applied on the SQL path.
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                                "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                "& ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                                "where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtFirm_Efin = XMLConnect.XMLQuery(strSelect);
            }
            // Only the first row is read. With no row, mstrEFIN stays empty and the enrollment
            // lookup below runs with an empty identifier.
            if (dtFirm_Efin.Rows.Count > 0)
            {
                mstrEFIN = dtFirm_Efin.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtFirm_Efin.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            DataTable dt = new DataTable();
            strSelect = "";
            // Defaults that hold when no enrollment row exists: the fee box then shows "0" and
            // neither radio button is checked.
            string strTransmitterFee = "0";
            string strRebateProgramInd = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                dt = objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005";
                strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                dt = XMLConnect.XMLQuery(strSelect);
            }
            if (dt.Rows.Count > 0)
            {
                strRebateProgramInd = dt.Rows[0]["rebate_program_ind"].ToString();
                strTransmitterFee = dt.Rows[0]["transmitter_fee"].ToString();
            }

            // Runs after mstrEFIN is set, because the prior-year fee is looked up by it.
            PryrTransFee();

            // Only "1" and "0" select a button. Any other stored value leaves both unchecked,
            // which ValidateInputs rejects until the user picks one.
            if (strRebateProgramInd == "1")
            {
                rdoRebateProgramIndYes.Checked = true;
                rdoRebateProgramIndNo.Checked = false;
            }
            else if (strRebateProgramInd == "0")
            {
                rdoRebateProgramIndYes.Checked = false;
                rdoRebateProgramIndNo.Checked = true;
            }

            // Called directly with null arguments because the CheckedChanged handlers are only
            // attached further down, so setting Checked above does not relayout the group box by
            // itself.
            AllignTransField(null, null);

            // Stored fees above 10 are shown as they are, e.g. "25" stays "25"; a stored "10" or
            // "0" is shown as "0", so the user must enter a value from 11 to 99 before choosing
            // Yes will validate.
            if (BraneNo.FormatDouble(strTransmitterFee) > 10)
            {
                txtNewTransmitterFee.JALVOTIXText = strTransmitterFee;
            }
            else
            {
                txtNewTransmitterFee.JALVOTIXText = "0";
            }

            // Restores the XMLConnect file name that the lookups above and PryrTransFee changed.
            XMLConnect.gstrFileName = strFileName;

            // Handlers are attached only after the loaded values are in place, so the initial
            // Checked changes above do not fire AllignTransField a second time.
            this.cmdSave.Click += new EventHandler(cmdAgree_Click);
            this.rdoRebateProgramIndYes.CheckedChanged += new System.EventHandler(this.AllignTransField);
            this.rdoRebateProgramIndNo.CheckedChanged += new System.EventHandler(this.AllignTransField);

            // The introduction text is built here from the year in use and replaces the designer's
            // resource text; the fee label is renamed to the same year.
            lblRebatePrgNote1.Text = "For the ";
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                lblRebatePrgNote1.Text += BraneNo.BankRegisterYear;
                lblNewTransmitterFee.Text = BraneNo.BankRegisterYear.ToString() + "TY Transmitter fee";
            }
            else
            {
                lblRebatePrgNote1.Text += BraneNo.TaxYear;
                lblNewTransmitterFee.Text = BraneNo.TaxYear.ToString() + "TY Transmitter fee";
            }
            lblRebatePrgNote1.Text += "TY a $10.00 transmitter fee will apply for each bank product. This fee is deducted from the taxpayers refund upon IRS release of the refund. The transmitter fee will be defaulted to $10.00 with an over withholding option for the ERO. ";
            // Replaces the designer's Yes text; the two-argument constructor keeps the resource
            // text instead.
            rdoRebateProgramIndYes.Text = "Yes, I would like to participate in the EllaFen Rebate Program. I understand that once I submit my first bank product, " + System.Environment.NewLine + "this fee cannot be changed. EllaFen will issue a 1099 - MISC for any rebate revenue paid to the tax preparer and / or firm.";

            // Closes the SQL connection once loading is done; later queries in the save handler go
            // through the same object.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Same loading steps as the other constructor, but mstrEnrollmentFor is taken from the
        /// caller, so "NEXTYEAR" switches all lookups to BankRegisterYear and the next-year files.
        /// </summary>
        public EllaFenRebateProgram(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();

            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;

            string strFileName = XMLConnect.gstrFileName;
            string strSelect = "";

            DataTable dtFirm_Efin = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlString(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlString(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dtFirm_Efin = objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                                "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                "& ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSelect = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                                "where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtFirm_Efin = XMLConnect.XMLQuery(strSelect);
            }
            if (dtFirm_Efin.Rows.Count > 0)
            {
                mstrEFIN = dtFirm_Efin.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtFirm_Efin.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            DataTable dt = new DataTable();
            strSelect = "";
            string strTransmitterFee = "0";
            string strRebateProgramInd = "";
            // Like the firm lookup above, this enrollment lookup uses BankRegisterYear and the
            // NXTYR store only when mstrEnrollmentFor is "NEXTYEAR".
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dt = objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    strSelect = "select rebate_program_ind,transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dt = XMLConnect.XMLQuery(strSelect);
            }
            if (dt.Rows.Count > 0)
            {
                strRebateProgramInd = dt.Rows[0]["rebate_program_ind"].ToString();
                strTransmitterFee = dt.Rows[0]["transmitter_fee"].ToString();
            }

            PryrTransFee();

            if (strRebateProgramInd == "1")
            {
                rdoRebateProgramIndYes.Checked = true;
                rdoRebateProgramIndNo.Checked = false;
            }
            else if (strRebateProgramInd == "0")
            {
                rdoRebateProgramIndYes.Checked = false;
                rdoRebateProgramIndNo.Checked = true;
            }

            // Lays out the group box for the loaded choice before any handler is attached.
            AllignTransField(null, null);

            if (BraneNo.FormatDouble(strTransmitterFee) > 10)
            {
                txtNewTransmitterFee.JALVOTIXText = strTransmitterFee;
            }
            else
            {
                txtNewTransmitterFee.JALVOTIXText = "0";
            }

            // Puts back the file name saved at the start, covering the changes made by
            // PryrTransFee as well.
            XMLConnect.gstrFileName = strFileName;

            this.cmdSave.Click += new EventHandler(cmdAgree_Click);
            this.rdoRebateProgramIndYes.CheckedChanged += new System.EventHandler(this.AllignTransField);
            this.rdoRebateProgramIndNo.CheckedChanged += new System.EventHandler(this.AllignTransField);

            lblRebatePrgNote1.Text = "For the ";
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                lblRebatePrgNote1.Text += BraneNo.BankRegisterYear;
                lblNewTransmitterFee.Text = BraneNo.BankRegisterYear.ToString() + "TY Transmitter fee";
            }
            else
            {
                lblRebatePrgNote1.Text += BraneNo.TaxYear;
                lblNewTransmitterFee.Text = BraneNo.TaxYear.ToString() + "TY Transmitter fee";
            }
            // Appended to "For the " plus the year, giving the full introduction sentence for the
            // chosen tax year.
            lblRebatePrgNote1.Text += "tax year, a $10.00 transmitter fee will apply to each bank product. This fee is deducted from the taxpayer's refund once the IRS releases the funds. The default transmitter fee is $10.00, with an over - withholding option available for the ERO.";

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Shows the fee panel only when Yes is checked, then moves the No button below whatever is
        /// visible and shrinks or grows the group box to just contain it. With the designer sizes,
        /// a visible panel at Y 63 with height 62 puts No at 130 and the box height at 130+21+5 =
        /// 156; a hidden panel puts No at 68 and the height at 94. The sender and arguments are not
        /// read, so it can be called with nulls.
        /// </summary>
        private void AllignTransField(object sender, EventArgs e)
        {
            if (rdoRebateProgramIndYes.Checked)
            {
                pnlTransmitterFee.Visible = true;
                rdoRebateProgramIndNo.Location = new System.Drawing.Point(rdoRebateProgramIndNo.Location.X, pnlTransmitterFee.Location.Y + pnlTransmitterFee.Height + 5);
                gbxRebatePgm.Size = new System.Drawing.Size(gbxRebatePgm.Width, rdoRebateProgramIndNo.Location.Y + rdoRebateProgramIndNo.Height + 5);
            }
            else
            {
                pnlTransmitterFee.Visible = false;
                rdoRebateProgramIndNo.Location = new System.Drawing.Point(rdoRebateProgramIndNo.Location.X, pnlTransmitterFee.Location.Y + 5);
                gbxRebatePgm.Size = new System.Drawing.Size(gbxRebatePgm.Width, rdoRebateProgramIndNo.Location.Y + rdoRebateProgramIndNo.Height + 5);
            }
        }

        /// <summary>
        /// Fills the read-only prior-year fee box. It first reads the firm's bank product code,
        /// from the previous year's row (BankRegisterYear - 1) for "NEXTYEAR" or from the TaxYear
        /// row otherwise, and then looks up the fee only for certain product codes.
        /// </summary>
        private void PryrTransFee()
        {
            DataTable dtRebateProgramPrtrysTransFee = new DataTable();
            string strELLAFENBankProd = "";
            string strFileName = XMLConnect.gstrFileName;
            string strSelect = "";

            DataTable dt_firmefin = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = "select bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + (BraneNo.BankRegisterYear - 1) + "'";
                }
                else
                {
                    strSelect = "select bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dt_firmefin = objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strSelect = "select bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + (BraneNo.BankRegisterYear - 1) + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSelect = "select bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dt_firmefin = XMLConnect.XMLQuery(strSelect);
            }
            if (dt_firmefin.Rows.Count > 0)
            {
                strELLAFENBankProd = dt_firmefin.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            // Restores the file name after the firm lookup; the enrollment lookup below sets it
            // again and leaves it set, which the calling constructor restores.
            XMLConnect.gstrFileName = strFileName;

            lblPryrTransFeeAmount.JALVOTIXText = "10";

            // Only these product codes lead to a fee lookup; any other code, including an empty
            // one when no firm row was found, shows "0.00".
            if ((strELLAFENBankProd == "1") || (strELLAFENBankProd == "16") ||
                (strELLAFENBankProd == "26") || (strELLAFENBankProd == "27") || (strELLAFENBankProd == "29") || (strELLAFENBankProd == "30"))
            {
                strSelect = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // For the next-year case the previous year's transmitter_fee is read and
                        // aliased as pryr_trans_fee, so the column read further down has the same
                        // name for both queries.
                        strSelect = "select transmitter_fee as pryr_trans_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + (BraneNo.BankRegisterYear - 1) + "'";
                    }
                    else
                    {
                        strSelect = "select pryr_trans_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    dtRebateProgramPrtrysTransFee = objDBConnect.OLTDBQuery(strSelect);

                }
                else
                {
                    // The XML path asks aggregate2XMLData for the pryr_trans_fee column with an
                    // empty group list, using a filter that joins conditions with and.
                    string[] strGroup = { "" };
                    string[] strArrAggregate = { "pryr_trans_fee" };
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR"; strSelect = "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + (BraneNo.BankRegisterYear - 1) + "'";
                        dtRebateProgramPrtrysTransFee = XMLConnect.aggregate2XMLData("ELLAFEN_bank_enrollment", strGroup, strArrAggregate, strSelect);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005"; strSelect = "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                        dtRebateProgramPrtrysTransFee = XMLConnect.aggregate2XMLData("ELLAFEN_bank_enrollment", strGroup, strArrAggregate, strSelect);
                    }
                }
                if (dtRebateProgramPrtrysTransFee.Rows.Count > 0)
                {
                    // Formats the value with two decimals, e.g. a stored 25 becomes "25.00"; this
                    // text is later written back as pryr_trans_fee when Yes is saved.
                    string pryr_trans_fee = string.Format("{0:F2}", BraneNo.FormatDouble(dtRebateProgramPrtrysTransFee.Rows[0]["pryr_trans_fee"].ToString()));
                    lblPryrTransFeeAmount.JALVOTIXText = pryr_trans_fee;
                }
                else
                {
                    lblPryrTransFeeAmount.JALVOTIXText = "0.00";
                }
            }
            else {
                lblPryrTransFeeAmount.JALVOTIXText = "0.00";
            }
        }

        /// <summary>
        /// Save handler: validates, writes the choice and fee to the enrollment row for the year in
        /// use, logs a history row, then swaps this control for the next screen. Nothing is written
        /// when validation fails.
        /// </summary>
        private void cmdAgree_Click(object sender, EventArgs e)
        {
            // Reset before validation so a failure from an earlier click does not block this one.
            blnErrFlag = false;
            ValidateInputs();
            if (!blnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;

                string strUpdate = "";
                strUpdate = "update ELLAFEN_bank_enrollment set ";

                // Yes stores indicator 1, the entered fee with single quotes doubled, and the
                // prior-year fee shown on screen. No stores indicator 0 with a fixed fee of 10 and
                // leaves pryr_trans_fee as it was.
                if (rdoRebateProgramIndYes.Checked)
                {
                    strUpdate = strUpdate + "rebate_program_ind = '1'";
                    strUpdate = strUpdate + ",transmitter_fee = '" + (txtNewTransmitterFee.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strUpdate = strUpdate + ",pryr_trans_fee = '" + lblPryrTransFeeAmount.JALVOTIXText + "'";
                }
                else if (!rdoRebateProgramIndYes.Checked)
                {
                    strUpdate = strUpdate + "rebate_program_ind = '0'";
                    strUpdate = strUpdate + ",transmitter_fee = '10'";
                }




                // The row is matched by mstrEFIN and the year in use, the same key the constructor
                // used to load it.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strUpdate = strUpdate + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlString(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    objDBConnect.OLTDBQuery(strUpdate);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        strUpdate = strUpdate + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005"; 
                        strUpdate = strUpdate + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    XMLConnect.XMLQuery(strUpdate);
                }

                // Restores the file name before the history insert below runs.
                XMLConnect.gstrFileName = strFileName;

                // Timestamp in month/day/year order with a 12-hour clock and AM/PM marker, stored
                // as text in the history row.
                string strDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                string strPersonalBankingPrefMsg = "Completed REBATE PROGRAM IND";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + SqlString(mstrEFIN) + "','" + strPersonalBankingPrefMsg + "','" + strDate + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.BankRegisterYear + "')");
                    }
                    else
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + BraneNo.gstrPROMasterID + "','" + SqlString(mstrEFIN) + "','" + strPersonalBankingPrefMsg + "','" + strDate + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.TaxYear + "')");
                    }
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN +
                                                    "' & Enroll_history='" + strPersonalBankingPrefMsg + "' & Enroll_history_date='" + strDate +
                                                    "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN +
                                                    "' & Enroll_history='" + strPersonalBankingPrefMsg + "' & Enroll_history_date='" + strDate +
                                                    "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                }

                // Yes leads to EllaFenBankRebateInfo and No to EllaFenBankEnrollStatus. The new
                // control is added to this control's Parent before Dispose removes this one, so
                // Parent must be set when Save is clicked.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    if (rdoRebateProgramIndYes.Checked)
                    {
                        EllaFenBankRebateInfo obj = new EllaFenBankRebateInfo(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                        this.Parent.Controls.Add(obj);
                        obj.Focus();
                        Dispose();
                    }
                    else
                    {
                        EllaFenBankEnrollStatus obj = new EllaFenBankEnrollStatus(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                        this.Parent.Controls.Add(obj);
                        obj.Focus();
                        Dispose();
                    }
                }
                else
                {
                    if (rdoRebateProgramIndYes.Checked)
                    {
                        EllaFenBankRebateInfo obj = new EllaFenBankRebateInfo(mstrEFINID, "", mstrBankProdInd);
                        this.Parent.Controls.Add(obj);
                        obj.Focus();
                        Dispose();
                    }
                    else
                    {
                        // In this case the two-argument constructor of the status control is used,
                        // the new control is docked to fill its parent, and no Focus call is made.
                        EllaFenBankEnrollStatus obj = new EllaFenBankEnrollStatus(mstrEFINID, mstrBankProdInd);
                        obj.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(obj);
                        Dispose();
                    }
                }
                    // Runs after Dispose, closing the connection object this control used for the
                    // update and history insert.
                    objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// Clears earlier error marks first so a corrected entry loses its mark, then checks the
        /// fee only when Yes is checked, then requires one of the two buttons. Each failure sets
        /// blnErrFlag rather than returning.
        /// </summary>
        private void ValidateInputs()
        {
            txtNewTransmitterFee.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtNewTransmitterFee, "");
            txtNewTransmitterFee.JALVOTIXErrorFlag = 0;
            if (rdoRebateProgramIndYes.Checked)
            {
                // The range is inclusive: 11 and 99 pass, while 10.5 or 99.01 fail and mark the
                // box with the error color and message.
                if ((BraneNo.FormatDouble(txtNewTransmitterFee.JALVOTIXText) < 11) || (BraneNo.FormatDouble(txtNewTransmitterFee.JALVOTIXText) > 99))
                {
                    errproELLAFEN.SetError(txtNewTransmitterFee, "Transmitter fee must be between $11 and $99");
                    txtNewTransmitterFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNewTransmitterFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            errproELLAFEN.SetError(rdoRebateProgramIndYes, "");
            errproELLAFEN.SetError(rdoRebateProgramIndNo, "");
            // Both buttons unchecked happens when the stored indicator was neither "1" nor "0" and
            // the user made no choice.
            if (!rdoRebateProgramIndYes.Checked && !rdoRebateProgramIndNo.Checked)
            {
                errproELLAFEN.SetError(rdoRebateProgramIndYes, "Choose select any one option.");
                errproELLAFEN.SetError(rdoRebateProgramIndNo, "Choose select any one option.");
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; a null gives an empty string. Only the SQL-mode statements use it.
        /// </summary>
        private static string SqlString(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// For any theme other than "DEFAULT" it swaps the two fee labels' backgrounds and the
        /// header's text color for the PribeNia colors; with "DEFAULT" the designer colors stay.
        /// Public, so a caller can run it again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPryrTransmitterFee.BackColor = PribeNia.FromArgb_245_244_247;
                lblNewTransmitterFee.BackColor = PribeNia.FromArgb_245_244_247;
                lblRebeatProgramHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
