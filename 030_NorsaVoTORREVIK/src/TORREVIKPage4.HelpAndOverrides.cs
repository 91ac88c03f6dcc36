/*
 * Handles keyboard scrolling, help and PDF lookups, supplemental-explanation links, override undo
 * and page navigation for one input page. Several handlers share one pattern: save through
 * VerifyAndSaveCustomerInfo, act, then refresh through CalculateRefundMeter and LoadStoredValues.
 * Control Tag strings are split on '#', and fixed positions give the control name, schedule, line
 * reference or override key. Queries run through XMLFormConnect.XMLQuery. Page changes go through
 * the global BraneNo.gstrPRONextUserCtrlName followed by disposing the page.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage4 : NorriLor
    {
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the page only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) holds. Both
            // branches still pass the key to the base so normal dialog handling continues.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets but the setter expects
                // positive ones, so each branch negates the current X and Y before adding a step.
                // For example, after scrolling 100 pixels down the getter gives Y = -100, and Page
                // Down sets Y to 150. Page keys move 50 pixels and arrow keys move 5.
                if (keyData == Keys.Next)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal scrolling negates X and Y for the same reason.
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
    
        #region FAQ
        /// <summary>
        /// Returns a one-column, one-row table naming the help file "i720".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("i720");
            return dtbl;
        }
        /// <summary>
        /// Several fields share each help tag. Each end-period box gets the same tag as the period
        /// box of its group, and only two fields in the fifth group carry a suffixed tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtNontaxClaimPeriod.Tag = "FAQFD720SCLN1";
            txtGasolineGallon.Tag = "FAQFD720SCLN1";
            txtExportedGallon.Tag = "FAQFD720SCLN1";

            txtNontaxAviatClaimPeriod.Tag = "FAQFD720SCLN2";
            txtCommercialAviatGalon.Tag = "FAQFD720SCLN2";
            txtOthNontaxTypeGalon.Tag = "FAQFD720SCLN2";
            txtNontaxAviatExportGalon.Tag = "FAQFD720SCLN2";
            txtNontaxAviatLusttaxGalon.Tag = "FAQFD720SCLN2";

            txtUndyediesFuelPeriod.Tag = "FAQFD720SCLN3";
            txtNontaxTypeOfUseGallon.Tag = "FAQFD720SCLN3";
            txtUndyediesTrainUseGallon.Tag = "FAQFD720SCLN3";
            txtUndyediesCertInterGallon.Tag = "FAQFD720SCLN3";
            txtUndyediesFarmPurGallon.Tag = "FAQFD720SCLN3";
            txtUndyediesExportGallon.Tag = "FAQFD720SCLN3";

            txtKerosFuelPeriod.Tag = "FAQFD720SCLN4";
            txtKerosTypeOfUseGallon.Tag = "FAQFD720SCLN4";
            txtKerosCertInterGallon.Tag = "FAQFD720SCLN4";
            txtKerosFarmPurGallon.Tag = "FAQFD720SCLN4";
            txtKerosExportGallon.Tag = "FAQFD720SCLN4";
            txtKerosNontaxGallon.Tag = "FAQFD720SCLN4";
            txtKerosNontax219Gallon.Tag = "FAQFD720SCLN4";

            txtKerosAviatPeriod.Tag = "FAQFD720SCLN5";
            txtKerosCommerAviatGallon.Tag = "FAQFD720SCLN5";
            txtKerosCommer219AviatGalon.Tag = "FAQFD720SCLN5";
            txtKerosNontax244Galon.Tag = "FAQFD720SCLN5C";
            txtKerosAviatTax219Gallon.Tag = "FAQFD720SCLN5";
            txtKerosLustTaxAviatGallon.Tag = "FAQFD720SCLN5E";


            //EndPeriod Info
            txtNontaxClaimEndPrd.Tag = "FAQFD720SCLN1";
            txtNontaxAviatClaimEndPrd.Tag = "FAQFD720SCLN2";
            txtUndyediesFuelEndPrd.Tag = "FAQFD720SCLN3";
            txtKerosFuelEndPrd.Tag = "FAQFD720SCLN4";
            txtKerosAviatEndPrd.Tag = "FAQFD720SCLN5";

        }
        #endregion FAQ

        #region PDF
        /// <summary>
        /// The quarter-ending month picks the quarter suffix of both file names. For example, "06"
        /// yields f720_q2.pdf and i720_q2.pdf. Any other value returns the four columns with no
        /// rows. PubInsInd is "0" for the form row and "1" for the instruction row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            if (mstrF720QuarterEndingMonth == "03")
            {
                dtbl.Rows.Add("720 Form", "F720", "f720_q1.pdf", "0");
                dtbl.Rows.Add("720 Instruction", "I720", "i720_q1.pdf", "1");
            }
            else if (mstrF720QuarterEndingMonth == "06")
            {
                dtbl.Rows.Add("720 Form", "F720", "f720_q2.pdf", "0");
                dtbl.Rows.Add("720 Instruction", "I720", "i720_q2.pdf", "1");
            }
            else if (mstrF720QuarterEndingMonth == "09")
            {
                dtbl.Rows.Add("720 Form", "F720", "f720_q3.pdf", "0");
                dtbl.Rows.Add("720 Instruction", "I720", "i720_q3.pdf", "1");
            }
            else if (mstrF720QuarterEndingMonth == "12")
            {
                dtbl.Rows.Add("720 Form", "F720", "f720_q4.pdf", "0");
                dtbl.Rows.Add("720 Instruction", "I720", "i720_q4.pdf", "1");
            }

            return dtbl;
        }
        #endregion PDF

        #region Misc
        private void CalculateRefundMeter()
        {
            // This walks exactly seven Parent links up and looks the label up by name. The page
            // must therefore sit that deep, and the named label must exist, or the chain
            // dereferences null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void TORREVIKScheduleC_page1_Click(object sender, EventArgs e)
        {
            // Clicking empty page area moves focus to the header label, away from any input
            // control.
            lbl720Head.Focus();
        }
        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved before the dialog opens. The handler stops if that save set
            // mblnIsExceptionThrown.
            VerifyAndSaveCustomerInfo();
            if (mblnIsExceptionThrown) { return; }
            LinkLabel ctrLnkSupplementalInfo = (LinkLabel)sender;
            string[] strSuppInfo = ctrLnkSupplementalInfo.Tag.ToString().Split(new char[]
            {
                '#'
            });
            // Only a four-part tag opens the dialog. Part 0 is passed as-is, parts 2 and 3 are the
            // schedule and line reference, and part 1 is skipped here because DynamicLabelText
            // uses it as a control name. For example, "X#lnkA#SchC#L1" passes "X", "SchC" and
            // "L1".
            if (strSuppInfo.Length == 4)
            {
                NorsaVo.FenleTix.frmCorpSupplementalInfo cSuppInfo = new NorsaVo.FenleTix.frmCorpSupplementalInfo(strSuppInfo[0].Trim(), strSuppInfo[2].Trim(), strSuppInfo[3].Trim(), "1001");

                cSuppInfo.ShowDialog();
                // A recalculation and reload happen only when the dialog reports that one is
                // needed.
                if (cSuppInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }

           
            // The link caption is refreshed after every click, whether or not the dialog was
            // shown.
            DynamicLabelText(ctrLnkSupplementalInfo.Tag.ToString());
        }
        private void DynamicLabelText(string strTagFieldVal)
        {

            // strTagVal is a field, so an empty argument leaves the previous split in place and
            // the query reuses it.
            if (strTagFieldVal.Length > 0)
            {
                strTagVal = strTagFieldVal.ToString().Split(new char[] { '#' });
            }

            // The filter selects rows for schedule part 2 and line part 3 that have a non-empty
            // description.
            string strQuery = "select corp_line_desc from corp_supplemental_info where corp_schedule_name ='" + strTagVal[2].ToString() + "' & corp_line_ref ='" + strTagVal[3].ToString() + "' & corp_line_desc != ''";

            DataTable dtAttachExpl = XMLFormConnect.XMLQuery(strQuery);
            // Part 1 names the link inside gbxF720SchCPG1Inputs. Its caption reads "View
            // Explanation" when an explanation row exists and "Attach Explanation" otherwise.
            if (dtAttachExpl.Rows.Count > 0)
            {
                gbxF720SchCPG1Inputs.Controls[strTagVal[1].ToString()].Text = "View Explanation";
            }
            else
            {
                gbxF720SchCPG1Inputs.Controls[strTagVal[1].ToString()].Text = "Attach Explanation";
            }


        }

        #endregion Misc

        #region Override Functionality
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button. The action is driven through the editor's accessibility tree, so it depends
            // on that tree's child order.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctr.ButtonsRight.Count == 1)
                {
                    ctr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ctr.ButtonsRight.Count == 1)
                {
                    string strfederalTableNames = "";
                    string strfederalFieldNames = "";
                    string strfederalParentIDs = "";
                    // The button Tag holds the override key. Parts 2, 3 and 4 are the table name,
                    // field name and parent ID. A tag without '#' leaves recToDel empty, and
                    // nothing further happens.
                    if (ctr.ButtonsRight[0].Tag != null)
                    {

                        string strTagFieldVal = ctr.ButtonsRight[0].Tag.ToString();
                        DataTable recToDel = new DataTable("RecForDel");
                        recToDel.Columns.Add("FedOverrideID");

                        if (strTagFieldVal.IndexOf('#') != -1)
                        {
                            string[] arrtagfieldval = strTagFieldVal.Split('#');

                            strfederalTableNames = arrtagfieldval[2];
                            strfederalFieldNames = arrtagfieldval[3];
                            strfederalParentIDs = arrtagfieldval[4];
                            DataTable dtFedOverride = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strfederalTableNames + "' & field_name='" + strfederalFieldNames + "' & parent_id='" + strfederalParentIDs + "'");
                            if (dtFedOverride.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, so recToDel
                                // holds at most one row.
                                recToDel.Rows.Add(dtFedOverride.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (recToDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The confirmation result is read from a global flag after the dialog
                            // closes, not from the dialog's own return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + recToDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // After deletion, the page is recalculated and reloaded so that
                                // the fields show values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion Override Functionality

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation depends on mblnErrFlag, not the exception flag used by
            // fnSupplementalInfo. A failed save therefore keeps the user on this page.
            if (!mblnErrFlag)
            {
                LinkLabel lnkButCalled = (LinkLabel)sender;
                // The target name is upper-cased and trimmed. For example, a tag " page5 " becomes
                // "LINKCTRL#PAGE5".
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkButCalled.Tag.ToString().ToUpper().Trim();
                // Disposing the page, after setting the global target name, is what hands control
                // to the next page.
                base.Dispose();
            }
        }
    }
}
