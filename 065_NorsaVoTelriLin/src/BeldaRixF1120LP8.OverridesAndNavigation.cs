/*
 * Handles schedule link labels, field overrides, keyboard scrolling and link navigation for this
 * form. Link labels listed in dtLinkLabel are captioned by whether a matching row exists in the
 * XML-backed store. The override handlers read a '#'-separated criteria string from the Tag of a
 * masked edit's first right button. Adding an override opens a dialog, and deleting one removes
 * the matching fed_override row after confirmation; both call CalculateRefundMeter and then
 * LoadStoredValues when that is needed. Opening the override dialog and navigating away both call
 * VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag is false.
 */
#region Using Directives
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.TelriLin
{
    #region Class Declaration
    public partial class BeldaRixF1120LP8 : NorriLor
    {
   	
		#region Custom Methods
		#region DynamicLabelText
		/// <summary>
		/// For each row of dtLinkLabel, finds the control named by LinkName in gbxForm1120P8Inputs
		/// and sets its caption by querying TableName for rows of type FieldType. For example,
		/// TableName "X" and FieldType "Y" build "select XID from X where type ='Y'". Each LinkName
		/// must name a control in that group box, or the indexer returns null and the Tag or Text
		/// access throws.
		/// </summary>
		private void DynamicLabelText()
		{
			string lblName = "";
			string tblName = "";
			string schNumber = "";
			string strQry = "";
			string FieldType = "";

			DataTable dsLbl;
			for (int rowCnt = 0; rowCnt < dtLinkLabel.Rows.Count; rowCnt++)
			{
				lblName = dtLinkLabel.Rows[rowCnt]["LinkName"].ToString();
				tblName = dtLinkLabel.Rows[rowCnt]["TableName"].ToString();
				FieldType = dtLinkLabel.Rows[rowCnt]["FieldType"].ToString();
				schNumber = gbxForm1120P8Inputs.Controls[lblName].Tag.ToString();
				strQry = "select " + tblName + "ID from " + tblName + " where type ='" + FieldType + "'";
				dsLbl = XMLFormConnect.XMLQuery(strQry);
				// One matching row is enough to show "View Schedule"; an empty result shows
				// "Attach Schedule".
				if (dsLbl.Rows.Count > 0)
				{
					gbxForm1120P8Inputs.Controls[lblName].Text = "View Schedule";
				}
				else
				{
					gbxForm1120P8Inputs.Controls[lblName].Text = "Attach Schedule";
				}
			}
		}
		#endregion
		
		#region SetPageFocus
		private void SetPageFocus(object sender, EventArgs e)
		{
			//set the scroll bar to begin
			lblSchKHead.Focus();
		}
		#endregion
		
		#region OverrideButtonClickTypeOne
		/// <summary>
		/// Handles a click on a masked edit's editor button. Customer info is verified and saved
		/// first, and the dialog opens only when that sets no error. The button Tag must hold at
		/// least five '#'-separated parts, in the order table, field, type, type description and
		/// parent ID; fewer parts throw when indexed.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strTableName = "";
				string strFieldName = "";
				string strTableType = "";
				string strTableTypeDesc = "";
				string strFedParentID = "";
				
				UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
				string[] arrCriteria = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = arrCriteria[0];
				strFieldName = arrCriteria[1];
				strTableType =  arrCriteria[2];
				strTableTypeDesc = arrCriteria[3];
				strFedParentID = arrCriteria[4];
				
				// The dialog is modal, so gblnNeedToCallCalculation is read only after it closes.
				// Recalculation runs before reloading, which is the same order used after an
				// override is deleted.
				jalriFenFedOverride objOverride = new jalriFenFedOverride(strTableName, strFieldName, strTableType, strTableTypeDesc, strFedParentID);
				objOverride.ShowDialog();
				if (objOverride.gblnNeedToCallCalculation)
				{
					//need to recalculate and load stored values
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		#endregion
		
		#region JALVOTIXSaveButton_ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The Save context-menu item reuses the Save button handler, passing on the same
			// sender and arguments.
			cmdSave_Click(sender, e);
		}
		#endregion
		
		#region JALVOTIXDoOveride_ContextMenu
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the
			// control has exactly one right-side button.
			if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ActiveControl;
				if (txtMaskEdit.ButtonsRight.Count == 1)
				{
					// Presses that button through the control's accessibility tree by taking child
					// 3 of the first child, so these indices depend on the control's accessible
					// layout.
					txtMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		#endregion
		
		#region JALVOTIXUndoOverride_ContextMenu
		/// <summary>
		/// Removes a stored override for the focused masked edit. If the Tag is null or contains no
		/// '#', dtcnt1 stays empty, and then no prompt appears and nothing is deleted.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ActiveControl;
				if (txtMaskEdit.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strTableType = "";
					string strTableTypeDesc = "";
					string strFedParentID = "";
					
					if (txtMaskEdit.ButtonsRight[0].Tag != null)
					{
						string strOverride = txtMaskEdit.ButtonsRight[0].Tag.ToString();
						DataTable dtcnt1 = new DataTable("RecForDel");
						dtcnt1.Columns.Add("FedOverrideID");
						if (strOverride.IndexOf('#') != -1)
						{
							string[] arrOverridesele = strOverride.Split('#');
							
							strTableName = arrOverridesele[0];
							strFieldName = arrOverridesele[1];
							strTableType =  arrOverridesele[2];
							strTableTypeDesc = arrOverridesele[3];
							strFedParentID = arrOverridesele[4];
							
							// Parts 2 to 4 of the Tag (type, type description, parent ID) are
							// matched against table_name, field_name and parent_id. Only the first
							// match is kept, so dtcnt1 holds at most one ID.
							DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableType + "' & field_name='" + strTableTypeDesc + "' & parent_id='" + strFedParentID + "'");
							if (dt.Rows.Count > 0)
							{
								dtcnt1.Rows.Add (new object[] {dt.Rows[0]["fed_overrideID"].ToString()});
							}
						}
						
						if (dtcnt1.Rows.Count > 0)
						{
							talsaNorNew formName = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							formName.ShowDialog();
							// The answer to the confirmation is read from
							// BraneNo.gblnWarningConfirmInd after the modal dialog closes.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i=0; i < dtcnt1.Rows.Count; i++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtcnt1.Rows[i]["FedOverrideID"].ToString() + "'");
								}
								
								//need to call calculation process
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion
		#endregion
		
		#region Overridden Methods
		#region AfterMaskedTextBoxLeaveExt
		/// <summary>
		/// Rounds the amount when focus leaves, except in txtFrgnPersonOwnPercent, and only while
		/// BraneNo.gblnRoundtoNextDigit is set. Text is reformatted only for editable controls
		/// whose InputMask contains "double". mblnDisableRoundDigit is still set for read-only or
		/// non-double controls.
		/// </summary>
		public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
		{
			UltraMaskedEdit ctrlMaskedTextBox = (UltraMaskedEdit)sender;
			if (ctrlMaskedTextBox.Name != "txtFrgnPersonOwnPercent")
			{
				if (BraneNo.gblnRoundtoNextDigit)
				{
					if (ctrlMaskedTextBox.InputMask.IndexOf("double") != -1 && ctrlMaskedTextBox.ReadOnly == false)
					{
						ctrlMaskedTextBox.Text = BraneNo.FormatAmount(ctrlMaskedTextBox.Text).ToString();
					}
					mblnDisableRoundDigit = true;
				}
			}
		}
		#endregion
	
		#region ProcessDialogKey
		/// <summary>
		/// Page Down/Up move the view by 50 pixels and the arrow keys by 5 (vertical) or 50
		/// (horizontal), and only while a scroll bar is shown. The key is still passed to
		/// the base class afterwards, so normal dialog-key handling such as focus movement also
		/// runs.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if ((keyData == Keys.Next))
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation. For example, when scrolled 100 px
					// down the getter gives Y = -100, and Page Down sets Y to 150.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
				}
				else if ((keyData == Keys.Prior))
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
				}
				else if ((keyData == Keys.Down))
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
				}
				else if ((keyData == Keys.Up))
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
				}
				else if ((keyData == Keys.Right))
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
				}
				else if ((keyData == Keys.Left))
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
				}
				
				// Both branches fall through to the base handling, so the scrolling adds to normal
				// key processing and does not replace it.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion

		#region NextCtrlLinkLabelClicked
		/// <summary>
		/// Keeps moving forward in sequence within the corp return product while the user keeps clicking
		/// on the "next" link label.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel llnkTemp = (LinkLabel)sender;
			
			bool blnValidToMove = true;
			
			// In view-only mode, a link with a non-empty Tag may be followed only if a root node
			// of tvwByFiledForms has the same Tag. Tags are compared after trimming and
			// upper-casing.
			if (BraneNo.gblnViewClientDataOnly == true && llnkTemp.Tag.ToString().ToUpper().Trim() != "")
			{
				blnValidToMove = false;
				// The containing layout six levels up is checked name by name before the tree is
				// cast. If any level is missing, blnValidToMove stays false and the warning is
				// shown.
				if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && 
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
				{
					TreeView tv = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
					// Only top-level nodes are compared, so a match in a child node does not allow
					// the move.
					for (int i = 0; i < tv.Nodes.Count; i++)
					{
						if (tv.Nodes[i].Tag.ToString().ToUpper().Trim() == llnkTemp.Tag.ToString().ToUpper().Trim())
						{
							blnValidToMove = true;
						}
					}
				}
			}
			
			if (blnValidToMove == true)
			{
				// The form is left only after a save that reports no error; otherwise the user
				// stays on this form.
				VerifyAndSaveCustomerInfo();
				if (mblnErrFlag == false)
				{
					// Records the target for the host as "LINKCTRL#" plus the trimmed, upper-cased
					// Tag, so a Tag of " sch k " becomes "LINKCTRL#SCH K". The form then disposes
					// itself.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llnkTemp.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
			else
			{
				string strMsgToUser = "You have not filed " + llnkTemp.Text.Trim() + ". So you can not view";
				talsaNorNew formName = new talsaNorNew("Warning", strMsgToUser.Trim(), 1);
				formName.ShowDialog();
			}
		}
		#endregion
		#endregion
	}
    #endregion
}
