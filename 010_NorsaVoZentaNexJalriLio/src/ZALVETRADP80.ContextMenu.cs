/*
 * Handles the context-menu commands of this screen. Delete Screen asks for confirmation in a modal
 * dialog, reads the answer from the shared flag BraneNo.gblnWarningConfirmInd, clears the field
 * entries chosen by BraneNo.gstrProductFormType, empties four tables through
 * XMLFormConnect.XMLQuery, then recalculates and reloads the screen. Do Override and Undo Override
 * act only on an active UltraMaskedEdit that has exactly one right-side button. Undo finds the
 * override row from that button's '#'-separated Tag and deletes it after confirmation. Save and
 * Scratchpad pass their sender and arguments straight to existing handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : UserControl
    {
        /// <summary>
        /// ShowDialog blocks until the dialog closes, and the answer comes back only through
        /// BraneNo.gblnWarningConfirmInd, so the flag must be read after that call returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            jalvotixWarning.ShowDialog();

            // Nothing is removed unless the user confirms; declining leaves every stored value in
            // place.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The two form-type tests are exact complements, so exactly one of the two blocks
                // runs. Non-"1040" forms get DelOverrideFieldOnDelScreen on six fields; "1040"
                // gets DelWordPadFieldOnDelScreen on those six plus nh_dp80_rentpropmul_evy.
                if (BraneNo.gstrProductFormType != "1040")
                {
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_evy", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_payroll_evy", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnevy", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_endevy", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_bgnevy", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_endevy", "1001");
                }

                if (BraneNo.gstrProductFormType == "1040")
                {
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_evy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_payroll_evy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnevy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_endevy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_bgnevy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_endevy", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_rentpropmul_evy", "1001");                    
                }

                // These calls run for every form type, each with table "nh_dp80_schA" and last
                // argument "1001".
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_salesrecpts_NH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_payroll_NH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propinv_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propbuild_bgnevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propbuild_endevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propbuild_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propbuild_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propfurni_bgnevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propfurni_endevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propfurni_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propfurni_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proplease_bgnevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proplease_endevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proplease_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proplease_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_propland_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proptang_bgnevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proptang_endevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proptang_bgnNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_proptang_endNH", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_dp80_schA", "nh_dp80_rentprop_NH", "1001");

                // objStringBuilder is a shared field and is reused for each statement, so it is
                // emptied first. Without this, the second query would read "delete from
                // nh_dp80_schAdelete from nh_dp80_additional_info".
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_schA");
                // The statement has no WHERE clause, so every row in the table is targeted.
                // dtResData is overwritten by each query, and its result is not read here.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_additional_info");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_busilocsinNH");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("delete");
                objStringBuilder.Append(" from nh_dp80_busilocsoutNH");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // The recalculation and reload come after all four deletes, so the screen is
                // rebuilt from the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check matches on the type name's suffix, so any control whose type name ends in
            // "UltraMaskedEdit" passes and is then cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currenttextbox = (UltraMaskedEdit)this.ActiveControl;
                // Controls with zero or several right-side buttons are ignored.
                if (currenttextbox.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element at child 3 of child 0.
                    // This acts like a click on that element, so it depends on the control's
                    // accessible child order.
                    currenttextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit currenttextbox = (UltraMaskedEdit)this.ActiveControl;
                if (currenttextbox.ButtonsRight.Count == 1)
                {
                    string strFormCode = "";
                    string strDocType = "";
                    string strScreenName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // If the button has no Tag, the method ends without a prompt or any change.
                    if (currenttextbox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = currenttextbox.ButtonsRight[0].Tag.ToString();
                        // This holds the override ids to delete. At most one row is added, because
                        // only the first query row is used.
                        DataTable objResultAdvanced = new DataTable("RecForDel");
                        objResultAdvanced.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no row, so no dialog appears. A Tag with '#' is
                        // expected to have at least five parts; with fewer, the indexing below
                        // throws. For example, "a#b#nh_dp80_schA#nh_dp80_payroll_NH#1001" gives
                        // table nh_dp80_schA, field nh_dp80_payroll_NH and parent 1001.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTags = strTag.Split('#');
                            strFormCode = strTags[0];
                            strDocType = strTags[1];
                            strScreenName = strTags[2];
                            strFieldName = strTags[3];
                            strParentId = strTags[4];
                            // The screen, field and parent values from the Tag are placed inside
                            // single quotes in the query text. Only the first matching row's
                            // nh_overrideID is kept.
                            DataTable OverrideRecord = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override where table_name='" + strScreenName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (OverrideRecord.Rows.Count > 0)
                            {
                                objResultAdvanced.Rows.Add(new object[] { OverrideRecord.Rows[0]["nh_overrideID"].ToString() });
                            }
                        }
                        // If no override matches, there is no prompt and nothing is deleted.
                        if (objResultAdvanced.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted by its own query, matched on
                                // nh_overrideID.
                                for (int j = 0; j < objResultAdvanced.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + objResultAdvanced.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation and reload happen only after a confirmed
                                // delete.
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
            // The menu item uses the same save path as the Save button, passing on the same sender
            // and event arguments.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to fnScratchPadValue unchanged, so the menu item and any other caller share
            // one behavior.
            this.fnScratchPadValue(sender, e);
        }
    }
}
