/*
 * Keeps a Schedule C input screen's totals, scratch pad, statement links, context-menu actions and
 * keyboard scrolling in step with stored data. fnPageCalculation sums the two amount columns of
 * the stored other-income and other-deduction statement rows for the record in mintId and writes
 * four totals. It runs whenever a masked edit box is left, unless mblnIsBlockValidation is set.
 * The scratch pad and multi-entry dialogs first call VerifyAndSaveCustomerInfo and open only while
 * mblnErrFlag stays false, then call LoadStoredValues so the screen reflects what the dialog
 * stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchC : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region PageCalculation

        /// <summary>
        /// Rebuilds the four totals from stored statement rows rather than from screen input.
        /// Column amount1 feeds the foreign totals and amount2 the US totals, each after
        /// FormatAmount. For example, two other-income rows with amount1 100 and 250 put "350" in
        /// txtFrgnOtherIncome. With no rows, the totals stay 0 and the boxes show "0".
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
            //To Calculate the Schedule C other income and other deduction totals
            double dblUSOI = 0;
            double dblFrgnOI = 0;
            double dblUSOD = 0;
            double dblFrgnOD = 0;
            DataTable dtTotal = new DataTable();
            // Type '5471SchCOI' selects the other-income rows that belong to this record through
            // multiamt_parent_id.
            dtTotal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchCOI'" +
                       " & multiamt_parent_id='" + mintId + "'");
            for(int i=0;i<dtTotal.Rows.Count;i++)
            {
                dblFrgnOI = dblFrgnOI + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTotal.Rows[i]["multiamt_amount1"].ToString());
                dblUSOI = dblUSOI + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTotal.Rows[i]["multiamt_amount2"].ToString());
            }
            txtFrgnOtherIncome.Text = dblFrgnOI.ToString();
            txtUsOtherIncome.Text = dblUSOI.ToString();
            // The table is reused for the deduction rows ('5471SchCOD'), while separate
            // accumulators keep the income totals unaffected.
            dtTotal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select multiamt_amount1,multiamt_amount2 from corp_multiamt_stmt where multiamt_type='5471SchCOD'" +
                       " & multiamt_parent_id='" + mintId + "'");
            for (int i = 0; i < dtTotal.Rows.Count; i++)
            {
                dblFrgnOD = dblFrgnOD + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTotal.Rows[i]["multiamt_amount1"].ToString());
                dblUSOD = dblUSOD + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTotal.Rows[i]["multiamt_amount2"].ToString());
            }
            txtFrgnOtherdeduct.Text = dblFrgnOD.ToString();
            txtUsOtherdeduct.Text = dblUSOD.ToString();
        }
        #endregion

        #region JALVOTIXScratchPad_Contextmenu
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // The type name is checked before the cast, so any other active control makes the menu
            // item do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-side button keyed "SCRATCH" opens the pad.
                if ((ctrlActive.ButtonsRight.Count == 1) && ctrlActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves current input first, so the pad works against stored data; a
                    // validation error sets mblnErrFlag and stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strSelectSQLValue = "";
                        String strWhereClauseNames = "";
                        String strWhereClauseValues = "";
                        String strQueryTableName = "";
                        String strRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts: select
                        // value, where-clause names, where-clause values and table name. Fewer
                        // parts make the indexing below throw.
                        String[] strArrTag = ctrlActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strSelectSQLValue = strArrTag[0];
                        strWhereClauseNames = strArrTag[1];
                        strWhereClauseValues = strArrTag[2];
                        strQueryTableName = strArrTag[3];
                        strRecordID = mintId.ToString();
                        jalriFenScratchPad jalriFenScratchPadObj = new jalriFenScratchPad(strSelectSQLValue, strWhereClauseNames, strWhereClauseValues, strQueryTableName, strRecordID);
                        jalriFenScratchPadObj.ShowDialog();
                        // An extra reload happens only when the pad asks for recalculation; the
                        // save and reload after it run in every case.
                        if (jalriFenScratchPadObj.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        #endregion
        #region ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region DynamicLabelText
        /// <summary>
        /// Sets each statement link's caption to show whether a statement is already attached to
        /// this record.
        /// </summary>
        private void DynamicLabelText()
        {
            String strLinkName = "";
            String strSequence = "";
            String strLinkLabelText = "";
            String strTableName = "";
            String strChildFieldName = "";
            String strFieldType = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                strFieldType = dtLinkLabel.Rows[i]["FieldType"].ToString();
                strChildFieldName = dtLinkLabel.Rows[i]["ChildField"].ToString();
                // The named control must exist in gbxSchCInputs and carry its sequence in Tag, or
                // this line throws.
                strSequence = gbxSchCInputs.Controls[strLinkName].Tag.ToString();
                // The selected column is the table name followed by "ID". A row matches when its
                // FieldType column equals the link's sequence and its ChildField column equals
                // mintId.
                DataTable dtStmtDtls = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where " + strFieldType + " ='" + strSequence + "' & " + strChildFieldName + " ='" + mintId.ToString() + "'");
                // Any matching row gives "View Statement"; none gives "Attach Statement".
                if (dtStmtDtls.Rows.Count > 0)
                {
                    strLinkLabelText = "View Statement";
                    gbxSchCInputs.Controls[strLinkName].Text = strLinkLabelText;
                }
                else
                {
                    strLinkLabelText = "Attach Statement";
                    gbxSchCInputs.Controls[strLinkName].Text = strLinkLabelText;
                }
            }

        }
        #endregion
        #region Click_Event
        private void MultipleEntryInputLinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first so the entry dialog sees current data; the dialog opens only when the
            // save raised no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The clicked link's Tag is passed as the entry type, together with the form title
                // and the record id.
                jalriFenMultiElrevanEntry jalriFenMultiElrevanEntryObj = new jalriFenMultiElrevanEntry(((LinkLabel)sender).Tag.ToString(), "5471 Schedule C", mintId.ToString());
                jalriFenMultiElrevanEntryObj.ShowDialog();
                if (jalriFenMultiElrevanEntryObj.gblnNeedToCallCalculation)
                {
                    LoadStoredValues();
                }
            }
        }

        private void DeleteScratchPadData()
        {
        }
        #endregion
        #region ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Leaves input mode and clears the shared input-error flag, then clears the screen and
            // reloads, so stored values replace whatever was typed.
            isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();                      
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the save button first makes the box being edited lose focus, so its
            // leave handling runs before the save.
            gbxSchCInputs.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a scroll bar is shown. Otherwise keys go
            // straight to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. For example, when scrolled 100
                    // pixels down, Y reads -100 and PageDown sets 150. Steps are 50 for PageUp,
                    // PageDown, Left and Right, and 5 for Up and Down.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    // The base handler still runs, so the key's normal dialog handling happens
                    // after the scroll.
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }                
                // Keys other than these six are not scrolled here and go only to the base handler.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast assumes this handler is wired only to UltraMaskedEdit controls; any other
            // sender throws.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;            
            // While mblnIsBlockValidation is set, leaving a box does not recompute the totals.
            if (!mblnIsBlockValidation)
            {
                this.fnPageCalculation(txtBox.Name);
            }
            return;
        }


    }
}
