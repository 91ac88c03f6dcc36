using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Keeps the inputs of a screen in one record of the client file for the screens and pop-ups
    /// whose load and save code the commit lacks. Each input is kept in the column its name gives
    /// by the convention of these screens: the name without its control prefix in lower case
    /// words joined by '_' (txtQualEmpowWage in qual_empow_wage, rdoGeneralBusinessInd in
    /// general_business_ind).
    /// </summary>
    public static class JALVOTIXFedRecordBinding
    {
        /// <summary>The column an input is kept in.</summary>
        public static string Column(Control input)
        {
            string strSuffix = Regex.Replace(input.Name, "^[a-z]+", "");
            return Regex.Replace(strSuffix, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", "_").ToLower();
        }

        /// <summary>The comma-separated columns of the inputs, for a select.</summary>
        public static string Columns(IEnumerable<Control> inputs)
        {
            List<string> lstColumns = new List<string>();
            foreach (Control input in inputs) { lstColumns.Add(Column(input)); }
            return string.Join(",", lstColumns.ToArray());
        }

        /// <summary>Shows the stored values of the record in the inputs.</summary>
        public static void Load(DataRow drRecord, IEnumerable<Control> inputs)
        {
            foreach (Control input in inputs)
            {
                string strColumn = Column(input);
                if (!drRecord.Table.Columns.Contains(strColumn)) { continue; }
                string strValue = XMLFormConnect.ReplaceSplCharToOriginal(drRecord[strColumn].ToString());
                if (input is UltraMaskedEdit && ((UltraMaskedEdit)input).InputMask.IndexOf("double") != -1)
                {
                    input.Text = BraneNo.InputFieldFmtAmount(strValue);
                }
                else if (input is UltraComboEditor) { ((UltraComboEditor)input).Value = strValue; }
                else if (input is UltraOptionSet) { ((UltraOptionSet)input).Value = strValue; }
                else if (input is CheckBox) { ((CheckBox)input).Checked = strValue == "1"; }
                else { input.Text = strValue; }
            }
        }

        /// <summary>The answer each option set's designer part gives it, kept the first time the set is cleared.</summary>
        private static readonly ConditionalWeakTable<UltraOptionSet, object> mcwtDesignedIndex = new ConditionalWeakTable<UltraOptionSet, object>();

        /// <summary>
        /// Empties the inputs: no text, the first entry of a list, and each option set back to the
        /// answer its designer part gives it (no choice made where it gives none).
        /// </summary>
        public static void Clear(IEnumerable<Control> inputs)
        {
            foreach (Control input in inputs)
            {
                if (input is UltraComboEditor) { ((UltraComboEditor)input).SelectedIndex = ((UltraComboEditor)input).Items.Count > 0 ? 0 : -1; }
                else if (input is UltraOptionSet) { ((UltraOptionSet)input).CheckedIndex = DesignedIndex((UltraOptionSet)input); }
                else if (input is CheckBox) { ((CheckBox)input).Checked = false; }
                else { input.Text = ""; }
            }
        }

        /// <summary>
        /// The place of the option set's designed answer: its CheckedIndex when first cleared (the
        /// screens clear before they load), else the item marked checked, else -1.
        /// </summary>
        private static int DesignedIndex(UltraOptionSet rdoInput)
        {
            return (int)mcwtDesignedIndex.GetValue(rdoInput, delegate
            {
                if (rdoInput.CheckedIndex >= 0) { return rdoInput.CheckedIndex; }
                for (int i = 0; i < rdoInput.Items.Count; i++)
                {
                    if (rdoInput.Items[i].CheckState == CheckState.Checked) { return i; }
                }
                return -1;
            });
        }

        /// <summary>
        /// Fills the lists of a date: the months "01" to "12", the days "01" to "31" and the years
        /// from intLastYear down to 1890, each after an empty entry that stands for no date.
        /// </summary>
        public static void FillDateLists(UltraComboEditor[] cboMonths, UltraComboEditor[] cboDays, UltraComboEditor[] cboYears, int intLastYear)
        {
            foreach (UltraComboEditor cboMonth in cboMonths)
            {
                cboMonth.Items.Add("");
                for (int n = 1; n <= 12; n++) { cboMonth.Items.Add(n.ToString("0#")); }
            }
            foreach (UltraComboEditor cboDay in cboDays)
            {
                cboDay.Items.Add("");
                for (int n = 1; n <= 31; n++) { cboDay.Items.Add(n.ToString("0#")); }
            }
            foreach (UltraComboEditor cboYear in cboYears)
            {
                cboYear.Items.Add("");
                for (int n = intLastYear; n >= 1890; n--) { cboYear.Items.Add(n.ToString()); }
            }
        }

        /// <summary>
        /// Gives each passive activity worksheet choice of the credit screens the two codes that
        /// their code saves and reloads "1" second, with the designed Form 3468 screen's captions,
        /// in place of the plain layout's Yes/No, one under the other beside the worksheet's caption
        /// row below, which holds no input.
        /// </summary>
        public static void FillWorksheetChoices(params UltraOptionSet[] rdoWorksheets)
        {
            foreach (UltraOptionSet rdoWorksheet in rdoWorksheets)
            {
                rdoWorksheet.Items.Clear();
                rdoWorksheet.Items.Add(new Infragistics.Win.ValueListItem("4", "Other Passive Activity Credit"));
                rdoWorksheet.Items.Add(new Infragistics.Win.ValueListItem("1", "Rental Real Estate Activities Credit"));
                rdoWorksheet.CheckedIndex = 0;
                rdoWorksheet.Size = new System.Drawing.Size(270, 50);
            }
        }

        /// <summary>Takes the error colour off the inputs that a check marked.</summary>
        public static void Unmark(IEnumerable<Control> inputs)
        {
            foreach (Control input in inputs)
            {
                if (input is UltraComboEditor) { ((UltraComboEditor)input).Appearance.BackColor = System.Drawing.Color.White; }
                else if (input is TextEditorControlBase) { ((TextEditorControlBase)input).Appearance.BackColor = System.Drawing.Color.White; }
            }
        }

        /// <summary>The "column='value',..." list of an update that keeps the inputs.</summary>
        public static string Assignments(IEnumerable<Control> inputs)
        {
            List<string> lstSet = new List<string>();
            foreach (Control input in inputs)
            {
                string strValue;
                if (input is UltraMaskedEdit && ((UltraMaskedEdit)input).InputMask.IndexOf("double") != -1)
                {
                    strValue = BraneNo.FormatAmount(input.Text).ToString();
                }
                else if (input is UltraComboEditor) { strValue = Convert.ToString(((UltraComboEditor)input).Value); }
                else if (input is UltraOptionSet) { strValue = Convert.ToString(((UltraOptionSet)input).Value); }
                else if (input is CheckBox) { strValue = ((CheckBox)input).Checked ? "1" : "0"; }
                else { strValue = input.Text.Trim(); }
                lstSet.Add(Column(input) + "='" + BraneNo.Quote(XMLFormConnect.ReplaceOriginalToSplChar(strValue ?? "")).Replace(",", "[:COMMA:]") + "'");
            }
            return string.Join(",", lstSet.ToArray());
        }
    }
}
