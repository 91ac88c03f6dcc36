using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : System.Windows.Forms.UserControl
    {
        void CalnoNoHdr_Disposed(object sender, EventArgs e)
        {
            if (intSplitSearchFormTree != 0 || intSplitTreeRefMtr != 0 || intSplitLeftNavInpScr != 0 || intSplitInpScrRightNav != 0 || intSplitInstructPdf != 0)
            {
                //Save XMLConnect settings
                string strOrigFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName.ToString();
                try
                {
                    //Set XMLConnect Settings to PRO
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

                    string strprofileId = "";
                    #region Checking for Profile ID
                    //Checking for Profile ID
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strprofileId = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        strprofileId = strprofileId + " where OLTPRO_masterID='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "' and return_type='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrProductFormType) + "'";
                        if (this.objDBConnect.OLTDBQuery(strprofileId).Rows.Count == 0)
                        {
                            this.objDBConnect.OLTDBQuery("insert into OLTPRO_custom_screen (OLTPRO_masterID,OLTPRO_userID,return_type) values ('" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "','" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "','" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrProductFormType) + "')");
                        }
                    }
                    else
                    {
                        strprofileId = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        strprofileId = strprofileId + " where return_type='" + NorsaVo.TalviRel.BraneNo.gstrProductFormType + "'";
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery(strprofileId).Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into OLTPRO_custom_screen where return_type='" + NorsaVo.TalviRel.BraneNo.gstrProductFormType + "'");
                        }
                    }
                    #endregion

                    strprofileId = "update OLTPRO_custom_screen set ";
                    string strSplitterDistance = "";
                    if (intSplitSearchFormTree != 0)
                    {
                        int d = 0;
                        if (sptContFindTree.FixedPanel == FixedPanel.Panel1)
                            d = this.sptContFindTree.SplitterDistance;
                        else if (sptContFindTree.FixedPanel == FixedPanel.Panel2)
                            d = this.GetSplitContainerFullDistance(sptContFindTree) - this.sptContFindTree.SplitterDistance;
                        else
                            d = (int)(((double)this.sptContFindTree.SplitterDistance / (double)this.GetSplitContainerFullDistance(sptContFindTree)) * 100);

                        strSplitterDistance += ",split_search_form_tree='" + d + "'";
                    }
                    if (intSplitTreeRefMtr != 0)
                    {
                        int d = 0;
                        if (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1)
                            d = this.sptcontTreeRefMtr.SplitterDistance;
                        else if (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2)
                            d = this.GetSplitContainerFullDistance(sptcontTreeRefMtr) - this.sptcontTreeRefMtr.SplitterDistance;
                        else
                            d = (int)(((double)this.sptcontTreeRefMtr.SplitterDistance / (double)this.GetSplitContainerFullDistance(sptcontTreeRefMtr)) * 100);

                        strSplitterDistance += ",split_tree_ref_mtr='" + d + "'";
                    }
                    if (intSplitLeftNavInpScr != 0)
                    {
                        int d = 0;
                        if (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1)
                            d = this.sptContLeftNavInputScr.SplitterDistance;
                        else if (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2)
                            d = this.GetSplitContainerFullDistance(sptContLeftNavInputScr) - this.sptContLeftNavInputScr.SplitterDistance;
                        else
                            d = (int)(((double)this.sptContLeftNavInputScr.SplitterDistance / (double)this.GetSplitContainerFullDistance(sptContLeftNavInputScr)) * 100);

                        strSplitterDistance += ",split_left_nav_inp_scr='" + d + "'";
                    }
                    if (intSplitInpScrRightNav != 0)
                    {
                        int d = 0;
                        if (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1)
                            d = this.SplitUserInputInsPreview.SplitterDistance;
                        else if (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2)
                            d = this.GetSplitContainerFullDistance(SplitUserInputInsPreview) - this.SplitUserInputInsPreview.SplitterDistance;
                        else
                            d = (int)(((double)this.SplitUserInputInsPreview.SplitterDistance / (double)this.GetSplitContainerFullDistance(SplitUserInputInsPreview)) * 100);

                        strSplitterDistance += ",split_inp_scr_right_nav='" + d + "'";
                    }
                    if (intSplitInstructPdf != 0)
                    {
                        int d = 0;
                        if (SplitInstructPreview.FixedPanel == FixedPanel.Panel1)
                            d = this.SplitInstructPreview.SplitterDistance;
                        else if (SplitInstructPreview.FixedPanel == FixedPanel.Panel2)
                            d = this.GetSplitContainerFullDistance(SplitInstructPreview) - this.SplitInstructPreview.SplitterDistance;
                        else
                            d = (int)(((double)this.SplitInstructPreview.SplitterDistance / (double)this.GetSplitContainerFullDistance(SplitInstructPreview)) * 100);

                        strSplitterDistance += ",split_instruct_pdf='" + d + "'";
                    }

                    strSplitterDistance = strSplitterDistance.Substring(1);
                    strprofileId = strprofileId + strSplitterDistance;

                    #region Saving Split Container Sizes
                    if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strprofileId = strprofileId + " where OLTPRO_masterID='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName) + "' and return_type='" + fnSqlValue(NorsaVo.TalviRel.BraneNo.gstrProductFormType) + "'";
                            this.objDBConnect.OLTDBQuery(strprofileId);
                        }
                        else
                        {
                            strprofileId = strprofileId + " where return_type='" + NorsaVo.TalviRel.BraneNo.gstrProductFormType + "'";
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strprofileId);
                        }
                    }
                    #endregion
                }
                catch (Exception)
                {

                }
                //Restore Old XMLConnect Settings
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strOrigFileName;
            }
        }

        private static string fnSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        void SplitInstructPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInstructPdf = this.SplitInstructPreview.SplitterDistance;
        }

        void SplitUserInputInsPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInpScrRightNav = this.SplitUserInputInsPreview.SplitterDistance;
            fnCorpFormNavHdr();
        }

        void sptContLeftNavInputScr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitLeftNavInpScr = this.sptContLeftNavInputScr.SplitterDistance;
        }

        void sptcontTreeRefMtr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitTreeRefMtr = this.sptcontTreeRefMtr.SplitterDistance;
        }

        void sptContFindTree_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitSearchFormTree = this.sptContFindTree.SplitterDistance;
        }
        
        private void fnCorpFormNavHdr()
        {
            int d = 0;
            if (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2)
                d = this.GetSplitContainerFullDistance(sptContLeftNavInputScr) - this.sptContLeftNavInputScr.SplitterDistance;
            else
                d = this.sptContLeftNavInputScr.SplitterDistance;

            d = (d / 2) - 5;
            this.infrF720FormNavHdr.Tabs["AllForms"].FixedWidth = d;
            this.infrF720FormNavHdr.Tabs["FiledForms"].FixedWidth = d;
        }

        private void infrF720FormNavHdr_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            LoadControlOnTabChanged();
        }

        private void tvwByFiledForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnByFiledFormSelect();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)sender;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        private void tvwByFiledForms_GotFocus(object sender, EventArgs e)
        {
            if (this.mblnCancelGotFocusOprn == false)
            {
                this.mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (this.mblnCancelGotFocusOprn == false)
            {
                this.mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        #region Filed Forms cell event
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strSecondaryPDFIndex = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strSecondaryPDFIndex = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if(dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSecondaryPDFIndex = strSecondaryPDFIndex +"#"+ dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if(dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSecondaryPDFIndex = strSecondaryPDFIndex +"#"+ dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if(dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSecondaryPDFIndex = strSecondaryPDFIndex +"#"+ dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                {
                    Type objType = Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").GetType("NorsaVo.EvdaRix.TORREVIKPDFReturnSummary", false, true);
                    Object objFed = Activator.CreateInstance(objType, new object[] { dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strSecondaryPDFIndex });
                    System.Collections.Specialized.StringCollection scFormNames = (System.Collections.Specialized.StringCollection)objType.GetMethod("ReturnFederalFormNames").Invoke(objFed, new object[] { });

                    if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary objErr = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                        objErr.ShowDialog();
                    }
                    else
                    {
                        if (scFormNames.Count > 0)
                        {
                            if (scFormNames[0].ToString().IndexOf('#') != -1)
                            {
                                string[] strarr = scFormNames[0].ToString().Split(new char[] { '#' });
                                Show_Print_Pdf(strarr[1]);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Common Nav Bar
        #region Form Navigation On Node Selection
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnExecuteFurther = true;
            if (this.strPrevNodeIndex == this.tvwAllForms.SelectedNode.Name)
            {
                if (this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    blnExecuteFurther = false;
                }
            }

            if (blnExecuteFurther)
            {
                if (this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                    this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                }

                this.tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                this.strPrevNodeIndex = this.tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                
                if (blnCanAddNextCtrl)
                {
                    this.manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    
                    LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1].ToString()].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion
        #region Form Navigation onByFiledFormSelect
        private void LoadControlOnByFiledFormSelect()
        {
            if (mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }

            bool blnExecuteFurther = true;
            if (this.strPrevNodeIndex == this.tvwByFiledForms.SelectedNode.Name)
            {
                if (this.tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    blnExecuteFurther = false;
                }
            }

            if (blnExecuteFurther)
            {
                if (this.tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor != mcolJALVOTIXImportedNodeBackColor)
                {
                    this.tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                    this.tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                }

                this.tvwByFiledForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.tvwByFiledForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                this.strPrevNodeIndex = this.tvwByFiledForms.SelectedNode.Name;
                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    this.manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    
                    LoadUserControlOnSelection(this.tvwByFiledForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1].ToString()].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion
        #region Load Control When Nav Bar Tab Clicked
        private void LoadControlOnTabChanged()
        {
            if (this.mstrPrevNavTab != this.infrF720FormNavHdr.SelectedTab.Key || this.intAmdSwitched == 1)
            {
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
               
                if (this.blnByPassThisEvent == false)
                {
                    if (this.strPrevNodeIndex != "")
                    {
                        if (this.tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            this.tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            this.tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                        if (this.tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            this.tvwByFiledForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            this.tvwByFiledForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }

                    strPrevNodeIndex = "";
                    if (infrF720FormNavHdr.SelectedTab.Key == "AllForms")
                    {
                        clearViewLayout("");

                        LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString());

                        this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;
                        this.tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                        this.tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                        FocusControl();
                    }
                    else if (infrF720FormNavHdr.SelectedTab.Key == "FiledForms")
                    {
                        TORREVIKFiledFormsList clsFiledForms = new TORREVIKFiledFormsList();
                        DataTable dtFedForms = clsFiledForms.FederalFiledFormsList();

                        if (dtFedForms.Rows.Count > 0)
                        {
                            tvwByFiledForms.Nodes.Clear();
                            for (int i = 0; i < dtFedForms.Rows.Count; ++i)
                            {
                                TreeNode nd = new TreeNode();
                                nd.Name = "nde" + dtFedForms.Rows[i]["DisplayText"].ToString().ToString();
                                nd.Text = dtFedForms.Rows[i]["DisplayText"].ToString();
                                nd.Tag = dtFedForms.Rows[i]["TagValue"].ToString();
                                nd.ToolTipText = dtFedForms.Rows[i]["ToolTipText"].ToString();
                                tvwByFiledForms.Nodes.Add(nd);
                            }
                        }

                        if (tvwByFiledForms.Nodes.Count > 0)
                        {
                            clearViewLayout("");

                            LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());

                            this.strPrevNodeIndex = this.tvwByFiledForms.Nodes[0].Name;
                            this.tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                            this.tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;

                            FocusControl();
                        }
                    }
                }

                this.mstrPrevNavTab = this.infrF720FormNavHdr.SelectedTab.Key;
            }
        }
        #endregion
        #endregion
        #region Set Control Focus
        /// <summary>
        /// Call this function to set focus to the currrent user input control or Form View control
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1].ToString()].Focus();
        }
        #endregion
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            if(NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == false)
            {
                NorsaVo.TalviRel.jalriFenPanelConfigure objPanel = new NorsaVo.TalviRel.jalriFenPanelConfigure();
                objPanel.ShowDialog();
                ManagePanels();
            }
        }

        private void ManagePanels()
        {
            DataTable dtPanelSettings = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();
            if(NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == true && dtPanelSettings.Rows.Count == 1)
            {
                dtPanelSettings.Rows[0]["FormSearchPanelInd"] = "0";
                dtPanelSettings.Rows[0]["FormTreePanelInd"] = "1";
                dtPanelSettings.Rows[0]["RefundMtrPanelInd"] = "0";
                dtPanelSettings.Rows[0]["InstructionPanelInd"] = "0";
                dtPanelSettings.Rows[0]["PDFPreviewPanelInd"] = "0";
                dtPanelSettings.Rows[0]["NavBarPanelInd"] = "0";
            }
            if (dtPanelSettings.Rows.Count == 1)
            {
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.sptContLeftNavInputScr.Panel1Collapsed = false;
                this.sptcontTreeRefMtr.Panel1Collapsed = false;
                this.sptContFindTree.Panel1Collapsed = false;
                this.sptContFindTree.Panel2Collapsed = false;
                this.sptcontTreeRefMtr.Panel2Collapsed = false;

                #region Manage Less Level Panel
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitInstructPreview.Panel2Collapsed = true;
                }
                #endregion
                #region Manage Middle Level Panel
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.sptContLeftNavInputScr.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.sptcontTreeRefMtr.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    this.sptContFindTree.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    this.sptContFindTree.Panel2Collapsed = true;
                }
                #endregion
                #region Manage Extreme Level Panel
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.sptcontTreeRefMtr.Panel2Collapsed = true;
                }
                #endregion
            }
        }

        private void CalnoNoHdr_Resize(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = this.sptcontTreeRefMtr.SplitterDistance - 178;
                }
                else
                {
                    mintRefMtrSplitDist = this.sptcontTreeRefMtr.SplitterDistance;
                }
            }
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 178;
                }
                else
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }
            FocusControl();
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = this.sptcontTreeRefMtr.SplitterDistance;
                }
                
                string toolTipValue = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo info = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (toolTipValue == "MIN")
                {
                    this.sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist + 178;
                    info.ToolTipText = "Maximize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MAX";
                    this.cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (toolTipValue == "MAX")
                {
                    this.sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist;
                    info.ToolTipText = "Minimize Tax Summary";
                    this.cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmF720Hdr.SetUltraToolTip(this.cmdRefundMeterMinMax, info);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (this.cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
                
                string toolTipValue = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo info = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (toolTipValue == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 178;
                    info.ToolTipText = "Maximize Federal Forms";
                    this.cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (toolTipValue == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    info.ToolTipText = "Minimize Federal Forms";
                    this.cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmF720Hdr.SetUltraToolTip(this.cmdShowPDFMinMax, info);
            }
        }

        private void AutoCompleteSearchForm()
        {
            this.txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtSearchFormVal.AutoCompleteCustomSource.Clear();
            for (int i = 0; i < this.tvwAllForms.Nodes.Count; ++i)
            {
                if (this.tvwAllForms.Nodes[i].Text.ToString() != "")
                {
                    this.txtSearchFormVal.AutoCompleteCustomSource.Add(this.tvwAllForms.Nodes[i].Text.ToString());
                }
            }
        }

        private void infrF720FormNavHdr_Click(object sender, EventArgs e)
        {
            LoadControlOnTabChanged();
        }

        private void tvwByFiledForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            tvwByFiledForms.SelectedNode = e.Node;
            ImportedFormNodeColorChangeTVWFiledForms();
            LoadControlOnByFiledFormSelect();
        }
        
        private void cmdFedRelatedForms_Click(object sender, EventArgs e)
        {
            if(dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.TalviRel.jalriFenFedRelatedForms objRelateFed = new NorsaVo.TalviRel.jalriFenFedRelatedForms(dtPdfInfo);
                objRelateFed.ShowDialog();
            }
        }

        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();

                TORREVIKCalculation.Calculate720Calculation();
                ReloadF720ReturnSummary();
                fnShowPdf(dtPdfInfo);
                FiledFormsView();
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #region Starting-Ending Form View Functionality
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1].ToString()].Dispose();
            }
        }
        #endregion
    }
}
