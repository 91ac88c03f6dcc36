/*
 * Handles the header control's button and tree events: it toggles two splitter panes, moves
 * between form input screens by search, tree click or session history, and lists related PDFs
 * while storing a federal forms list. Much of the control flow passes through the shared string
 * BraneNo.gstrPRONextUserCtrlName. Handlers put a prefixed command such as "NAVLINKCTRL#name" or
 * "SHOWHELP#anchor" into it, and the control-removal and label-location handlers parse it and then
 * clear it. strPrevNodeIndex holds the name of the highlighted node in either tree, so each
 * selection path repaints the old node white and skips a node that is already current.
 */
namespace NorsaVo.TelriLin
{
	using System;
	using System.Collections.Generic;
    using System.Collections.Specialized;
	using System.Drawing;
    using System.Drawing.Drawing2D;    
	using System.Windows.Forms;
    using System.Linq;
	using System.Data;
    using System.Data.OleDb;
	using System.Threading;
    using Infragistics.Win.UltraWinTabControl;

    using Infragistics.Win;
    using AutoCompleteMode = System.Windows.Forms.AutoCompleteMode;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    

    public partial class BeldaRixFormHdr : System.Windows.Forms.UserControl
	{
        #region Controls

        /// <summary>
        /// Rebuilds the stored base splitter distances from the current layout so a later toggle
        /// restores to the right place. When a pane is expanded (tag "MAX"), the 178 pixels added
        /// by the toggle are taken off. For example, a splitter at 428 while expanded stores a base
        /// of 250.
        /// </summary>
        private void CalnoNoHdr_Resize(System.Object sender, System.EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
            {
				string strTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

				if (strTag == "MAX")
                {
					mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance - 178;
				}
				else
                {
					mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance;
				}
			}

			if (cmdShowPDFMinMax.Tag != null)
            {
				string strTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

				if (strTag == "MAX")
                {
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 178;
				}
				else
                {
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}

			FocusControl();
		}

		/// <summary>
		/// Toggles the tax summary pane between its base width and base + 178, and keeps the
		/// button's tag, image and tooltip in step with the state. If the tag is null, nothing
		/// happens.
		/// </summary>
		private void cmdRefundMeterMinMax_Click(System.Object sender, System.EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null)
            {
				// -1 means no base has been captured yet, so the first click records the
				// splitter's current position as the base.
				if (mintRefMtrSplitDist == -1)
                {
					mintRefMtrSplitDist = sptcontTreeRefMtr.SplitterDistance;
				}

				string strTag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo utti = new UltraToolTipInfo();
				// The "MIN" state expands the pane. For example, a base of 250 moves the splitter
				// to 428 and flips the tag to "MAX", so the next click restores 250.
				if (strTag == "MIN")
                {
                    utti.ToolTipText = "Maximize Tax Summary";
                    sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist + 178;
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;                  
                }
				else if(strTag == "MAX")
                {
                    utti.ToolTipText = "Minimize Tax Summary";
                    sptcontTreeRefMtr.SplitterDistance = mintRefMtrSplitDist;
					cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }
                ttmCCorp.SetUltraToolTip(cmdRefundMeterMinMax, utti);

            }
            
		}

		/// <summary>
		/// Works the same way as the tax summary toggle, but for the federal forms preview
		/// splitter, with its own base distance and the same 178-pixel step.
		/// </summary>
		private void cmdShowPDFMinMax_Click(System.Object sender, System.EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null)
            {
				// Captures the base distance once, on the first toggle, while the field still
				// holds the -1 sentinel.
				if (mintFiledFormsSplitDist == -1)
                {
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}

				string strTag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo utti = new UltraToolTipInfo();
                if (strTag == "MIN")
                {
                    utti.ToolTipText = "Maximize Federal Forms";
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 178;
					cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if(strTag == "MAX")
                {
                    utti.ToolTipText = "Minimize Federal Forms";
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;

                }
                ttmCCorp.SetUltraToolTip(cmdShowPDFMinMax, utti);
            }
		}

		#region AutoCompletedSearch
		/// <summary>
		/// The custom source is cleared first so that repeated calls do not pile up duplicate
		/// entries. It is then filled with every non-empty top-level node text from the All Forms
		/// tree, followed by the five fixed extra codes.
		/// </summary>
		private void AutoCompleteSearchForm()
        {
			txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
			txtSearchFormVal.AutoCompleteCustomSource.Clear();

            string[] AdditionalAuList = {"F", "G", "K1F", "K1P", "PH"};
            for (int intCntrl = 0; intCntrl < tvwAllForms.Nodes.Count; intCntrl++)
            {
                if (tvwAllForms.Nodes[intCntrl].Text.ToString() != "")
                {
                    txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intCntrl].Text.ToString());
                }
            }
            for (int intLp = 0; intLp < AdditionalAuList.Length; intLp++)
                txtSearchFormVal.AutoCompleteCustomSource.Add(AdditionalAuList[intLp]);
        }
		#endregion

		private void infrCCorpFormNavHdr_Click(System.Object sender, System.EventArgs e)
		{
			LoadControlOnTabChanged();
		}

		/// <summary>
		/// Resets the shared click and focus flags, selects the clicked node, recolours the
		/// filed-forms tree and then loads the matching control. The selection must be set before
		/// the recolour and load calls, which work from the selected node.
		/// </summary>
		private void tvwByFiledForms_NodeMouseClick(System.Object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
			tvwByFiledForms.SelectedNode = e.Node;
			ImportedFormNodeColorChangeTVWFiledForms();
			LoadControlOnByFiledFormSelect();
		}

		private void cmdFedRelatedForms_Click(System.Object sender, System.EventArgs e)
		{
			// The related-forms dialog opens only when the PDF info table has at least one row; an
			// empty table makes the button do nothing.
			if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms objPdf = new jalriFenFedRelatedForms(dtPdfInfo);
                objPdf.ShowDialog();
			}
		}

		/// <summary>
		/// The label's X position acts as a trigger: any move away from 383 runs a full
		/// recalculation and refresh. Putting the label back at (383, 23) near the end fires this
		/// handler again, but that second call fails the X check and returns at once.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(System.Object sender, System.EventArgs e)
		{
			if (lblRefundMeterEvent.Location.X != 383)
            {
				// The busy flag is set and the status thread is started before the long
				// recalculation. The flag is cleared only after the memory content has been
				// written to file.
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				BeldaRixCalculation.CalculateCCorpReturn();
                // The state tab control is looked up by key three parent levels up. This assumes
                // the control is nested at exactly that depth.
                Infragistics.Win.UltraWinTabControl.UltraTabControl ObjTab = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
				BraneNo.CreateStateTab(ObjTab);
				ReloadCCorpReturnSummary();
				fnShowPdf(dtPdfInfo);				
				FiledFormsView();
				lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
				XMLFormConnect.StoreMemoryContentToFile();
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		/// <summary>
		/// Every navigation button follows the same pattern. When the session history has entries,
		/// it stores "NAVLINKCTRL#" plus the history lookup result in the global, then disposes the
		/// displayed input control, keyed by mstrCurCtrlIndexVal[1]. Removing that control is what
		/// lets UserInputScrControlRemoved read the global and load the next form.
		/// </summary>
		private void cmdNext_Click(System.Object sender, System.EventArgs e)
		{
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");

                if (SplitNaviInput.Panel2.Controls.Count > 0)
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
		}

		/// <summary>
		/// Like cmdNext_Click, but asks the history for the last entry.
		/// </summary>
		private void cmdLast_Click(System.Object sender, System.EventArgs e)
		{
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");

                if (SplitNaviInput.Panel2.Controls.Count > 0)
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
		}

		/// <summary>
		/// Like cmdNext_Click, but asks the history for the first entry.
		/// </summary>
		private void cmdFirst_Click(System.Object sender, System.EventArgs e)
		{
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");

                if (SplitNaviInput.Panel2.Controls.Count > 0)
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
		}

		/// <summary>
		/// Like cmdNext_Click, but asks the history for the previous entry.
		/// </summary>
		private void cmdPrev_Click(System.Object sender, System.EventArgs e)
		{
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");

                if (SplitNaviInput.Panel2.Controls.Count > 0)
                    SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
		}

		/// <summary>
		/// Acts only when the global holds a LINKCTRL or NAVLINKCTRL command. The form name after
		/// '#' is the target, and it is looked up by node Tag, first in the Filed Forms tree when
		/// that tab is active and then in the All Forms tree.
		/// </summary>
		private void UserInputScrControlRemoved(System.Object sender, System.Windows.Forms.ControlEventArgs e)
		{
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
				string[] strArrUserLink = BraneNo.gstrPRONextUserCtrlName.Split('#');
				string LoopBackFormName = strArrUserLink[1];

                int intIndex, intCntrl;

                // A direct link (LINKCTRL) branches away from the history. The first row whose
                // PrevControlTag equals the current control's tag is found, and Delete is called
                // on the last row once for each row from that index to the end. For example, with
                // 5 rows and a match at index 2, it is called 3 times. History navigation
                // (NAVLINKCTRL) skips this step.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    intIndex = -1;
                    for (intCntrl = 0; intCntrl < mdtSessionHistory.Rows.Count; intCntrl++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intCntrl]["PrevControlTag"].ToString())
                        {
                            intIndex = intCntrl;
                            break;
                        }
                    }

                    if (intIndex != -1)
                    {
                        for (int intCntr = 0, intDelCount = mdtSessionHistory.Rows.Count - intIndex; intCntr < intDelCount; intCntr++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, LoopBackFormName);

				// The command is cleared before any form is loaded, so loading a new control
				// cannot run the same command again.
				BraneNo.gstrPRONextUserCtrlName = "";

				if (LoopBackFormName.Trim() != "")
                {
					intCntrl = 0;
					bool blnFoundInFilledForms = false;
					if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
						for (intCntrl = 0; intCntrl < tvwByFiledForms.Nodes.Count; intCntrl++)
                        {
							if (tvwByFiledForms.Nodes[intCntrl].Tag.ToString().ToUpper() == LoopBackFormName.ToString().ToUpper().Trim())
                            {
								// A match that is already the highlighted node is left alone. In
								// that case blnFoundInFilledForms stays false, so the All Forms
								// tree is searched next.
								if (strPrevNodeIndex != tvwByFiledForms.Nodes[intCntrl].Name)
                                {
									if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}

									tvwByFiledForms.Nodes[intCntrl].BackColor = PribeNia.FromArgb_88_18_80;
									tvwByFiledForms.Nodes[intCntrl].ForeColor = System.Drawing.Color.White;
									strPrevNodeIndex = tvwByFiledForms.Nodes[intCntrl].Name;

									tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[intCntrl];
									LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());
									strPrevNodeIndex = tvwByFiledForms.Nodes[intCntrl].Name;
									blnFoundInFilledForms = true;
									FocusControl();
								}
								break;
							}
						}
					}

					if (!blnFoundInFilledForms)
                    {
						for (intCntrl = 0; intCntrl < tvwAllForms.Nodes.Count; intCntrl++)
                        {
							if (tvwAllForms.Nodes[intCntrl].Tag.ToString().ToUpper() == LoopBackFormName.ToString().ToUpper().Trim())
                            {
								if (strPrevNodeIndex != tvwAllForms.Nodes[intCntrl].Name)
                                {
									// The previous highlight may sit in either tree, so both are
									// checked and reset before the new node is painted.
									if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}
									if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}

									tvwAllForms.Nodes[intCntrl].BackColor = PribeNia.FromArgb_88_18_80;
									tvwAllForms.Nodes[intCntrl].ForeColor = System.Drawing.Color.White;
									strPrevNodeIndex = tvwAllForms.Nodes[intCntrl].Name;

									// Switching to the first tab is wrapped in blnByPassThisEvent
									// so that the tab-change handling can tell this switch was
									// made by code. The flag is reset after the loop whether or
									// not a match was found.
									if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                                    {
										blnByPassThisEvent = true;
										infrCCorpFormNavHdr.Tabs[0].Selected = true;
										mstrPrevNavTab = infrCCorpFormNavHdr.Tabs[0].Key;
									}

									tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCntrl];
									LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
									FocusControl();
								}
								break;
							}
						}
						blnByPassThisEvent = false;
					}
				}
			}
		}
		#endregion

		private void dgvShowPDFSummary_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// A RowIndex of -1 is the header row, so clicks on the header are ignored.
			if (e.RowIndex != -1)
            {
				ShowPDFSummaryGridEvent();
			}
		}

		/// <summary>
		/// Opens the file through the shared process object and frees it at once if the process has
		/// already exited. Any exception is shown in a message box instead of being passed up.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
            {
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				objPdfProcess.Start();

				if (objPdfProcess.HasExited)
                {
					objPdfProcess.Dispose();
				}
			}
			catch(System.Exception xcp)
            {
                MessageBox.Show("Show Printf" + xcp.Message);
			}
		}

		/// <summary>
		/// Fills the summary grid with the federal related PDF list, skipping keys that contain
		/// "WKSHPRICING". Each row gets a leading " »" cell, the PDF fields and a trailing "0". The
		/// method then builds a '#'-separated list of form identifiers from the display texts and
		/// writes it to biz_auth_access through XMLFormConnect.XMLQuery.
		/// </summary>
		public void fnShowPdf(System.Data.DataTable dtPdfShow)
		{
			string Ssql = "";
			// The grid is cleared first, so each call fully replaces the rows instead of appending
			// to them.
			dgvShowPDFSummary.Rows.Clear();

			int L_i;
			BeldaRixFiledFormsList objPDFList = new BeldaRixFiledFormsList();
			System.Data.DataTable dtPDFInfo = objPDFList.FederalRelatedPDFList();
			if (dtPDFInfo.Rows.Count > 0)
            {
				for (L_i = 0; L_i < dtPDFInfo.Rows.Count; L_i++)
                {
                    if (dtPDFInfo.Rows[L_i]["PdfKey"].ToString().ToUpper().Contains("WKSHPRICING")==false)
                    {
                        if (L_i != 0)
                            Ssql = Ssql + " and ";
                        Ssql = Ssql + "(PdfKey<>'" + dtPDFInfo.Rows[L_i]["PdfKey"].ToString() + "')";

                        dgvShowPDFSummary.Rows.Add(new object[] {" »", dtPDFInfo.Rows[L_i]["DisplayText"].ToString(),
								dtPDFInfo.Rows[L_i]["PdfKey"].ToString(), dtPDFInfo.Rows[L_i]["TargetLink"].ToString(), dtPDFInfo.Rows[L_i]["PubInsInd"].ToString(),
								dtPDFInfo.Rows[L_i]["ParentID"].ToString(), dtPDFInfo.Rows[L_i]["ParentForm"].ToString(), dtPDFInfo.Rows[L_i]["PropName"].ToString(),
								dtPDFInfo.Rows[L_i]["PropSSN"].ToString(), "0"});
                    }
				}
			}

			string strFedFormsList = "";
			for (L_i = 0; L_i < dtPDFInfo.Rows.Count; L_i++)
            {
                // Display texts for notes, NOL, worksheet and work-pad entries, and "8283STMT",
                // are left out. Note that this filter runs over every row, including the
                // WKSHPRICING rows skipped from the grid.
                string Ltemp = dtPDFInfo.Rows[L_i]["DisplayText"].ToString().Trim();
                if (Ltemp != "Preparer Notes"
                  && Ltemp.IndexOf("NOL") == -1
                   && Ltemp.IndexOf("Ccorp Worksheet") == -1 && Ltemp != "8283STMT"
                    && Ltemp.ToUpper().IndexOf("Ccorp Worksheets") == -1 && Ltemp.ToUpper().IndexOf("WORK PAD") == -1)
                {
                    // After "Form " is stripped, the first number in this chain that the text
                    // contains replaces the whole text, and the order of the checks decides ties.
                    // For example, "Form 1118 Schedule K" becomes "1118#". Any text with no listed
                    // number is kept as it is and followed by '#'.
                    Ltemp = Ltemp.Replace("Form ", "");
					if (Ltemp.ToUpper().IndexOf("1139") != -1)
                    {
						strFedFormsList = strFedFormsList + "1139#";
					}
					else if (Ltemp.ToUpper().IndexOf("1118") != -1)
                    {
						strFedFormsList = strFedFormsList + "1118#";
					}
					else if (Ltemp.ToUpper().IndexOf("3115") != -1)
                    {
						strFedFormsList = strFedFormsList + "3115#";
					}
					else if (Ltemp.ToUpper().IndexOf("5713") != -1)
                    {
						strFedFormsList = strFedFormsList + "5713#";
					}
					else if (Ltemp.ToUpper().IndexOf("5472") != -1)
                    {
						strFedFormsList = strFedFormsList + "5472#";
					}
					else if (Ltemp.ToUpper().IndexOf("8082") != -1)
                    {
						strFedFormsList = strFedFormsList + "8082#";
					}
					else if (Ltemp.ToUpper().IndexOf("8621") != -1)
                    {
						strFedFormsList = strFedFormsList + "8621#";
					}
					else if (Ltemp.ToUpper().IndexOf("8697") != -1)
                    {
						strFedFormsList = strFedFormsList + "8697#";
					}
                    else if (Ltemp.ToUpper().IndexOf("8805") != -1)
					{
						strFedFormsList = strFedFormsList + "8805#";
					}
					else if (Ltemp.ToUpper().IndexOf("8816") != -1)
					{
						strFedFormsList = strFedFormsList + "8816#";
					}
					else if (Ltemp.ToUpper().IndexOf("8873") != -1)
					{
						strFedFormsList = strFedFormsList + "8873#";
					}
					else if (Ltemp.ToUpper().IndexOf("8883") != -1)
					{
						strFedFormsList = strFedFormsList + "8883#";
					}
					else if (Ltemp.ToUpper().IndexOf("8902") != -1)
					{
						strFedFormsList = strFedFormsList + "8902#";
					}
					else if (Ltemp.ToUpper().IndexOf("8933") != -1)
					{
						strFedFormsList = strFedFormsList + "8933#";
					}
					else if (Ltemp.ToUpper().IndexOf("8936") != -1)
					{
						strFedFormsList = strFedFormsList + "8936#";
					}
					else if (Ltemp.ToUpper().IndexOf("972") != -1)
                    {
						strFedFormsList = strFedFormsList + "972#";
					}
					else
					{
						strFedFormsList = strFedFormsList + Ltemp + "#";
					}
				}
			}

			// Removes the single trailing '#' before the closing quote. For example, "1118#1120#"
			// is stored as '1118#1120'. An empty list stays ''.
			string _Ssql = "update biz_auth_access set FedFormsList='" + strFedFormsList;
			if (_Ssql.EndsWith("#"))
				_Ssql = _Ssql.Remove(_Ssql.Length - 1);
			_Ssql = _Ssql + "'";
			XMLFormConnect.XMLQuery(_Ssql);
		}

		/// <summary>
		/// Another label-position trigger. "RELOADSUMMARY" refreshes the return summary, and
		/// "SHOWHELP#anchor" points the help browser at FAQTemp.htm in the temp folder, at that
		/// anchor.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
				// The global is cleared before the label is moved 10 pixels left. That move fires
				// this handler again, and with the global already empty the second call matches
				// neither branch and stops.
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadCCorpReturnSummary();
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
				string[] strArrHelp = BraneNo.gstrPRONextUserCtrlName.Split('#');
				BraneNo.gstrPRONextUserCtrlName = "";

                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strArrHelp[1]);

				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}

		private void cmdSearch_Click(System.Object sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Works out the search key, checks the pending input-error state, clears the session
		/// history and selects the first node whose Text or Tag matches the key, ignoring case. The
		/// Filed Forms tree is tried first when its tab is active, then the All Forms tree. The
		/// description list is emptied at the end on every path.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			hideResults();

			string Search_Tag = txtSearchFormVal.Text.Trim();

			// A suggestion picked in the description list takes priority over the typed text, and
			// its Tag becomes the key.
			JALVOTIXSearchFormClass item = lbFormDesc.SelectedItem as JALVOTIXSearchFormClass;
			if (item != null)
			{
				Search_Tag = item.Tag;
			}

			if (Search_Tag != "")
            {
				// When a save error is pending, a warning dialog is shown. The error flag is
				// cleared only if the dialog allows bypassing it; otherwise the search does
				// nothing more.
				if (BraneNo.gblnUserInputErrFlag == true)
                {
                    talsaNorNew objWarningScr = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                    objWarningScr.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
						BraneNo.gblnUserInputErrFlag = false;
				}

				if (BraneNo.gblnUserInputErrFlag == false)
                {
					NorriLor.isUserInputMode = false;
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

					int intCntrl = 0;
					bool blnFoundInFilledForms = false;

					if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                    {
						for (intCntrl = 0; intCntrl < tvwByFiledForms.Nodes.Count; intCntrl++)
                        {
							if (tvwByFiledForms.Nodes[intCntrl].Text.ToString().ToUpper() == Search_Tag.ToUpper().Trim() || tvwByFiledForms.Nodes[intCntrl].Tag.ToString().ToUpper() == Search_Tag.ToUpper().Trim())
                            {
								if (strPrevNodeIndex != tvwByFiledForms.Nodes[intCntrl].Name)
                                {
									if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}

									tvwByFiledForms.Nodes[intCntrl].BackColor = PribeNia.FromArgb_88_18_80;
									tvwByFiledForms.Nodes[intCntrl].ForeColor = System.Drawing.Color.White;
									strPrevNodeIndex = tvwByFiledForms.Nodes[intCntrl].Name;

									// The view layout and the results panel are reset before the
									// new control loads, so the screen from the earlier form does
									// not stay on display.
									clearViewLayout("");
									hideResults();

									tvwByFiledForms.SelectedNode = tvwByFiledForms.Nodes[intCntrl];
									LoadUserControlOnSelection(tvwByFiledForms.SelectedNode.Tag.ToString());
									strPrevNodeIndex = tvwByFiledForms.Nodes[intCntrl].Name;
									blnFoundInFilledForms = true;
									FocusControl();
								}
								break;
							}
						}
					}

					if (!blnFoundInFilledForms)
                    {
						for (intCntrl = 0; intCntrl < tvwAllForms.Nodes.Count; intCntrl++)
                        {
							if (tvwAllForms.Nodes[intCntrl].Text.ToString().ToUpper() == Search_Tag.ToUpper().Trim() || tvwAllForms.Nodes[intCntrl].Tag.ToString().ToUpper() == Search_Tag.ToUpper().Trim())
                            {
								if (strPrevNodeIndex != tvwAllForms.Nodes[intCntrl].Name)
                                {
									if (tvwByFiledForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwByFiledForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwByFiledForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}
									if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
										tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
										tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
									}

									tvwAllForms.Nodes[intCntrl].BackColor = PribeNia.FromArgb_88_18_80;
									tvwAllForms.Nodes[intCntrl].ForeColor = System.Drawing.Color.White;
									strPrevNodeIndex = tvwAllForms.Nodes[intCntrl].Name;

									clearViewLayout("");
									hideResults();

									if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
                                    {
										blnByPassThisEvent = true;
										infrCCorpFormNavHdr.Tabs[0].Selected = true;
										mstrPrevNavTab = infrCCorpFormNavHdr.Tabs[0].Key;
									}

									tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCntrl];
									LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
									FocusControl();
								}
								break;
							}
						}
						blnByPassThisEvent = false;
					}
				}

			}
			lbFormDesc.Items.Clear();
		}

		/// <summary>
		/// Builds the list of choices from every non-empty All Forms node text plus the fixed extra
		/// codes, some of which repeat, and shows it in a modal dialog. Once the dialog closes, the
		/// text in BraneNo.gstrTreeNodeName is put into the search box and run through the normal
		/// search path.
		/// </summary>
		private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
		{

			string[] AdditionalAuList = { "B", "D", "H", "N", "O", "PH", "RALLAREN", "F", "G", "K1F", "K1P", "PH", "M3" };
           
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
				
			for (int intCntrl = 0; intCntrl < tvwAllForms.Nodes.Count; intCntrl++)
			{
				if (tvwAllForms.Nodes[intCntrl].Text.Trim() != "")
				{
					stringCollection.Add(tvwAllForms.Nodes[intCntrl].Text.Trim());
				}
			}
			for (int intLp = 0; intLp < AdditionalAuList.Length; intLp++)
				stringCollection.Add(AdditionalAuList[intLp]);

			jalriFenOpenForms openFormForm = new jalriFenOpenForms(stringCollection);
			openFormForm.ShowDialog();

			txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Clicks on the node that is already highlighted are ignored. Otherwise a pending input
		/// error brings up the warning dialog.
		/// </summary>
		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
            if (strPrevNodeIndex != e.Node.Name.ToString())
            {
				if (BraneNo.gblnUserInputErrFlag == true)
                {
					talsaNorNew objWarningScr = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
					objWarningScr.ShowDialog();

					// If the warning cannot be bypassed, focus goes back to the current input
					// control and the error flag stays set, so the block below does not run and
					// the clicked node is not loaded.
					if (BraneNo.gblnCanBypassWarn == true)
						BraneNo.gblnUserInputErrFlag = false;
					else
						SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
				}

				if (BraneNo.gblnUserInputErrFlag == false)
                {
					NorriLor.isUserInputMode = false;
                    mintMoseClick = 1;
                    mblnCancelGotFocusOprn = false;
					tvwAllForms.SelectedNode = e.Node; 
					ImportedFormNodeColorChangeAllForms();
					LoadControlOnNodeSelect();
				}
			}
		}
    }
}
