/*
 * Opens one pass-through credit row of oth_cdt_ein_elrevan for adding or editing, then saves it.
 * The constructor builds the controls, sets their masks and date lists, and adds the Save and
 * escape buttons. In EDIT mode it loads the stored row while input mode is off, then turns input
 * mode on and attaches the change handlers. Inputs gives one control list that is used to select,
 * load and update the columns, so the column names and values stay matched. Saving validates
 * first, inserts a row on the first ADD, updates every input, flags a recalculation and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedEinElrevanInfo
    {
        /// <summary>
        /// Written to form_type only when a new row is inserted.
        /// </summary>
        private string mstrFormType;
        private string mstrAction;
        /// <summary>
        /// Comes from the constructor, or from the ID that the insert returns.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Zero means no parent, and the insert then leaves out oth_cdt_parent_id.
        /// </summary>
        private int mintParentID;

        /// <summary>
        /// Adds (strAction "ADD") or edits ("EDIT", intRecordID) one pass-through credit of the
        /// credit form strFormType: the EIN of the entity that passed it through and the amount,
        /// with the credit transfer election details of Form 3800, kept in oth_cdt_ein_elrevan. A
        /// credit opened for a parent record is tied to it by oth_cdt_parent_id.
        /// </summary>
        public jalriFenFedEinElrevanInfo(string strFormType, string strAction, int intRecordID, int intParentID)
        {
            // Must run first, because IntializeControls, the buttons and LoadStoredValues all use
            // the controls it creates.
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            this.Text = "Credit from Pass-through Entity";
            BraneNo.gstrControlName = this.Name;
            mstrFormType = strFormType;
            mstrAction = strAction;
            mintRecordID = intRecordID;
            mintParentID = intParentID;
            gblnNeedToCallCalculation = false;
            IntializeControls();

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places Save 30 pixels from the right edge and 10 from the bottom, measured from the
            // ClientSize at this moment.
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 30, this.ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Setting CancelButton makes the Esc key click cmdEscape, which runs EscapeKeyPress.
            this.CancelButton = cmdEscape;

            // Input mode stays off while stored values load, so that filling the controls is not
            // taken as an edit by the user.
            isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            isfrmUserInputMode = true;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Returns a new array on each call; the date combos come in month, day, year order within
        /// each date.
        /// </summary>
        private Control[] Inputs()
        {
            return new Control[] { txtOthCdtEin, txtOthCdtElrevan, txtTransferorEntityEin, txtElpayRegno, txtCreditTransElecElrevan,
                txtTransElecSoldElrevan, txtTransElecPurchElrevan, txtF3800AIrsRegNum, txtF3800ATransfeName, txtF3800ATransfeTin,
                txtF3800ATotalCrdtSold, cboF3800ATransfrTaxendMon, cboF3800ATransfrTaxendDay, cboF3800ATransfrTaxendYr,
                cboF3800ATransfeTaxendMon, cboF3800ATransfeTaxendDay, cboF3800ATransfeTaxendYr,
                cboF3800ACrdtPayMonCola, cboF3800ACrdtPayDayCola, cboF3800ACrdtPayYrCola, cboF3800ACrdtPayMonColb, cboF3800ACrdtPayDayColb, cboF3800ACrdtPayYrColb,
                cboF3800ACrdtPayMonColc, cboF3800ACrdtPayDayColc, cboF3800ACrdtPayYrColc, cboF3800ACrdtPayMonCold, cboF3800ACrdtPayDayCold, cboF3800ACrdtPayYrCold,
                cboF3800ACrdtPayMonCole, cboF3800ACrdtPayDayCole, cboF3800ACrdtPayYrCole, cboF3800ACrdtPayMonColf, cboF3800ACrdtPayDayColf, cboF3800ACrdtPayYrColf,
                cboF3800ACrdtPayMonColg, cboF3800ACrdtPayDayColg, cboF3800ACrdtPayYrColg, cboF3800ACrdtPayMonColh, cboF3800ACrdtPayDayColh, cboF3800ACrdtPayYrColh };
        }

        /// <summary>
        /// The EINs take nine digits, the amounts an amount, the registration numbers twelve
        /// letters or digits; each date is a month, day and year list whose first entry is empty.
        /// </summary>
        private void IntializeControls()
        {
            foreach (UltraMaskedEdit txtEin in new UltraMaskedEdit[] { txtOthCdtEin, txtTransferorEntityEin, txtF3800ATransfeTin })
            {
                txtEin.InputMask = "nnnnnnnnn";
            }
            foreach (UltraMaskedEdit txtAmount in new UltraMaskedEdit[] { txtOthCdtElrevan, txtCreditTransElecElrevan, txtTransElecSoldElrevan, txtTransElecPurchElrevan, txtF3800ATotalCrdtSold })
            {
                txtAmount.InputMask = "{double:11.2}";
                txtAmount.NullText = "0.00";
            }
            txtElpayRegno.InputMask = ">AAAAAAAAAAAA";
            txtF3800AIrsRegNum.InputMask = ">AAAAAAAAAAAA";
            // The registration number of an elective payment or transfer is asked only for the
            // credits of Form 3800 Part III column (g).
            txtElpayRegno.Enabled = intF3800PartIIIClnGInd == 1;
            // Only the combos are filled here; every other input fails the cast and is skipped.
            foreach (Control input in Inputs())
            {
                UltraComboEditor cboDate = input as UltraComboEditor;
                if (cboDate == null) { continue; }
                cboDate.Items.Add("", "");
                // With a tax year Y, the year lists run from Y-10 to Y+1, which is twelve entries
                // after the empty one. Day lists always hold 1 to 31 whatever the month, and "00"
                // turns 5 into "05".
                int intFirst = cboDate.Name.Contains("Yr") ? BraneNo.TaxYear - 10 : 1;
                int intLast = cboDate.Name.Contains("Yr") ? BraneNo.TaxYear + 1 : cboDate.Name.Contains("Mon") ? 12 : 31;
                for (int i = intFirst; i <= intLast; i++)
                {
                    cboDate.Items.Add(i.ToString("00"), i.ToString("00"));
                }
                // Selects the empty first entry, so no date shows until the user picks one or a
                // stored value loads.
                cboDate.SelectedIndex = 0;
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The column list is built from the same Inputs array that Load receives, so the
            // fields of row 0 line up with the controls.
            DataTable dtCredit = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) +
                " from oth_cdt_ein_elrevan where oth_cdt_ein_elrevanID='" + mintRecordID + "'");
            // If the record has no row, the controls keep their initial empty dates and "0.00"
            // amounts.
            if (dtCredit.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtCredit.Rows[0], Inputs());
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproCreditsSec.Clear();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            mblnSaveClicked = true;
            ResetAllErrProMsgs();
            ValidateInputs("ALL");
            // Returns with the form still open and nothing written, leaving the error markers
            // shown.
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXSave";
            if (mstrAction == "ADD")
            {
                // The parent clause is added only for a nonzero parent; with parent 0 the row
                // holds just form_type and an empty oth_cdt_desc.
                DataTable dtInsert = XMLFormConnect.XMLQuery("insert into oth_cdt_ein_elrevan where form_type='" + BraneNo.Quote(mstrFormType) + "' & oth_cdt_desc=''" +
                    (mintParentID != 0 ? " & oth_cdt_parent_id='" + mintParentID + "'" : ""));
                mintRecordID = BraneNo.FormatInt(dtInsert.Rows[0]["oth_cdt_ein_elrevanID"].ToString());
                // Switching to EDIT keeps a repeat save from inserting a second row, so it updates
                // the new one.
                mstrAction = "EDIT";
            }
            // Runs for new rows as well as edited ones, because the insert wrote only the form
            // type, description and parent.
            XMLFormConnect.XMLQuery("update oth_cdt_ein_elrevan set " + JALVOTIXFedRecordBinding.Assignments(Inputs()) +
                " where oth_cdt_ein_elrevanID='" + mintRecordID + "'");
            BraneNo.gblnfrmUserInputErrFlag = false;
            gblnNeedToCallCalculation = true;
            // Closes only after gblnNeedToCallCalculation is set, so the caller sees true once the
            // form is gone.
            this.Close();
        }
    }
}
