/*
 * Handles the form's right-click menu actions: cancelling a stored override on the focused masked
 * editor, saving, and opening help. The undo handler reads an override key from the editor's
 * right-side button tag, looks up the matching az_override row, asks for confirmation, deletes it,
 * then recalculates the refund meter and reloads stored values. The help handler gathers one or
 * more help file names from the focused control's tag, or its parent's, and shows them in a help
 * dialog.
 */
using System;
using System.Data ;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit ;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Shared = Infragistics.Shared;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AZ
{
  /// <summary>
  /// Summary description for TELBEVIA140PY.
  /// </summary>
  public partial class TELBEVIA140PY : FenlaDex
  {
    #region Right Click Menu Events
    /// <summary>
    /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side button
    /// whose tag is set; in every other case the handler does nothing.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
    {
      if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
        if (MaskedActive.ButtonsRight.Count == 1)
        {
          string StOverrideID = "";
          string JALVOTIX_ID = "";
          string TableName = "";
          string FieldName = "";
          string ParentID = "";

          if (MaskedActive.ButtonsRight[0].Tag != null)
          {
            string ButtonTag = ((System.Object)(MaskedActive.ButtonsRight[0].Tag)).ToString();

            DataTable dtTemp = new DataTable("RecForDel");
            dtTemp.Columns.Add("StOverrideID");

            if (ButtonTag.IndexOf('#') != -1)
            {
              // The tag is split on '#' and read as five parts in order: override id, JALVOTIX id,
              // table name, field name and parent id. A tag with fewer parts throws when indexing.
              string[] Buttons = ButtonTag.Split('#');
              StOverrideID = Buttons[0];
              JALVOTIX_ID = Buttons[1];
              TableName = Buttons[2];
              FieldName = Buttons[3];
              ParentID = Buttons[4];

              BraneNo.gstrRegionName = "TELBEVIAForm 62038184";
              // Single quotes are doubled so that values containing apostrophes stay inside their
              // SQL literals. Only the first matching row's id is kept, so dtTemp holds at most
              // one row.
              DataTable dtResult =
              XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + TableName.Replace("'", "''") + "' & field_name='" + FieldName.Replace("'", "''") + "' & parent_id='" + ParentID.Replace("'", "''") + "'");
              if (dtResult.Rows.Count > 0)
              {
                  dtTemp.Rows.Add(new object[] { dtResult.Rows[0]["az_overrideID"].ToString() });
              }
            }

            // With no '#' in the tag, or no matching row, dtTemp stays empty and no confirmation
            // appears.
            if (dtTemp.Rows.Count > 0)
            {
              talsaNorNew oTalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
              oTalsaNor.ShowDialog();
            
              // The dialog reports the user's choice through the shared BraneNo flag, not through
              // a return value.
              if (BraneNo.gblnWarningConfirmInd)
              {

                for (int j = 0; j < dtTemp.Rows.Count; j++)
                {
                  BraneNo.gstrRegionName = "TELBEVIAForm 62038186";
                  XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtTemp.Rows[j]["StOverrideID"].ToString().Replace("'", "''") + "'");
                }

                // Recomputes and reloads so that the form reflects the removed override.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                LoadStoredValues();

              }
            }
          }
        }
      }
    }

    private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
    {
      // The menu's Save runs the same path as the Save button.
      cmdSave_Click(sender, e);

    }

    /// <MetaDataID>{23b52de7-1e2d-4b55-9e1c-76f4a498ea5e}</MetaDataID>
    public DataTable GetSTHelpInfo()
    {
      // Builds the same single-column FileName table that frmHelpShow receives in the help
      // handler.
      DataTable tempData = new DataTable(); 
      tempData.Columns.Add("FileName");
      tempData.Rows.Add( new object[]{"1001609"});
      return tempData;
    }

    private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
    {
      string st_form_name = "";
      
      if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
      {
        // A named control uses its own tag. Convert.ToString turns a null tag into an empty
        // string, which then skips the dialog.
        if (ActiveControl.Name != "")
          st_form_name = Convert.ToString(ActiveControl.Tag).Trim();
        else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
          st_form_name = Convert.ToString(ActiveControl.Parent.Tag).Trim();

        if (st_form_name != "")
        {
          System.Data.DataTable dtTemp = new System.Data.DataTable(); 
          dtTemp.Columns.Add("FileName");
          frmHelpShow JALVOTIXHelpmaster;
          // For example, the tag "A#B" yields two rows, A and B. "A#" yields "A" plus an empty
          // name.
          if (st_form_name.IndexOf('#') != -1)
          {
            string[] Formnames = st_form_name.Split('#');
            for (int i = 0; i < Formnames.Length; i++)
            {
                dtTemp.Rows.Add(new object[] { Formnames[i] });
            }
          }
          else
            dtTemp.Rows.Add(new object[] { st_form_name });
          JALVOTIXHelpmaster = new frmHelpShow("AZ", dtTemp );
          JALVOTIXHelpmaster.ShowDialog();
        }
      }
    }
    #endregion
  }
}
