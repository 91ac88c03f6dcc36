/*
 * Handles keyboard scrolling of this scrollable user control, link-label navigation to another
 * user control, and two statement links that open an editor dialog and then refresh the schedule.
 * Each link handler first calls VerifyAndSaveCustomerInfo and goes on only when mblnErrFlag is
 * false afterwards. Navigation hands its target on through BraneNo.gstrPRONextUserCtrlName and
 * then disposes this control. DynamicLabelText runs after either statement dialog, even when the
 * save failed, so the link captions show whether stored statement rows exist.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        #region "Code for Scrolling"
        /// <summary>
        /// AutoScrollPosition reads back as negative offsets but is set with positive ones, so each
        /// branch negates the current values before adding a step. For example, scrolled 120 pixels
        /// down, the getter gives Y = -120 and PageDown sets Y to 170. Page keys and Left/Right
        /// move 50 pixels, while Up/Down move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a scroll bar is shown.
            // Otherwise the key goes straight to the base handler.
            if (((base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible)) == true))
            {
                // Keys.Next is PageDown and Keys.Prior is PageUp.
                if ((keyData == Keys.Next))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -(base.AutoScrollPosition.Y) + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -(base.AutoScrollPosition.Y) - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -(base.AutoScrollPosition.Y) + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -(base.AutoScrollPosition.Y) - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-(base.AutoScrollPosition.X) + 50, -base.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-(base.AutoScrollPosition.X) - 50, -base.AutoScrollPosition.Y);
                }
                // The base handler still receives the key after scrolling, so its default
                // handling, such as focus movement on arrow keys, also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion


        #region Code for Next User control link label

        /// <summary>
        /// The clicked link's Tag names the target user control. In view-only mode a link with a
        /// non-empty Tag is followed only if the filed-forms tree holds a node with the same Tag.
        /// Otherwise a warning dialog is shown and nothing is saved.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctrl = ((LinkLabel)(sender));
            Boolean blnContinue = true;

            // When not in view-only mode, or when the Tag is blank, blnContinue stays true and the
            // filed check is skipped.
            if (BraneNo.gblnViewClientDataOnly && ctrl.Tag.ToString().ToUpper().Trim() != "")
            {
                //Check whether this form filed or not
                //if filed then only view other wise not.
                blnContinue = false;
                // The tree is reached six parents up through a fixed chain of named containers.
                // Each ContainsKey guards the next string indexer, and && stops at the first
                // missing key. If any container is absent, blnContinue stays false and the warning
                // appears.
                if ((base.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") == true)
                    && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms") == true))
                {
                    //Get the Tree view control.
                    TreeView tvw = (TreeView)(base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"]);
                    //Check whether the node tag same as this control tag. If so then this form is filed so no need to bother about it.
                    for (int i = 0; (i <= (tvw.Nodes.Count - 1)); i++)
                    {
                        // Both Tags are compared upper-cased and trimmed, so " sch2" matches
                        // "SCH2". The loop does not stop early, and any single match is enough.
                        if ((tvw.Nodes[i].Tag.ToString().ToUpper().Trim() == ctrl.Tag.ToString().ToUpper().Trim()))
                        {
                            blnContinue = true;
                        }
                    }
                }
            }

            if (blnContinue == true)
            {
                //Verify and save the customer information.
                VerifyAndSaveCustomerInfo();
                // Navigation happens only if the save left the error flag false. Otherwise the
                // user stays on this control.
                if ((mblnErrFlag == false))
                {
                    //Set the global string 
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                    //Close this user control.
                    this.Dispose();
                }
            }
            else
            {
                string strMsg;
                // The message names the form by the link's visible text, not by its Tag.
                strMsg = "You have not filed " + ctrl.Text.Trim() + ". So you can not view";

                talsaNorNew obj = new talsaNorNew("Warning", strMsg.Trim(), 1);
                ((Form)(obj)).ShowDialog();
            }
        }
        #endregion

        #region Code for explanatio1of deductions
        /// <summary>
        /// The explanation-of-deductions link opens the text editor with "EXPDEDUC" and "1001"
        /// after a successful save. Once that modal dialog closes, CalculateRefundMeter and
        /// LoadStoredValues run only if the dialog set gblnNeedToCallCalculation.
        /// </summary>
        private void llblSchm3Part3ExpDeduc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false))
            {
                jalriFenCorp4ElrevanText jalriFenCorp4ElrevanTextNewObj = new jalriFenCorp4ElrevanText("EXPDEDUC", "1001");
                ((Form)(jalriFenCorp4ElrevanTextNewObj)).ShowDialog();
                if ((jalriFenCorp4ElrevanTextNewObj.gblnNeedToCallCalculation == true))
                {
                    //Calculate Schm3P3
                    CalculateRefundMeter();

                    //Load the stored values.
                    LoadStoredValues();
                }
            }
            // This runs outside the error check, so the captions are refreshed even when the save
            // failed and no dialog opened.
            DynamicLabelText();
                
        }
        #endregion

        #region Code for Section 118
        /// <summary>
        /// Same sequence as the deductions link, with "SEC118" passed to the editor instead of
        /// "EXPDEDUC".
        /// </summary>
        private void llblSchm3Part3Section118_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false))
            {
                jalriFenCorp4ElrevanText jalriFenCorp4ElrevanTextNewObj = new jalriFenCorp4ElrevanText("SEC118", "1001");
                ((Form)(jalriFenCorp4ElrevanTextNewObj)).ShowDialog();
                if ((jalriFenCorp4ElrevanTextNewObj.gblnNeedToCallCalculation == true))
                {
                    //Calculate Schm3P3
                    CalculateRefundMeter();

                    //Load the stored values.
                    LoadStoredValues();
                }
            }
            // Captions are refreshed whether or not the dialog was shown.
            DynamicLabelText();
        }
        #endregion
        /// <summary>
        /// Each row of dtLinkLabel pairs a link control in gbxScheduleM3P3Inputs (LinkName) with a
        /// table (TableName) and a type value (FieldType). The link reads "View Statement" when
        /// that table holds a row of that type, and "Attach Statement" when it holds none.
        /// </summary>
        private void DynamicLabelText()
        { 
            /********** Code for schedule 3 part 3 explanation deduction, section 118 ***********/
            String strLink, strTable, strTag, strQry,strFieldType;
            DataTable dttble;

            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLink = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTable = dtLinkLabel.Rows[i]["TableName"].ToString();
                strFieldType = dtLinkLabel.Rows[i]["FieldType"].ToString();
                // LinkName must match a control in the group box. The caption assignments below
                // index the same collection.
                strTag = gbxScheduleM3P3Inputs.Controls[strLink].Tag.ToString();
                string[] strValues = null;
                if (strTag.Length > 0)
                    strValues = strTag.ToString().Split('#');

                // The selected column is the table name plus "ID". For TableName "T" and FieldType
                // "A", the query is select TID from T where amttext_type ='A'.
                strQry = "select " + strTable + "ID from " + strTable + " where amttext_type ='" + strFieldType + "'";
                dttble = XMLFormConnect.XMLQuery(strQry);
                // Only the number of rows returned matters here, not their values.
                if (dttble.Rows.Count > 0)
                {
                    gbxScheduleM3P3Inputs.Controls[strLink].Text = "View Statement";
                }
                else
                {
                    gbxScheduleM3P3Inputs.Controls[strLink].Text = "Attach Statement";
                }
            }
        }
    }
}
