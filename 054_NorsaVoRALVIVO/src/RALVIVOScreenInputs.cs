using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// What the Form 5500 screens whose own clearing and loading parts the commit lacks do with
    /// their inputs: empty them, clear their error marks, and fill them from a stored row.
    /// </summary>
    internal static class RALVIVOScreenInputs
    {
        /// <summary>
        /// Empties every input inside the container: boxes unchecked, lists and texts blank,
        /// amounts 0.00, no option chosen.
        /// </summary>
        internal static void ClearInputs(Control ctlParent)
        {
            foreach (Control ctlInput in Children(ctlParent))
            {
                if (ctlInput is CheckBox)
                {
                    ((CheckBox)ctlInput).Checked = false;
                }
                else if (ctlInput is UltraOptionSet)
                {
                    ((UltraOptionSet)ctlInput).CheckedIndex = -1;
                }
                else if (ctlInput is UltraComboEditor || ctlInput is UltraTextEditor)
                {
                    ctlInput.Text = "";
                }
                else if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Text = ((UltraMaskedEdit)ctlInput).InputMask.StartsWith("{double") ? "0.00" : "";
                }
                else if (!(ctlInput is DataGridView))
                {
                    ClearInputs(ctlInput);
                }
            }
        }

        /// <summary>
        /// Gives every input inside the container a white background and no error mark.
        /// </summary>
        internal static void ResetErrors(Control ctlParent, ErrorProvider errProvider)
        {
            foreach (Control ctlInput in Children(ctlParent))
            {
                if (ctlInput is UltraComboEditor || ctlInput is UltraTextEditor || ctlInput is UltraMaskedEdit)
                {
                    ((Infragistics.Win.UltraControlBase)ctlInput).Appearance.BackColor = Color.White;
                    errProvider.SetError(ctlInput, "");
                }
                else if (ctlInput is GroupBox || ctlInput is Panel)
                {
                    ResetErrors(ctlInput, errProvider);
                }
            }
        }

        /// <summary>
        /// Fills each input from its column of the row: a check box is checked by "1", a list or
        /// an option set takes the value, an amount is shown in the screens' amount form, a text
        /// with the data files' tokens of its commas, ampersands and quotes turned back.
        /// </summary>
        internal static void LoadValues(DataRow drStored, string[] strColumns, Control[] ctlInputs)
        {
            for (int i = 0; i < strColumns.Length; i++)
            {
                string strValue = drStored[strColumns[i]].ToString();
                if (ctlInputs[i] is CheckBox)
                {
                    ((CheckBox)ctlInputs[i]).Checked = strValue == "1";
                }
                else if (ctlInputs[i] is UltraComboEditor)
                {
                    ((UltraComboEditor)ctlInputs[i]).Value = strValue;
                }
                else if (ctlInputs[i] is UltraOptionSet)
                {
                    if (strValue != "")
                    {
                        ((UltraOptionSet)ctlInputs[i]).Value = strValue;
                    }
                }
                else if (ctlInputs[i] is UltraMaskedEdit && ((UltraMaskedEdit)ctlInputs[i]).InputMask.StartsWith("{double"))
                {
                    ctlInputs[i].Text = BraneNo.InputFieldFmtAmount(strValue);
                }
                else
                {
                    ctlInputs[i].Text = BraneNo.AddOrRemoveSplChar(strValue, "TOORIGINAL");
                }
            }
        }

        /// <summary>
        /// "update table set column='value',..." of the inputs, each saved as LoadValues reads it
        /// back: a check box as 1 or 0, a list or an option set as its value, an amount as its
        /// digits, a text with its commas, ampersands and quotes kept as the data files' tokens.
        /// </summary>
        internal static string UpdateQuery(string strTable, string[] strColumns, Control[] ctlInputs)
        {
            string strQuery = "update " + strTable + " set ";
            for (int i = 0; i < strColumns.Length; i++)
            {
                string strValue;
                if (ctlInputs[i] is CheckBox)
                {
                    strValue = ((CheckBox)ctlInputs[i]).Checked ? "1" : "0";
                }
                else if (ctlInputs[i] is UltraComboEditor)
                {
                    strValue = System.Convert.ToString(((UltraComboEditor)ctlInputs[i]).Value);
                }
                else if (ctlInputs[i] is UltraOptionSet)
                {
                    strValue = System.Convert.ToString(((UltraOptionSet)ctlInputs[i]).Value);
                }
                else if (ctlInputs[i] is UltraMaskedEdit)
                {
                    strValue = ctlInputs[i].Text.Trim();
                }
                else
                {
                    strValue = BraneNo.FormatCorpdescription(ctlInputs[i].Text.Trim());
                }
                strQuery += (i == 0 ? "" : ",") + strColumns[i] + "='" + strValue + "'";
            }
            return strQuery;
        }

        /// <summary>
        /// A Yes/No pair saved as "1", "0" or "" (not answered).
        /// </summary>
        internal static void LoadYesNo(string strValue, CheckBox chkYes, CheckBox chkNo)
        {
            chkYes.Checked = strValue == "1";
            chkNo.Checked = strValue == "0";
        }

        internal static string SaveYesNo(CheckBox chkYes, CheckBox chkNo)
        {
            return chkYes.Checked ? "1" : (chkNo.Checked ? "0" : "");
        }

        /// <summary>
        /// Each statement link of the screen reads "View Statement" once its statement is
        /// written, else "Attach Statement": dtLinkLabel names the link, the table and the
        /// column of its statement.
        /// </summary>
        internal static void StatementLinkText(Control ctlScreen, DataTable dtLinkLabel)
        {
            foreach (DataRow drLink in dtLinkLabel.Rows)
            {
                Control[] ctlLinks = ctlScreen.Controls.Find(drLink["LinkName"].ToString(), true);
                if (ctlLinks.Length > 0)
                {
                    // The active participant data are rows of their own, one set a form type.
                    string strQuery = drLink["TableName"].ToString() == "f5500_active_prtdta"
                        ? "select f5500_active_prtdtaID from f5500_active_prtdta where actpart_form_type='" + drLink["FieldName"] + "'"
                        : "select " + drLink["FieldName"] + " from " + drLink["TableName"] + " where " + drLink["FieldName"] + " !=''";
                    bool blnWritten = XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0;
                    ctlLinks[0].Text = blnWritten ? "View Statement" : "Attach Statement";
                }
            }
        }

        /// <summary>
        /// The scratch pad of the amount in use, when it carries the SCRATCH button (its Tag
        /// names the form, the line, the table, the column and the parent row): the screen is
        /// saved first, and shown again when the pad changed the amount.
        /// </summary>
        internal static void ScratchPad(Control ctlActive, System.Action actSave, System.Func<bool> fnSaved, System.Action actReload)
        {
            UltraMaskedEdit txtAmount = ctlActive as UltraMaskedEdit;
            if (txtAmount != null && txtAmount.ButtonsRight.Count == 1 && txtAmount.ButtonsRight[0].Key == "SCRATCH")
            {
                actSave();
                if (fnSaved())
                {
                    string[] strParts = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
                    jalriFenScratchPad frmPad = new jalriFenScratchPad(strParts[0], strParts[1], strParts[2], strParts[3], strParts[4]);
                    frmPad.ShowDialog();
                    if (frmPad.gblnNeedToCallCalculation)
                    {
                        actReload();
                    }
                }
            }
        }

        // The container's controls as they stand now: the error provider adds its own marks to
        // the containers while they are walked.
        private static Control[] Children(Control ctlParent)
        {
            Control[] ctlChildren = new Control[ctlParent.Controls.Count];
            ctlParent.Controls.CopyTo(ctlChildren, 0);
            return ctlChildren;
        }
    }
}
