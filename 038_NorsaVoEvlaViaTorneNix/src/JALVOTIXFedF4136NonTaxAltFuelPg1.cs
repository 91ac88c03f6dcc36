/*
 * Keeps up to three form_4136 rows of part 11 in step with three pairs of controls, a type-of-use
 * combo and a gallons box for each of lines a, b and c. The constructor builds the pairs in line
 * order and then loads any stored part 11 rows into them, matching f4136linenum against mstrLines.
 * ValidateInputs and SaveStoredValues walk the same three indexes. On save, a line with gallons
 * above zero gets a row, created first if missing and then updated, and any other line has its row
 * deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 4136 line 11, nontaxable use of alternative fuel, lines a to c (liquefied petroleum
    /// gas, "P Series" fuels, compressed natural gas); page 2 holds lines d to h. Each line with
    /// gallons keeps one form_4136 row of part 11 with its type of use, as page 2 does, and a line
    /// without gallons keeps none.
    /// </summary>
    public class JALVOTIXFedF4136NonTaxAltFuelPg1 : TorneNixPage
    {
        // The types of use and their numbers, as page 2 stores them.
        private static readonly string[] mstrUseNumbers = { "1", "2", "4", "5", "6", "7", "11", "13", "14", "15" };
        /// <summary>
        /// This list and mstrUseNumbers are parallel: the text at index k is shown for the number
        /// at index k, so "Off-highway business use" stands for "2". Both lists must keep the same
        /// length and order.
        /// </summary>
        private static readonly string[] mstrUses = { "On a farm for farming purposes", "Off-highway business use", "In a boat engaged in commercial fishing",
            "In certain intercity and local buses", "In a qualified local bus", "In a bus transporting students and employees of schools",
            "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization",
            "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };
        private static readonly string[] mstrLines = { "a", "b", "c" };
        /// <summary>
        /// Both arrays are indexed 0 to 2 in the same order as mstrLines, so index 1 always means
        /// line b.
        /// </summary>
        private readonly UltraComboEditor[] cboUses = new UltraComboEditor[3];
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox[] txtGallons = new JALVOTIXTextControl.JALVOTIXTxtBox[3];

        public JALVOTIXFedF4136NonTaxAltFuelPg1(string FormType, string Action, int RecordID)
            : base("JALVOTIXFedF4136NonTaxAltFuelPg1", "Form 4136 - Nontaxable Use of Alternative Fuel")
        {
            string[] strFuels = { "Liquefied petroleum gas (LPG)", "\"P Series\" fuels", "Compressed natural gas (CNG)" };
            for (int i = 0; i < 3; i++)
            {
                // Names and captions come from the line letter. For i = 1 this gives
                // "cboPart11Line11Ba" and the caption "11b "P Series" fuels: type of use".
                cboUses[i] = AddCombo("cboPart11Line11" + mstrLines[i].ToUpper() + "a", "11" + mstrLines[i] + " " + strFuels[i] + ": type of use", mstrUseNumbers, mstrUses);
                txtGallons[i] = objInputs.AddInputBox("txtPart11Line11" + mstrLines[i].ToUpper() + "c", "11" + mstrLines[i] + " Gallons");
            }
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dt = XMLConnect.XMLQuery("select f4136gallons,f4136typeofuseno,f4136linenum from form_4136 where f4136part='11'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows whose line number is not a, b or c give -1 and are skipped. If two rows
                // share a letter, the later row overwrites the earlier one in the controls.
                int intLine = Array.IndexOf(mstrLines, dt.Rows[i]["f4136linenum"].ToString());
                if (intLine != -1)
                {
                    txtGallons[intLine].JALVOTIXText = BraneNo.FormatAmount(dt.Rows[i]["f4136gallons"].ToString()).ToString();
                    cboUses[intLine].Value = dt.Rows[i]["f4136typeofuseno"].ToString();
                }
            }
        }

        /// <summary>Gallons need a type of use, and cannot be less than zero.</summary>
        protected override void ValidateInputs()
        {
            for (int i = 0; i < 3; i++)
            {
                double dblGallons = BraneNo.FormatAmount(txtGallons[i].JALVOTIXText);
                SetInputError(txtGallons[i], dblGallons < 0 ? "Enter the gallons as zero or more." : "");
                // A type of use is required only when the gallons are above zero. A SelectedIndex
                // of 0 or -1 both count as no choice.
                SetInputError(cboUses[i], dblGallons > 0 && cboUses[i].SelectedIndex < 1 ? "Select the type of use of the fuel." : "");
            }
        }

        protected override void SaveStoredValues()
        {
            for (int i = 0; i < 3; i++)
            {
                // The same where text is used by the select, insert, update and delete below, so
                // all four act on the part 11 row for this one letter.
                string strWhere = " where f4136part='11' & f4136linenum='" + mstrLines[i] + "'";
                double dblGallons = BraneNo.FormatAmount(txtGallons[i].JALVOTIXText);
                if (dblGallons > 0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136" + strWhere).Rows.Count == 0)
                    {
                        // A row is inserted only when none exists, so the update that follows has
                        // a row to fill.
                        XMLConnect.XMLQuery("insert into form_4136" + strWhere);
                    }
                    XMLConnect.XMLQuery("update form_4136 set f4136gallons='" + dblGallons + "',f4136typeofuseno='" + cboUses[i].Value + "'" + strWhere);
                }
                else
                {
                    // Zero or negative gallons remove the row, so a cleared line leaves nothing
                    // stored for part 11.
                    XMLConnect.XMLQuery("delete from form_4136" + strWhere);
                }
            }
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedF4136NonTaxAltFuelPg2();
        }
    }
}
