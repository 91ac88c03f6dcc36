/*
 * Drives the corporate form header's navigation and layout. It builds the all-forms tree and
 * highlights its first node, and reacts to tree, tab, grid and button events by loading the
 * matching input control into SplitNaviInput.Panel2. It also restores five splitter positions from
 * stored settings, saves them back when the control is disposed, and shows or collapses panels
 * from a settings row. The SplitterMoved handlers record moves in shared int fields, and the
 * Disposed handler writes back only the splitters whose field is non-zero, to a database or an XML
 * store. strPrevNodeIndex names the highlighted node in either tree, and mstrCurCtrlIndexVal[1]
 * keys the control that receives focus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using System.Reflection;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
        #region Control Events for Corp Form Header

        #region FnLoadRelatedFormType
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This function loads all corp forms in the tree sorted by form type and filed forms in the tree
        Methods                   :   FnLoadRelatedFormType()
        Input Parameters          :   
        Output Parameters         :   
        Functions used            :   LoadUserControlOnSelection(), LoadAllFormsTreeView(), clearViewLayout()
        *************************************************************************************/
        private void FnLoadRelatedFormType()
        {
            // Clears the tree first so a repeated call does not append a second copy of every
            // node.
            tvwAllForms.Nodes.Clear();

            // Creates a fresh view object, then fills DtLoadFormDesc through the static
            // fnloadmatchedDesc call; this method does not use the instance itself.
            objJALVOTIXLoadFormDescView = new JALVOTIXLoadFormDescView();
            DtLoadFormDesc = JALVOTIXLoadFormDescView.fnloadmatchedDesc();
            // Later lines index Nodes[0], so LoadAllFormsTreeView must return at least one node or
            // the indexer throws ArgumentOutOfRangeException.
            tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
            // Marks the first node with the selection colours used throughout this file and
            // records its Name, so the next selection can find and un-highlight it.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            // strPrevNodeIndex holds a node Name, not a position; the select methods use it as a
            // key into Nodes.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // The view layout and the input panel are emptied before "GI" is loaded, so the new
            // control is the only one in Panel2.
            clearViewLayout("");
            SplitNaviInput.Panel2.Controls.Clear();
            // "GI" is the control loaded at start, whatever node is first in the tree.
            LoadUserControlOnSelection("GI");
            // This call reloads only when the selected tab key differs from mstrPrevNavTab or
            // intcboChanged or intAmdSwitched is 1; otherwise it does nothing.
            LoadControlOnTabChanged();
            // Indicator "2" hides the four income labels and moves the rest up; any other value
            // shows them again. Each caption sits at x=7 and its value at x=102 on the same y, so
            // both members of a pair must move together.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                //for s/corp. no income to show
                lblTotalIncLossVal.Visible = false;
                // With the income rows hidden, gross profit moves up to y=45 and the tax block
                // starts at y=82, with rows spaced 18 to 20 pixels apart.
                lblNetOptlossDedVal.Visible = false;
                lblTotalIncome.Visible = false;
                lblNOL.Visible = false;
                lblGrossProfit.Location = new System.Drawing.Point(7, 45);
                lblTotalGrossPftVal.Location = new System.Drawing.Point(102, 45);
                lblTotalTaxableInc.Location = new System.Drawing.Point(7, 82);
                lblTaxableIncVal.Location = new System.Drawing.Point(102, 82);
                lblTotalTax.Location = new System.Drawing.Point(7, 100);
                lblTotTaxVal.Location = new System.Drawing.Point(102, 100);
                lblTotalPayments.Location = new System.Drawing.Point(7, 120);
                lblTotPayVal.Location = new System.Drawing.Point(102, 120);
            }
            else
            {
                // This branch sets every label the other branch moved, so switching return types
                // leaves no label at a stale position; here gross profit sits at y=31 and taxable
                // income at y=98.
                lblTotalIncLossVal.Visible = true;
                lblNetOptlossDedVal.Visible = true;
                lblTotalIncome.Visible = true;
                lblNOL.Visible = true;
                lblGrossProfit.Location = new System.Drawing.Point(7, 31);
                lblTotalGrossPftVal.Location = new System.Drawing.Point(102, 31);
                lblTotalTaxableInc.Location = new System.Drawing.Point(7, 98);
                lblTaxableIncVal.Location = new System.Drawing.Point(102, 98);
                lblTotalTax.Location = new System.Drawing.Point(7, 114);
                lblTotTaxVal.Location = new System.Drawing.Point(102, 114);
                lblTotalPayments.Location = new System.Drawing.Point(7, 131);
                lblTotPayVal.Location = new System.Drawing.Point(102, 131);
            }
        }
        #endregion

        #region LoadCustomScreenSettings

        /// <summary>
        /// Reads the first settings row and applies each of five stored splitter values that parses
        /// above zero. How a value is read depends on the container's FixedPanel. Panel1 uses it as
        /// the distance in pixels, Panel2 takes it as the size of panel 2 and subtracts it from the
        /// full size, and no fixed panel treats it as a percentage. Example: a vertical container
        /// 800 wide with no fixed panel and a stored 30 gets 30*800/100 = 240.
        /// </summary>
        private void LoadCustomScreenSettings()
        {
            DataTable dtblScrTemp = BraneNo.GetCustomScreenSettings();
            // With no settings row, every splitter keeps the distance it already has.
            if (dtblScrTemp.Rows.Count > 0)
            {
                // Values that parse to zero or less are skipped, so a zero stored for a splitter
                // means "never saved".
                if (BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_search_form_tree"].ToString()) > 0)
                {
                    int intSplitSearchFormTreeTemp = BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_search_form_tree"].ToString());

                    // Example with Panel2 fixed on a horizontal container 600 high and a stored
                    // 150: the distance becomes 600 - 150 = 450. In the percentage case, integer
                    // division truncates, so 30 of 801 gives 240.
                    int intspndist = (sptContFindTree.FixedPanel == FixedPanel.Panel1) ? intSplitSearchFormTreeTemp :
                        (sptContFindTree.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptContFindTree) - intSplitSearchFormTreeTemp :
                        (intSplitSearchFormTreeTemp * GetSplitContainerFullDistance(sptContFindTree) / 100);
                    sptContFindTree.SplitterDistance = intspndist;
                }
                if (BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_tree_ref_mtr"].ToString()) > 0)
                {
                    int SplitTreeRefMtrTemp = BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_tree_ref_mtr"].ToString());
                    int intspndist = (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1) ? SplitTreeRefMtrTemp :
                        (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptcontTreeRefMtr) - SplitTreeRefMtrTemp :
                        (SplitTreeRefMtrTemp * GetSplitContainerFullDistance(sptcontTreeRefMtr) / 100);
                    // A Panel2 value at least as large as the container gives zero or less, and
                    // the current distance is kept.
                    if (intspndist > 0)
                        sptcontTreeRefMtr.SplitterDistance = intspndist;
                }
                if (BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_left_nav_inp_scr"].ToString()) > 0)
                {
                    int SplitLeftNavInpScrTemp = BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_left_nav_inp_scr"].ToString());
                    int intspndist = (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1) ? SplitLeftNavInpScrTemp :
                        (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - SplitLeftNavInpScrTemp :
                        (SplitLeftNavInpScrTemp * GetSplitContainerFullDistance(sptContLeftNavInputScr) / 100);
                    // Same conversion as above for the left navigation versus input screen
                    // splitter.
                    if (intspndist > 0)
                        sptContLeftNavInputScr.SplitterDistance = intspndist;
                }
                if (BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_inp_scr_right_nav"].ToString()) > 0)
                {
                    int SplitInpScrRightNavTemp = BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_inp_scr_right_nav"].ToString());
                    int intspndist = (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1) ? SplitInpScrRightNavTemp :
                        (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(SplitUserInputInsPreview) - SplitInpScrRightNavTemp :
                        (SplitInpScrRightNavTemp * GetSplitContainerFullDistance(SplitUserInputInsPreview) / 100);
                    // Same conversion for the input screen versus right-side panels splitter.
                    if (intspndist > 0)
                        SplitUserInputInsPreview.SplitterDistance = intspndist;
                }
                if (BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_instruct_pdf"].ToString()) > 0)
                {
                    int SplitInstructPdfTemp = BraneNo.FormatInt(dtblScrTemp.Rows[0]["split_instruct_pdf"].ToString());
                    int intspndist = (SplitInstructPreview.FixedPanel == FixedPanel.Panel1) ? SplitInstructPdfTemp :
                        (SplitInstructPreview.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(SplitInstructPreview) - SplitInstructPdfTemp :
                        (SplitInstructPdfTemp * GetSplitContainerFullDistance(SplitInstructPreview) / 100);
                    // Same conversion for the instructions versus PDF preview splitter.
                    if (intspndist > 0)
                        SplitInstructPreview.SplitterDistance = intspndist;
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns the length along which SplitterDistance is measured: Height for a Horizontal
        /// container, whose panels are stacked, and Width for a Vertical one. Size is the
        /// container's outer size.
        /// </summary>
        private int GetSplitContainerFullDistance(SplitContainer SplitContainerTemp)
        {

            int intReturn = 0;

            // Any orientation other than the two tested leaves the result at 0, which makes the
            // percentage conversions above give 0.
            if (SplitContainerTemp.Orientation == Orientation.Horizontal)
            {
                intReturn = SplitContainerTemp.Size.Height;
            }
            else if (SplitContainerTemp.Orientation == Orientation.Vertical)
            {
                intReturn = SplitContainerTemp.Size.Width;
            }
            return intReturn;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        #region Disposed
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This event is handled while closing the form
        Methods                   :   CalnoNoHdr_Disposed()
        Input Parameters          :   sender, e
        Output Parameters         :   
        *************************************************************************************/
        private void CalnoNoHdr_Disposed(object sender, System.EventArgs e)
        {
            //Saving the site settings 

            if (intSplitSearchFormTree != 0 || intSplitTreeRefMtr != 0 || intSplitLeftNavInpScr != 0 || intSplitInpScrRightNav != 0 || intSplitInstructPdf != 0)
            {
                //Connection with UserLayout
                string gstrFileNameTemp = XMLConnect.gstrFileName;

                // The handler saves XMLConnect.gstrFileName before this block and restores it
                // after the catch, so the shared file name is put back even when a query throws.
                try
                {
                    //Connection with PrepLayout
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

                    // Before updating, the handler makes sure a row exists: it selects it and
                    // inserts it when none is found, so the later update has something to change.
                    string strQuery = "";
                    DataTable DTblCustom = new DataTable();
                    // In SQL mode the row is keyed by master ID, the value of
                    // gstrPROUserXmlFileName used as user ID, and return type, all passed through
                    // EscapeSqlValue.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        //insert one row
                        strQuery = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        strQuery = strQuery + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) +
                            "' and return_type='" + EscapeSqlValue(BraneNo.gstrProductFormType) + "'";

                        // OLTDBQuery is used for the insert as well, and its returned table is
                        // ignored there.
                        DTblCustom = objDBConnect.OLTDBQuery(strQuery);
                        if (DTblCustom.Rows.Count == 0)
                        {
                            objDBConnect.OLTDBQuery("insert into OLTPRO_custom_screen (OLTPRO_masterID,OLTPRO_userID,return_type) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" +
                                EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) + "','" + EscapeSqlValue(BraneNo.gstrProductFormType) + "')");
                        }
                    }
                    else
                    {
                        //insert one row
                        strQuery = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        // In XML mode the row is keyed by return type alone, and the value is
                        // concatenated as it stands.
                        strQuery = strQuery + " where return_type='" + BraneNo.gstrProductFormType + "'";
                        DTblCustom = XMLConnect.XMLQuery(strQuery);
                        if (DTblCustom.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into OLTPRO_custom_screen where return_type='" + BraneNo.gstrProductFormType + "'");
                        }
                    }

                    //update table columns
                    strQuery = "update OLTPRO_custom_screen set ";
                    // Each moved splitter appends ",column='value'". The value is read fresh from
                    // SplitterDistance rather than from the tracking field, which only signals
                    // that a move happened.
                    string strUpdateSet = "";
                    if (intSplitSearchFormTree != 0)
                    {
                        // This is the reverse of LoadCustomScreenSettings: Panel1 stores the
                        // distance, Panel2 stores full size minus distance, and no fixed panel
                        // stores a truncated percentage. Example: 241 of 801 gives 241/801*100 =
                        // 30.08, stored as 30, which loads back as 240.
                        int intspndist = (sptContFindTree.FixedPanel == FixedPanel.Panel1) ? sptContFindTree.SplitterDistance :
                                            (sptContFindTree.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptContFindTree) - sptContFindTree.SplitterDistance :
                                            (int)(((double)sptContFindTree.SplitterDistance / (double)GetSplitContainerFullDistance(sptContFindTree)) * 100);
                        strUpdateSet = strUpdateSet + ",split_search_form_tree='" + intspndist +
                            "'";
                    }
                    if (intSplitTreeRefMtr != 0)
                    {
                        int intspndist = (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1) ? sptcontTreeRefMtr.SplitterDistance :
                                            (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptcontTreeRefMtr) - sptcontTreeRefMtr.SplitterDistance :
                                            (int)(((double)sptcontTreeRefMtr.SplitterDistance / (double)GetSplitContainerFullDistance(sptcontTreeRefMtr)) * 100);
                        strUpdateSet = strUpdateSet + ",split_tree_ref_mtr='" + intspndist +
                            "'";
                    }
                    if (intSplitLeftNavInpScr != 0)
                    {
                        int intspndist = (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1) ? sptContLeftNavInputScr.SplitterDistance :
                                            (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - sptContLeftNavInputScr.SplitterDistance :
                                            (int)(((double)sptContLeftNavInputScr.SplitterDistance / (double)GetSplitContainerFullDistance(sptContLeftNavInputScr)) * 100);

                        strUpdateSet = strUpdateSet + ",split_left_nav_inp_scr='" + intspndist +
                            "'";
                    }
                    if (intSplitInpScrRightNav != 0)
                    {
                        int intspndist = (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1) ? SplitUserInputInsPreview.SplitterDistance :
                                            (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(SplitUserInputInsPreview) - SplitUserInputInsPreview.SplitterDistance :
                                            (int)(((double)SplitUserInputInsPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitUserInputInsPreview)) * 100);

                        strUpdateSet = strUpdateSet + ",split_inp_scr_right_nav='" + intspndist +
                            "'";
                    }
                    if (intSplitInstructPdf != 0)
                    {
                        int intspndist = (SplitInstructPreview.FixedPanel == FixedPanel.Panel1) ? SplitInstructPreview.SplitterDistance :
                                            (SplitInstructPreview.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(SplitInstructPreview) - SplitInstructPreview.SplitterDistance :
                                            (int)(((double)SplitInstructPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitInstructPreview)) * 100);
                        strUpdateSet = strUpdateSet + ",split_instruct_pdf='" + intspndist +
                            "'";
                    }
                    // Removes the leading comma. The outer condition guarantees that at least one
                    // field is non-zero, so the string is never empty here.
                    strUpdateSet = strUpdateSet.Substring(1);
                    strQuery = strQuery + strUpdateSet;

                    // For a practice return the update is skipped, but the row select and insert
                    // above have already run.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The update uses the same three escaped keys as the select, so it
                            // changes only the row that was ensured above.
                            strQuery = strQuery + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) +
                             "' and return_type='" + EscapeSqlValue(BraneNo.gstrProductFormType) + "'";
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            // The XML update is filtered by return type only, matching the XML
                            // select.
                            strQuery = strQuery + " where return_type='" + BraneNo.gstrProductFormType + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                }
                catch (Exception)
                {

                }

                //Connection with UserLayout
                XMLConnect.gstrFileName = gstrFileNameTemp;
            }
        }

        #endregion

        #region SplitInstructPreview_SplitterMoved

        private void SplitInstructPreview_SplitterMoved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // Any non-zero distance flags this splitter to be saved on dispose. The value itself
            // is not written; the save re-reads SplitterDistance.
            intSplitInstructPdf = SplitInstructPreview.SplitterDistance;
        }
        #endregion

        #region SplitUserInputInsPreview_SplitterMoved

        private void SplitUserInputInsPreview_SplitterMoved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // Flags the input versus right-side splitter to be saved on dispose.
            intSplitInpScrRightNav = SplitUserInputInsPreview.SplitterDistance;
            // Recomputes the navigation tab widths after this splitter moves. The widths are
            // derived from the left navigation container, not from this one.
            fnCorpFormNavHdr();
        }
        #endregion

        #region sptContLeftNavInputScr_SplitterMoved

        private void sptContLeftNavInputScr_SplitterMoved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // Flags the left navigation splitter to be saved on dispose.
            intSplitLeftNavInpScr = sptContLeftNavInputScr.SplitterDistance;
        }
        #endregion

        #region sptcontTreeRefMtr_SplitterMoved

        private void sptcontTreeRefMtr_SplitterMoved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // Flags the tree versus refund meter splitter to be saved on dispose.
            intSplitTreeRefMtr = sptcontTreeRefMtr.SplitterDistance;
        }
        #endregion

        #region sptContFindTree_SplitterMoved

        private void sptContFindTree_SplitterMoved(System.Object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // Flags the search versus form tree splitter to be saved on dispose.
            intSplitSearchFormTree = sptContFindTree.SplitterDistance;
        }
        #endregion

        #region fnCorpFormNavHdr

        /// <summary>
        /// Sizes the two navigation tabs to share the left pane: it takes the pane width from the
        /// fixed panel, halves it and subtracts 5. Example: Panel1 fixed at 250 gives 250/2 - 5 =
        /// 120 for each tab.
        /// </summary>
        private void fnCorpFormNavHdr()
        {
            int planewidth;
            planewidth = (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1) ? sptContLeftNavInputScr.SplitterDistance :
                    (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2) ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - sptContLeftNavInputScr.SplitterDistance :
                    (int)((double)sptContLeftNavInputScr.SplitterDistance / (double)GetSplitContainerFullDistance(sptContLeftNavInputScr)) * 100;
            planewidth = planewidth / 2 - 5;
            // The tab keys "AllForms" and "FiledForms" must exist, and LoadControlOnTabChanged
            // compares against the same keys.
            infrCCorpFormNavHdr.Tabs["AllForms"].FixedWidth = planewidth;
            infrCCorpFormNavHdr.Tabs["FiledForms"].FixedWidth = planewidth;
        }
        #endregion
        #region infrCFormNavHdr_SelectedTabChanged
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This event load the specific controls when tab gets changed for various form selections
        Methods                   :   infrCCorpFormNavHdr_SelectedTabChanged()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   LoadControlOnTabChanged()
        *************************************************************************************/
        private void infrCCorpFormNavHdr_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Whether anything reloads is decided by LoadControlOnTabChanged, based on
            // mstrPrevNavTab and the change flags.
            LoadControlOnTabChanged();
        }
        #endregion
        #region tvwByFiledForms_KeyDown
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This event load the specific controls when keydown gets occured for various form selections in by filed form
        Methods                   :   tvwByFiledForms_KeyDown()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   LoadControlOnByFiledFormSelect()
        *************************************************************************************/
        private void tvwByFiledForms_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter loads the selected filed-form node; every other key is left to the tree.
            if (e.KeyCode == Keys.Return)
                LoadControlOnByFiledFormSelect();
        }
        #endregion
        #region tvwAllForms_KeyDown
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This event load the specific controls when keydown gets occured for various form selections in all form
        Methods                   :   tvwAllForms_KeyDown()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   LoadControlOnNodeSelect()
        *************************************************************************************/

        private void tvwAllForms_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter loads the selected all-forms node; every other key is left to the tree.
            if (e.KeyCode == Keys.Return)
                LoadControlOnNodeSelect();
        }
        #endregion

        #region Button_LostFocus
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   On lost focus this event gets called
        Methods                   :   Button_LostFocus()
        Input Parameters          :   sender, e
        Output Parameters         :   
        *************************************************************************************/
        private void Button_LostFocus(System.Object sender, System.EventArgs e)
        {
            // The cast means this handler may only be attached to UltraButton controls; any other
            // sender throws InvalidCastException.
            Infragistics.Win.Misc.UltraButton btnTemp = (Infragistics.Win.Misc.UltraButton)sender;
            btnTemp.ButtonStyle = (UIElementButtonStyle)8;
        }
        #endregion
        #region Button_GotFocus
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   On got focus this event gets called
        Methods                   :   Button_GotFocus()
        Input Parameters          :   sender, e
        Output Parameters         :   
        *************************************************************************************/
        private void Button_GotFocus(System.Object sender, System.EventArgs e)
        {
            // Switches to the other numeric style used on focus, paired with the value set in
            // Button_LostFocus.
            Infragistics.Win.Misc.UltraButton btnTemp = (Infragistics.Win.Misc.UltraButton)sender;
            btnTemp.ButtonStyle = (UIElementButtonStyle)10;
        }
        #endregion

        #region tvwByFiledForms_GotFocus
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   Forward the focus to the current input control
        Methods                   :   tvwByFiledForms_GotFocus()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   FocusControl()
        *************************************************************************************/
        private void tvwByFiledForms_GotFocus(System.Object sender, System.EventArgs e)
        {
            // mblnCancelGotFocusOprn is a one-shot guard. The first GotFocus while it is false
            // sets it and passes focus on to the current input control. Later GotFocus events do
            // nothing until the flag is set back to false, which stops focus from bouncing between
            // the tree and the input control.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        #endregion
        #region tvwAllForms_GotFocus
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   Forward the focus to the current input control
        Methods                   :   tvwAllForms_GotFocus()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   FocusControl()
        *************************************************************************************/
        private void tvwAllForms_GotFocus(System.Object sender, System.EventArgs e)
        {
            // Same one-shot forwarding as the filed-forms tree, sharing the same flag.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        #endregion

        #region dgvShowPDFSummary_KeyDown
        /*************************************************************************************
            Description               :   This event will fired onKey Down.
            Methods                   :   dgvShowPDFSummary_KeyDown().
            Input Parameters          :   
            Output Parameters         :   
            Functions used            :   ShowPDFSummaryGridEvent().
            *************************************************************************************/
        private void dgvShowPDFSummary_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter opens the PDF only when a current cell exists in a real row (RowIndex != -1).
            // Setting e.Handled stops the grid from applying its own Enter handling.
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                    ShowPDFSummaryGridEvent();
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #endregion

        #region ShowPDFSummaryGridEvent
        /*************************************************************************************
            Description               :   This event will open the PDF of the selected row in the grid.
            Methods                   :   ShowPDFSummaryGridEvent().
            Input Parameters          :   
            Output Parameters         :   
            Functions used            :   Show_Print_Pdf().
            *************************************************************************************/
        private void ShowPDFSummaryGridEvent()
        {
            // Only a cell in the pdfDesc column opens anything. The key starts from the parent ID,
            // and each non-empty parent form, property name and SSN is appended after a "#".
            // Example: ID "12", form "F1", name "", SSN "9" gives "12#F1#9". An empty parent ID
            // leaves the key empty and the other columns are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPropKey = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPropKey = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropKey = strPropKey + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropKey = strPropKey + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropKey = strPropKey + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The summary class is loaded from a library file beside the application at run
                // time. If the file is absent, nothing happens and no message is shown.
                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.EvdaRix.dll"))
                {
                    Assembly myAssembly = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.EvdaRix.dll");
                    // The type lookup is case-insensitive. The instance is built with two strings:
                    // the row's showPdfKey and the composed property key.
                    Type myType = myAssembly.GetType("NorsaVo.EvdaRix.BeldaRixPDFReturnSummary", false, true);
                    Object myObject = Activator.CreateInstance(myType, new object[] { dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPropKey });
                    // ReturnFederalFormNames is invoked without arguments, and its result is cast
                    // to StringCollection.
                    MethodInfo strPdfRetInfo = myType.GetMethod("ReturnFederalFormNames");
                    Object myDtblObj = strPdfRetInfo.Invoke(myObject, new object[] { });
                    StringCollection strAry = (StringCollection)myDtblObj;
                    // When the product error collection has any entries, the error summary dialog
                    // is shown instead of a PDF.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary myErrsoln = new jalriFenErrSolutionSummary();
                        myErrsoln.ShowDialog();
                    }
                    else
                    {
                        if (strAry.Count > 0)
                        {
                            // Only the first returned name is used, and only when it contains '#'.
                            // The text between the first and second '#' goes to Show_Print_Pdf;
                            // for example "A#B#C" opens "B".
                            if (strAry[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strTempAry = strAry[0].ToString().Split('#');
                                Show_Print_Pdf(strTempAry[1]);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Control Methods for Corp Form Header

        #region LoadControlOnNodeSelect
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This method loads a specific form control based on Tag property
        Methods                   :   LoadControlOnNodeSelect()
        Input Parameters          :   
        Output Parameters         :   
        Functions used            :   LoadUserControlOnSelection(), clearViewLayout()
        *************************************************************************************/
        private void LoadControlOnNodeSelect()
        {
            // mintMoseClick 0 means the selection did not come from a mouse click, so the guard is
            // set and the tree's next GotFocus will not forward focus again. A value of 1 is
            // consumed and reset to 0.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnFnLoadControl = true;
            // Re-selecting the node that is already highlighted skips the reload, unless that node
            // carries the imported colour.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name && tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                blnFnLoadControl = false;
            if (blnFnLoadControl == true)
            {
                // The previous node is reset to white on black only when it does not show the
                // imported colour, so imported marking survives a change of selection.
                if (tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                }
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                // The new node's Name becomes the key used to un-highlight it on the next
                // selection.
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                //#18617 clear view layout before adding user control
                clearViewLayout("");

                //#17725
                if (blnCanAddNextCtrl == true)
                {
                    // History is cleared and the control loaded only while blnCanAddNextCtrl is
                    // true. The Tag is upper-cased and trimmed before it is used as the control
                    // key.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus moves to the control keyed by mstrCurCtrlIndexVal[1] even when no new
                // control was loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion

        #region LoadControlOnByFiledFormSelect
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This method loads a specific form control based on Tag property
        Methods                   :   LoadControlOnByFiledFormSelect()
        Input Parameters          :   
        Output Parameters         :   
        Functions used            :   LoadUserControlOnSelection(), clearViewLayout()
        *************************************************************************************/

        private void LoadControlOnByFiledFormSelect()
        {
            // Same click-source handling as LoadControlOnNodeSelect, applied to the filed-forms
            // tree.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnFnLoadControl = true;
            // In this tree the reload is skipped only when the same node is re-selected and it
            // carries the imported colour.
            if (strPrevNodeIndex == tvwByFiledForms.SelectedNode.Name && tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor == mcolJALVOTIXImportedNodeBackColor)
                blnFnLoadControl = false;
            if (blnFnLoadControl == true)
            {
                // strPrevNodeIndex is used as a key into this tree, so it must name one of its
                // nodes; LoadControlOnTabChanged sets it to the first node when the tab is opened.
                if (tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                    tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                }
                tvwByFiledForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwByFiledForms.SelectedNode.ForeColor = System.Drawing.Color.White;
                strPrevNodeIndex = tvwByFiledForms.SelectedNode.Name;

                //#18617 clear view layout before adding user control
                clearViewLayout("");

                //#17725
                if (blnCanAddNextCtrl == true)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                // Focus moves to the current input control whether or not a control was loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion

        #region LoadControlOnTabChanged
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   This method loads a specific form control based on Tab
        Methods                   :   LoadControlOnTabChanged()
        Input Parameters          :   
        Output Parameters         :   
        Functions used            :   LoadUserControlOnSelection(), clearViewLayout()
        *************************************************************************************/

        private void LoadControlOnTabChanged()
        {
            // The flags intcboChanged and intAmdSwitched force a reload even when the tab has not
            // changed.
            if (mstrPrevNavTab != infrCCorpFormNavHdr.SelectedTab.Key || intcboChanged == 1 || intAmdSwitched == 1)
            {
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                // With blnByPassThisEvent true, nothing reloads, but mstrPrevNavTab is still
                // updated below, so a repeat call for the same tab does nothing.
                if (blnByPassThisEvent == false)
                {
                    if (strPrevNodeIndex != "")
                    {
                        // strPrevNodeIndex may name a node in either tree, so both are checked
                        // with ContainsKey before they are indexed.
                        if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                        if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }
                    // Cleared so that, if the filed-forms tree ends up empty, no stale node name
                    // is left behind.
                    strPrevNodeIndex = "";
                    if (infrCCorpFormNavHdr.SelectedTab.Key == "AllForms")
                    {
                        //#18617 clear view layout before adding user control
                        clearViewLayout("");
                        // The AllForms tab always reopens on its first node, with the Tag passed
                        // as it stands, without upper-casing.
                        LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString());
                        strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                        tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                        FocusControl();
                    }
                    else if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        BeldaRixFiledFormsList objBeldaRixFiledFormsList = new BeldaRixFiledFormsList();
                        // The filed-forms tree is rebuilt only when the list has rows. With zero
                        // rows, the nodes from an earlier visit are kept.
                        DataTable dtblFormFilingListData = objBeldaRixFiledFormsList.FederalFiledFormsList();
                        if (dtblFormFilingListData.Rows.Count > 0)
                        {
                            tvwByFiledForms.Nodes.Clear();
                            for (int i = 0; i < dtblFormFilingListData.Rows.Count; i++)
                            {
                                TreeNode tvnodFiledForms = new TreeNode();
                                // Node names are "nde" plus the display text, so two rows with the
                                // same text give the same key, and a lookup by that key finds only
                                // the first of them.
                                tvnodFiledForms.Name = "nde" + dtblFormFilingListData.Rows[i]["DisplayText"].ToString();
                                tvnodFiledForms.Text = dtblFormFilingListData.Rows[i]["DisplayText"].ToString();
                                tvnodFiledForms.Tag = dtblFormFilingListData.Rows[i]["TagValue"].ToString();
                                tvnodFiledForms.ToolTipText = dtblFormFilingListData.Rows[i]["ToolTipText"].ToString();
                                tvwByFiledForms.Nodes.Add(tvnodFiledForms);
                            }
                        }
                        // With an empty tree, no control is loaded and strPrevNodeIndex stays "".
                        if (tvwByFiledForms.Nodes.Count > 0)
                        {
                            //#18617 clear view layout before adding user control
                            clearViewLayout("");
                            LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());
                            strPrevNodeIndex = tvwByFiledForms.Nodes[0].Name;
                            tvwByFiledForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                            FocusControl();
                        }
                    }
                }
                // Recorded last, so the comparison at the top reflects the tab that was handled
                // most recently.
                mstrPrevNavTab = infrCCorpFormNavHdr.SelectedTab.Key;
            }
        }
        #endregion

        #region FocusControl
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   Transfer the control to specified control
        Methods                   :   FocusControl()
        Input Parameters          :   
        Output Parameters         :   
        *************************************************************************************/
        private void FocusControl()
        {
            // Controls[string] looks the control up by name. Indexing mstrCurCtrlIndexVal at 1
            // requires the array to have at least two entries.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        #region cmdPanelSetup_Click
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   Loads a Panel configuration screen
        Methods                   :   cmdPanelSetup_Click()
        Input Parameters          :   sender, e
        Output Parameters         :   
        Functions used            :   ManagePanels()
        *************************************************************************************/
        private void cmdPanelSetup_Click(System.Object sender, System.EventArgs e)
        {
            // View-only mode blocks the configuration dialog. ShowDialog is modal, so ManagePanels
            // reads the settings only after the dialog closes.
            if (!(BraneNo.gblnViewClientDataOnly))
            {
                jalriFenPanelConfigure jalriFenPanelConfigureObj = new jalriFenPanelConfigure();
                jalriFenPanelConfigureObj.ShowDialog();
                ManagePanels();
            }
        }
        #endregion

        #region ManagePanels
        /*************************************************************************************
        Project Name              :   JALVOTIX Corporate Form
        Description               :   Shows or hides the panels in the screen setup
        Methods                   :   ManagePanels()
        Input Parameters          :   
        Output Parameters         :   
        Functions used            :   BraneNo.GetInputScreenPanelSettings()
        *************************************************************************************/
        private void ManagePanels()
        {
            // Nothing changes unless the settings table has exactly one row.
            DataTable dtblInputScreenPanelSetting = BraneNo.GetInputScreenPanelSettings();
            // In view-only mode, the indicators in the returned table are overwritten so that only
            // the form tree panel shows.
            if ((BraneNo.gblnViewClientDataOnly == true) && dtblInputScreenPanelSetting.Rows.Count == 1)
            {
                dtblInputScreenPanelSetting.Rows[0]["FormSearchPanelInd"] = "0";
                dtblInputScreenPanelSetting.Rows[0]["FormTreePanelInd"] = "1";
                dtblInputScreenPanelSetting.Rows[0]["RefundMtrPanelInd"] = "0";
                dtblInputScreenPanelSetting.Rows[0]["InstructionPanelInd"] = "0";
                dtblInputScreenPanelSetting.Rows[0]["PDFPreviewPanelInd"] = "0";
                dtblInputScreenPanelSetting.Rows[0]["NavBarPanelInd"] = "0";
            }
            if (dtblInputScreenPanelSetting.Rows.Count == 1)
            {
                // Every panel is expanded first, so collapses from an earlier call do not carry
                // over, and then panels are collapsed by the "0" indicators.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                sptContLeftNavInputScr.Panel1Collapsed = false;
                sptcontTreeRefMtr.Panel1Collapsed = false;
                sptContFindTree.Panel1Collapsed = false;
                sptContFindTree.Panel2Collapsed = false;
                sptcontTreeRefMtr.Panel2Collapsed = false;

                // Right side: when both instructions and PDF preview are off, the whole right
                // panel collapses; otherwise only the one that is off.
                if (dtblInputScreenPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtblInputScreenPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtblInputScreenPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtblInputScreenPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                // Left side: all three off collapses the whole left pane, search and tree both off
                // collapses their shared panel, and otherwise only the search or only the tree
                // panel.
                if (dtblInputScreenPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtblInputScreenPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtblInputScreenPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    sptContLeftNavInputScr.Panel1Collapsed = true;
                }
                else if (dtblInputScreenPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtblInputScreenPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    sptcontTreeRefMtr.Panel1Collapsed = true;
                }
                else if (dtblInputScreenPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    sptContFindTree.Panel1Collapsed = true;
                }
                else if (dtblInputScreenPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    sptContFindTree.Panel2Collapsed = true;
                }
                // The refund meter is checked on its own. Example: search "0", tree "1", refund
                // "0" collapses sptContFindTree.Panel1 and sptcontTreeRefMtr.Panel2.
                if (dtblInputScreenPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    sptcontTreeRefMtr.Panel2Collapsed = true;
                }
            }
        }
        #endregion

        #endregion
    }
}
