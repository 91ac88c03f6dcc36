/*
 * Handles two navigation events on a tree of forms in a user control. When a child control is
 * removed and a pending target name starts with LINKCTRL or NAVLINKCTRL, the code trims the
 * session history (for LINKCTRL only) and records the target. It then clears the pending name and
 * highlights and loads the matching tree node. A mouse click on a node sets click flags, selects
 * the node and loads its control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class OLTSTIN : UserControl
    {
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The name must contain a '#'. For "LINKCTRL#FormA", the form name is "FormA".
                string[] objSplit = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strFreshFormName = objSplit[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Finds the first history row whose PrevControlTag equals the current
                    // control's first index value. A result of -1 means no row matched and nothing
                    // is trimmed.
                    int intLoopIndex1 = -1;
                    for (int intLoopIndex = 0; intLoopIndex < mdtSessionHistory.Rows.Count; intLoopIndex++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intLoopIndex]["PrevControlTag"].ToString())
                        {
                            intLoopIndex1 = intLoopIndex;
                            break;
                        }
                    }

                    if (intLoopIndex1 != -1)
                    {
                        // Counts the rows from the match to the end, which are deleted last first.
                        // With 5 rows and a match at index 1, totalRows is 4.
                        int totalRows = mdtSessionHistory.Rows.Count - intLoopIndex1;
                        for (int intLoopIndex = 0; intLoopIndex < totalRows; intLoopIndex++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strFreshFormName);
                // Cleared before loading, so a later removal does not act on the same link again.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strFreshFormName.Trim() != "")
                {
                    for (int intLoopIndex = 0; intLoopIndex < tvwAllForms.Nodes.Count; intLoopIndex++)
                    {
                        // The match ignores case and trims only the target name.
                        if (tvwAllForms.Nodes[intLoopIndex].Tag.ToString().ToUpper() == strFreshFormName.ToString().ToUpper().Trim())
                        {
                            // If the matching node is already the highlighted one, nothing is
                            // recoloured or reloaded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intLoopIndex].Name)
                            {
                                // Guards against a previous node name that is empty or no longer
                                // in the tree.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[intLoopIndex].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intLoopIndex].ForeColor = Color.White;
                                // Kept so the next selection can restore this node's colours.
                                strPrevNodeIndex = tvwAllForms.Nodes[intLoopIndex].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intLoopIndex];

                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }

                            break;
                        }
                    }
                }
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
    }
}
