/*
 * Handles link clicks on this partial user control. The shared next-control handler checks the
 * global view-only flag. If that flag is set and the link has a non-empty tag, it looks up a tree
 * of filed forms by a fixed path of six parents and named child controls. It then allows
 * navigation only if a top-level node's tag matches the link's tag. Allowed navigation runs
 * VerifyAndSaveCustomerInfo and, when mblnErrFlag is false, stores the target in a global and
 * disposes this control; a blocked link shows a warning dialog. The meals link opens a modal form
 * and refreshes values if that form requests it.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1 : NorriLor
    {
        #region "Event Handlers"

        //Next Control LinkLabel Clicked
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //Define the LinkLabel
            LinkLabel lnkLbl = ((LinkLabel)(sender));
            // Starts true, so navigation is allowed unless the view-only branch below runs; that
            // branch resets it to false, and only a matching tree node sets it back.
            Boolean blnAllowFromTreeView = true;


            //Check for View Client Data
            if (BraneNo.gblnViewClientDataOnly && lnkLbl.Tag.ToString().ToUpper().Trim() != "")
            {
                //Allow From Tree View Selection Check
                blnAllowFromTreeView = false;
                //Look up the Filed Forms Tree
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    // Each nested ContainsKey guards the next lookup by name; if any named control
                    // on the path is absent, the flag stays false and the warning is shown
                    // instead.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                        {
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                            {
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                {
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                    {
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr"))
                                        {
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                            {
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                {
                                                    // The tree is reached only through fixed control
                                                    // names under the sixth ancestor, so renaming or
                                                    // re-nesting any of them makes every tagged link
                                                    // show the warning in view-only mode.
                                                    TreeView m_tvwByFormsbyPriority = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                    for (int i = 0; i < m_tvwByFormsbyPriority.Nodes.Count; i++)
                                                    {
                                                        // Tags are compared upper-cased and trimmed, so a
                                                        // node tag " abc " matches a link tag "ABC"; only
                                                        // top-level Nodes are scanned, not their children.
                                                        if (m_tvwByFormsbyPriority.Nodes[i].Tag.ToString().ToUpper().Trim() == lnkLbl.Tag.ToString().ToUpper().Trim())
                                                        {
                                                            // The loop keeps running after a match; one match is
                                                            // enough, since nothing sets the flag back to false.
                                                            blnAllowFromTreeView = true;
                                                        }
                                                    }

                                                }
                                            }
                                        }

                                    }
                                }

                            }
                        }

                    }
                }
            }

            // mblnErrFlag is read right after VerifyAndSaveCustomerInfo, so a failed validation
            // keeps this control open and leaves the global unchanged.
            if (blnAllowFromTreeView)
            {
                //Validation & Save This Form
                VerifyAndSaveCustomerInfo();

                //Check for Error Flag
                if (mblnErrFlag == false)
                {
                    //Set the Globals
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();

                    //Call the Dispose Method for the User Control
                    this.Dispose();
                }
            }
            else
            {
                // The message uses the link's visible Text, not its Tag.
                string strForm = "You have not filed " + lnkLbl.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarning = new talsaNorNew("Warning", strForm.Trim(), 1);
                frmWarning.ShowDialog();
            }
        }


        //Meals and Enter
        private void llblMealsAndEnter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Create an Instance of the Form
            frmOLTSCorpMealsAndEnter frmMealsAndEnter = new frmOLTSCorpMealsAndEnter();
            //Display the form            
            frmMealsAndEnter.ShowDialog();
            // The modal form sets gblnNeedToCallCalculation; when it is not set, nothing is
            // recalculated or reloaded.
            if (frmMealsAndEnter.gblnNeedToCallCalculation == true)
            {
                // The refund meter is recalculated before LoadStoredValues runs, keeping this
                // order.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

    }
}
