/*
 * Adds two context-menu handlers to the OLTSTMD502 input screen. The undo handler reads an
 * override key from the tag on the single right button of the focused masked editor. It looks up
 * the matching md_override row through XMLFormConnect.XMLQuery and asks for confirmation. After a
 * confirmed delete it recalculates and reloads the screen's values. The save handler forwards to
 * cmdSave_Click.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using System.Data;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502 : OLTSTMDInputScreen
    {
             
              private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
              {
                  // The check matches on the type's name suffix, so any control whose type name
                  // ends in UltraMaskedEdit passes before the cast below.
                  if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) //----For MaskedEdit only
                  {
                      UltraMaskedEdit otmeCurrent = (UltraMaskedEdit)this.ActiveControl;

                      if (otmeCurrent.ButtonsRight.Count == 1) // This line is to avoid the second override button to be activated
                      {

                          string annualMosIncome = "";
                          string annualHours = "";
                          string tblName = "";
                          string fldName = "";
                          string parentID = "";




                          if (((UltraMaskedEdit)otmeCurrent).ButtonsRight[0].Tag != null)
                          {
                              string strTag = ((UltraMaskedEdit)otmeCurrent).ButtonsRight[0].Tag.ToString();
                              // This table collects the override ids to delete, and it holds at
                              // most one row because only the first lookup row is added.
                              DataTable dtRecsForDelete = new DataTable("RecForDel");

                              dtRecsForDelete.Columns.Add("StOverrideID");

                              // the tag is expected to be "amount#submonths#tablename#fieldname#parentid" or an empty string
                              if (strTag.IndexOf('#') != -1) //  This condition is to identify an empty string seperated by '#' and will create an exception is IndexOf is not satisfied if we use SPLIT
                              {
                                  string[] strOverrideValues;

                                  // Indexes 0 to 4 are read below, so the tag must split into at
                                  // least five parts, which means four '#' separators.
                                  strOverrideValues = strTag.Split('#');

                                  annualMosIncome = strOverrideValues[0];
                                  annualHours = strOverrideValues[1];
                                  tblName = strOverrideValues[2];
                                  fldName = strOverrideValues[3];
                                  parentID = strOverrideValues[4];

                                  // Single quotes are doubled so each value stays inside its SQL
                                  // string literal, so O'Neil becomes O''Neil.
                                  DataTable dt = XMLFormConnect.XMLQuery("select md_overrideID from md_override where table_name='" + tblName.Replace("'", "''") + "' & field_name='" + fldName.Replace("'", "''") + "' & parent_id='" + parentID.Replace("'", "''") + "'");
                                  if (dt.Rows.Count > 0)
                                  {
                                      dtRecsForDelete.Rows.Add(dt.Rows[0]["md_overrideID"].ToString());
                                  }

                              }


                              if (dtRecsForDelete.Rows.Count > 0)
                              {
                                  // The dialog's answer comes back through the shared flag
                                  // BraneNo.gblnWarningConfirmInd rather than a return value, so
                                  // the flag is read right after the modal ShowDialog returns.
                                  talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",
                                    2);

                                  jalvotixWarning.ShowDialog();


                                  if (BraneNo.gblnWarningConfirmInd == true)
                                  {
                                      for (int i = 0; i < dtRecsForDelete.Rows.Count; i++)
                                      {
                                          XMLFormConnect.XMLQuery("delete from md_override where md_overrideID='" + dtRecsForDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                      }

                                      // Recalculation runs before the stored values are reloaded,
                                      // and both run only after a confirmed delete.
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
                  // Reuses the Save button's click handler, passing on the same sender and event
                  // args.
                  cmdSave_Click(sender, e);
              }

    }
}
