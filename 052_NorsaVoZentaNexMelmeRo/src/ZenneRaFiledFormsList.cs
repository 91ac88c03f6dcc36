/*
 * Builds two in-memory tables that describe which Montana S corporation forms to list: tree-view
 * nodes (display text, tag, tooltip) and filed-form entries (display text, key, PDF file name and
 * placeholder columns). The constructor queries XMLFormConnect once per form and adds rows only
 * when that form has data, so the tables are complete as soon as the object exists. Callers read
 * them through the two accessor methods. A separate static method resets the input controls on a
 * screen and descends into panels and group boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    class ZenneRaFiledFormsList
    {
        /// <summary>
        /// One row per tree node, with columns DisplayText, TagValue and ToolTipText.
        /// </summary>
        DataTable mdtFiledTvwNodes;
        /// <summary>
        /// One row per filed form; the TargetLink column holds the PDF file name, and the last five
        /// columns are filled with "0" or empty strings.
        /// </summary>
        DataTable mdtFiledForms;

        public ZenneRaFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // The general-info node is added before any query, so it is the first row whatever
            // data exists.
            mdtFiledTvwNodes.Rows.Add("MTSCORPGI", "MTGI", "Montana SCorp General Info");


            DataTable dt = XMLFormConnect.XMLQuery("select mt_corp_returnID from mt_corp_return");
            if (dt.Rows.Count > 0)
            {
                // Page 1 and page 2 each get a tree node, but only one filed-form row is added,
                // keyed to page 1.
                mdtFiledTvwNodes.Rows.Add("MT PR1", "MTPR1PG1", "Montana S Corporate Tax Return");
                mdtFiledTvwNodes.Rows.Add("MT PR1", "MTPR1PG2", "Montana S Corporate Tax Return");
                mdtFiledForms.Rows.Add("MT PR1", "MTPR1PG1", "MT_pcorp_PR1.pdf", "0", "0", "", "", "");
            }

            dt = XMLFormConnect.XMLQuery("select mt_corp_sch1ID from mt_corp_sch1");
            if (dt.Rows.Count > 0)
            {
                mdtFiledTvwNodes.Rows.Add("MT PR1 SCH1", "MTPR1SCH1", "Montana Schedule 1");

                mdtFiledForms.Rows.Add("MT PR1 SCH1", "MTPR1SCH1", "mt_pcorp_schedule1.pdf", "0", "0", "", "", "");
            }


            // Schedule 2 depends on the credit total, not just on a row existing.
            dt = XMLFormConnect.XMLQuery("select mt_tot_credits from mt_corp_tax_crdt");
            if (dt.Rows.Count > 0)
            {
                // Only the first row is read. Because the total is rounded, 0.4 gives 0 and skips
                // schedule 2, while 1.5 gives 2 and adds it.
                if (FormatAmount(dt.Rows[0]["mt_tot_credits"].ToString()) > 0)
                {
                    mdtFiledTvwNodes.Rows.Add("MT PR1 SCH2", "MTPR1SCH2", "Montana Schedule 2");

                    mdtFiledForms.Rows.Add("MT PR1 SCH2", "MTPR1SCH2", "MT_pcorp_schedule2.pdf", "0", "0", "", "", "");
                }

            }

        }

        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblreturnValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblreturnValue = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding, so 0.5 gives 0 and 2.5 gives 2.
                dblreturnValue = Math.Round(dblreturnValue);
            }

            return dblreturnValue;
        }


        /// <summary>
        /// Types are matched by exact full name, so subclasses of these controls are not reset.
        /// Containers other than Panel and GroupBox are not searched.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            foreach (Control cntrl in cntrlParent.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are left unchanged.
                if (!(cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit umedt = (UltraMaskedEdit)cntrl;
                        umedt.Text = umedt.NullText;
                        // Masked edits with right-side buttons also get their background reset to
                        // white.
                        if (umedt.ButtonsRight.Count > 0)
                        {
                            umedt.Appearance.BackColor = Color.White;
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        UltraTextEditor utxted = (UltraTextEditor)cntrl;
                        utxted.Text = utxted.NullText;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox chke = (CheckBox)cntrl;
                        chke.Checked = false;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uccedt = (UltraComboEditor)cntrl;
                        uccedt.SelectedIndex = -1;
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        UltraOptionSet uopset = (UltraOptionSet)cntrl;
                        // Index 0 selects the first option rather than clearing the set.
                        uopset.CheckedIndex = 0;
                    }
                    else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                        cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        ClearInputScreen(cntrl);
                    }
                }
            }
        }


    }
}
