/*
 * Context-menu handlers for override entries on a masked-edit field, plus a helper that turns
 * amount text into a rounded number. Undoing an override reads table, field and parent from the
 * '#'-separated Tag of the focused control's right button. It looks up a matching hi_override row,
 * asks for confirmation, deletes the row, then recalculates and reloads the page. Doing an
 * override fires that button through the accessibility tree, and the save and scratchpad items
 * forward to existing handlers.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.NorviNia
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;

    using System.Data;
    using System.Data.SqlClient;

    using NorsaVo.TalviRel;


    public partial class NorviNiaN20Page2 : System.Windows.Forms.UserControl
    {

        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblOutputElrevan = 0;
            // Whitespace-only text skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblOutputElrevan = System.Convert.ToDouble(strAmountVal);
                dblOutputElrevan = Math.Round(dblOutputElrevan);

            }
            return dblOutputElrevan;

        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            // Acts only when the focused control's type name ends with UltraMaskedEdit and it has
            // exactly one right button.
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCustom = (UltraMaskedEdit)this.ActiveControl;
                int intDropButton;
                if (txtCustom.ButtonsRight.Count == 1)
                {
                    intDropButton = 0;
                    // Invokes the default action of child intDropButton + 3 under the control's
                    // first accessible child.
                    txtCustom.AccessibilityObject.GetChild(0).GetChild(intDropButton + 3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {


            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCustom = (UltraMaskedEdit)this.ActiveControl;
                if (txtCustom.ButtonsRight.Count == 1)
                {
                    string strParent = "";
                    string strTable = "";
                    string strField = "";
                    if (txtCustom.ButtonsRight[0].Tag != null)
                    {
                        // Expects at least five '#'-separated parts: index 2 is the table, 3 the
                        // field, 4 the parent id.
                        string[] strMemberName = txtCustom.ButtonsRight[0].Tag.ToString().Split('#');
                        System.Data.DataTable dsOverride = new System.Data.DataTable("RecForDel");
                        dsOverride.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dsOverride empty, so nothing is asked or
                        // deleted.
                        if (txtCustom.ButtonsRight[0].Tag.ToString().IndexOf("#") != -1)
                        {
                            strTable = strMemberName[2];
                            strField = strMemberName[3];
                            strParent = strMemberName[4];

                            DataTable dtOverride = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strTable.Replace("'", "''") + "' & field_name='" + strField.Replace("'", "''") + "' & parent_id='" + strParent.Replace("'", "''") + "'");

                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first matching id is kept, so at most one row is
                                // deleted.
                                dsOverride.Rows.Add(dtOverride.Rows[0]["hi_overrideID"].ToString());
                            }
                        }
                        if (dsOverride.Rows.Count > 0)
                        {

                            talsaNorNew objMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objMsg.ShowDialog();
                            // Deletion goes ahead only if BraneNo.gblnWarningConfirmInd is true
                            // once the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int intOverRecPointer = 0; intOverRecPointer < dsOverride.Rows.Count; intOverRecPointer++)
                                {
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dsOverride.Rows[intOverRecPointer]["StOverrideID"].ToString().Replace("'", "''") + "'");

                                }


                                // Runs after the deletes so the recalculated and reloaded values
                                // no longer include the override.
                                CalculateRefundMeter();
                                LoadStoredValues();


                            }

                        }
                    }
                }

            }



        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
