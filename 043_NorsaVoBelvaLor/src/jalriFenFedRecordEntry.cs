using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A pop-up that adds or edits one record of a table of the client file, one input per
    /// column. The pop-ups that the screens open but the commit does not hold are written on it:
    /// each one names its table, the columns it edits and the values that tie the record to its
    /// screen. After a save that passed the checks gblnNeedToCallCalculation is set and the form
    /// closes; the opener then reloads its summary from the table.
    /// </summary>
    public class jalriFenFedRecordEntry : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public bool gblnNeedToCallCalculation;
        protected bool mblnErrFlag;
        protected string mstrAction;
        protected int mintRecordID;
        private readonly string mstrTable;
        private readonly string[] mstrLinks;
        private readonly string[] mstrColumns;
        private readonly List<Control> mlstInputs = new List<Control>();
        private readonly ErrorProvider errproRecord = new ErrorProvider();

        /// <summary>
        /// strLinks holds pairs of a column and its value, written on insert and kept with the
        /// record. strColumns holds triples of a column, its caption and its kind: "A" an amount,
        /// "E" an EIN, "N" a whole number, "T" text.
        /// </summary>
        public jalriFenFedRecordEntry(string strTitle, string strTable, string strAction, int intRecordID, string[] strLinks, string[] strColumns)
        {
            mstrTable = strTable;
            mstrAction = strAction;
            mintRecordID = intRecordID;
            mstrLinks = strLinks;
            mstrColumns = strColumns;
            JALVOTIXFedPlainLayout.Dialog(this, strTitle, Size.Empty);
            errproRecord.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            int intTop = 15;
            for (int i = 0; i + 2 < mstrColumns.Length; i += 3)
            {
                this.Controls.Add(new Label() { AutoSize = true, Text = mstrColumns[i + 1], Location = new Point(12, intTop + 4) });
                Control input;
                if (mstrColumns[i + 2] == "T")
                {
                    input = new UltraTextEditor() { MaxLength = 100 };
                }
                else
                {
                    UltraMaskedEdit txtInput = new UltraMaskedEdit();
                    txtInput.InputMask = mstrColumns[i + 2] == "A" ? "{double:11.2}" : mstrColumns[i + 2] == "E" ? "nnnnnnnnn" : "nnnnnnnnnn";
                    input = txtInput;
                }
                input.Name = mstrColumns[i];
                input.Location = new Point(250, intTop);
                input.Size = new Size(200, 22);
                this.Controls.Add(input);
                mlstInputs.Add(input);
                intTop += 30;
            }
            this.ClientSize = new Size(500, intTop + 50);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 15, this.ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;

            gblnNeedToCallCalculation = false;
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Edits the record of strTable that strLinks picks, or adds it when there is none.
        /// </summary>
        public jalriFenFedRecordEntry(string strTitle, string strTable, string[] strLinks, string[] strColumns)
            : this(strTitle, strTable, LinkedRecordID(strTable, strLinks) == 0 ? "ADD" : "EDIT", LinkedRecordID(strTable, strLinks), strLinks, strColumns)
        {
        }

        private static int LinkedRecordID(string strTable, string[] strLinks)
        {
            string strWhere = "";
            for (int i = 0; i + 1 < strLinks.Length; i += 2)
            {
                strWhere += (strWhere == "" ? " where " : " & ") + strLinks[i] + "='" + Encode(strLinks[i + 1]) + "'";
            }
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable + strWhere);
            return dtRecord.Rows.Count > 0 ? BraneNo.FormatInt(dtRecord.Rows[0][strTable + "ID"].ToString()) : 0;
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            string strFields = "";
            for (int i = 0; i < mstrColumns.Length; i += 3)
            {
                strFields += (strFields == "" ? "" : ",") + mstrColumns[i];
            }
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + strFields + " from " + mstrTable + " where " + mstrTable + "ID='" + mintRecordID + "'");
            if (dtRecord.Rows.Count > 0)
            {
                for (int i = 0; i < mlstInputs.Count; i++)
                {
                    string strValue = XMLFormConnect.ReplaceSplCharToOriginal(dtRecord.Rows[0][mstrColumns[i * 3]].ToString());
                    mlstInputs[i].Text = mstrColumns[i * 3 + 2] == "A" ? BraneNo.InputFieldFmtAmount(strValue) : strValue;
                }
            }
        }

        /// <summary>
        /// An EIN must be nine digits that IsValidEIN accepts, an amount must not be empty.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            for (int i = 0; i < mlstInputs.Count; i++)
            {
                Control input = mlstInputs[i];
                if (strCheckName != "ALL" && strCheckName != input.Name) { continue; }
                errproRecord.SetError(input, "");
                string strText = input.Text.Trim();
                string strKind = mstrColumns[i * 3 + 2];
                if ((strKind == "E" && strText != "" && (strText.Length != 9 || BraneNo.IsValidEIN(strText) == 0))
                    || (strKind == "A" && strCheckName == "ALL" && strText == ""))
                {
                    dtErrors.Rows.Add(strKind == "E" ? BraneNo.getErrorMessage("FinErr") : "Please enter " + mstrColumns[i * 3 + 1] + ".", "C");
                    errproRecord.SetError(input, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && strCheckName == "ALL")
            {
                valvaNix frmErrors = new valvaNix("FED", this.Text, dtErrors);
                frmErrors.ShowDialog();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXSave";
            if (mstrAction == "ADD")
            {
                string strWhere = "";
                for (int i = 0; i + 1 < mstrLinks.Length; i += 2)
                {
                    strWhere += (strWhere == "" ? " where " : " & ") + mstrLinks[i] + "='" + Encode(mstrLinks[i + 1]) + "'";
                }
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into " + mstrTable + strWhere).Rows[0][mstrTable + "ID"].ToString());
                mstrAction = "EDIT";
            }
            string strSet = "";
            for (int i = 0; i < mlstInputs.Count; i++)
            {
                string strValue = mlstInputs[i].Text.Trim();
                if (mstrColumns[i * 3 + 2] == "A") { strValue = BraneNo.FormatAmount(strValue).ToString(); }
                strSet += (strSet == "" ? "" : ",") + mstrColumns[i * 3] + "='" + Encode(strValue) + "'";
            }
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + strSet + " where " + mstrTable + "ID='" + mintRecordID + "'");
            BraneNo.gblnfrmUserInputErrFlag = false;
            gblnNeedToCallCalculation = true;
            this.Close();
        }

        /// <summary>A value as the query language of the client file keeps it.</summary>
        private static string Encode(string strValue)
        {
            return BraneNo.Quote(XMLFormConnect.ReplaceOriginalToSplChar(strValue)).Replace(",", "[:COMMA:]");
        }
    }
}
