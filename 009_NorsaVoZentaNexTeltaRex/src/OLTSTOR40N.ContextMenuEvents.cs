/*
 * Event handlers for one part of a user control. The chkormartfilind checkbox and the selected
 * index of rdoOrSpecialCircumInd decide which of six text boxes (a primary set and a "Sp" set) are
 * enabled; locked boxes are zeroed. The JALVOTIX context-menu handlers act on the currently active
 * control: they show help files named in its Tag, reload stored values, apply or delete an
 * override record, save, or open the scratch pad. The two deduction checkboxes clear each other
 * when either is checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR40N : System.Windows.Forms.UserControl
	{

		private void chkormartfilind_CheckedChanged(object sender, System.EventArgs e)
		{
		
			// The radio group is re-enabled on every call; only the unchecked branch turns it off
			// again.
			rdoOrSpecialCircumInd.Enabled = true;
			if (chkormartfilind.Checked==true)
			{

				// This test is true for index 0, 3 or 4, and every one of those enables all six
				// boxes. For example, with index 3, !(3 != 0 && 3 != 3) is !(false), which is
				// true.
				if (!(rdoOrSpecialCircumInd.CheckedIndex !=0 && rdoOrSpecialCircumInd.CheckedIndex!=3) || rdoOrSpecialCircumInd.CheckedIndex ==4)
				{

					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = true;
					txtOrTaxLiabPriorYrSp.Enabled = true;
					txtOrCrdIncPdPriorYrSp.Enabled = true;
					txtOrPerctAgiSp.Enabled = true;
				}
				else if (rdoOrSpecialCircumInd.CheckedIndex ==1 || rdoOrSpecialCircumInd.CheckedIndex ==2)
				{

					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = true;
					txtOrCrdIncPdPriorYrSp.Enabled = true;
					txtOrPerctAgiSp.Enabled = false;
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
				}
				else if (rdoOrSpecialCircumInd.CheckedIndex ==5 || rdoOrSpecialCircumInd.CheckedIndex ==6)
				{

					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = false;
					txtOrCrdIncPdPriorYrSp.Enabled = false;
					txtOrPerctAgiSp.Enabled = false;
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
					txtOrTaxLiabPriorYrSp.Text = "0";
					txtOrCrdIncPdPriorYrSp.Text = "0";

				}
				else
				{

					txtOrTaxLiabPriorYr.Enabled = true;
					txtOrCrdIncPdPriorYr.Enabled = true;
					txtOrPerctAgi.Enabled = false;
					txtOrTaxLiabPriorYrSp.Enabled = false;
					txtOrCrdIncPdPriorYrSp.Enabled = false;
					txtOrPerctAgiSp.Enabled = false;
					txtOrPerctAgi.Text = "0";
					txtOrPerctAgiSp.Text = "0";
					txtOrTaxLiabPriorYrSp.Text = "0";
					txtOrCrdIncPdPriorYrSp.Text = "0";

				}
				
			}
			else
			{
				// disabling the special circumstance options
				rdoOrSpecialCircumInd.Enabled = false;
			
				txtOrTaxLiabPriorYr.Enabled = true;
				txtOrCrdIncPdPriorYr.Enabled = true;
				txtOrPerctAgi.Enabled = false;
				txtOrTaxLiabPriorYrSp.Enabled = false;
				txtOrCrdIncPdPriorYrSp.Enabled = false;
				txtOrPerctAgiSp.Enabled = false;
				// The group goes back to index 0 so that a later re-check starts from the
				// all-enabled layout.
				rdoOrSpecialCircumInd.Value =0;
				txtOrPerctAgi.Text = "0";
				txtOrPerctAgiSp.Text = "0";
				txtOrTaxLiabPriorYrSp.Text = "0";
				txtOrCrdIncPdPriorYrSp.Text = "0";
				

			}
		}
		/// <summary>
		/// Clears the error flag and any error-provider messages on the two percent boxes and the
		/// radio group, and restores their background colours.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			
			mblnErrFlag=false;
			txtOrPerctAgi.Appearance.BackColor=Color.White;
			errproSTOR.SetError(txtOrPerctAgi,"");
			txtOrPerctAgiSp.Appearance.BackColor=Color.White;
			errproSTOR.SetError(txtOrPerctAgiSp,"");


			rdoOrSpecialCircumInd.Appearance.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			errproSTOR.SetError(rdoOrSpecialCircumInd,"");
			
		}

		#region Function to show Help File

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strDisplaytxt="";

			// A Tag on either the active control or its parent makes the control eligible for
			// help.
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				// When the control has a non-empty Name, its own Tag is used even if that Tag is
				// null; Convert.ToString then yields "", and no help is shown.
				if (this.ActiveControl.Name!= "")
					strDisplaytxt=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!= "")
					strDisplaytxt=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strDisplaytxt != "")
                {

                    // Note please add the mulitple file name (before in .xml extension) by seperating with #. e.x "Filename1#Filename2"
                    DataTable objSource = new DataTable();
                    objSource.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, "A" and "B". A Tag without '#' becomes
                    // a single row.
                    if (!(strDisplaytxt.IndexOf('#') == -1))
                    {

                        string[] arrDisplaytxt = strDisplaytxt.Split('#');

                        for (int intCnt = 0; intCnt < arrDisplaytxt.Length; intCnt++)
                        {
                            objSource.Rows.Add(new object[] { arrDisplaytxt[intCnt] });
                        }

                    }
                    else
                        objSource.Rows.Add(new object[] { strDisplaytxt });

                    // The dialog is modal, so this handler returns only after help is closed.
                    frmHelpShow frmHelpShow = new frmHelpShow("OR",objSource);//Form Code and Data
                    frmHelpShow.ShowDialog();

                }
			}
		}

		#endregion

		#region Function to Clear / Refresh the Contextmenu items

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// refresh the  page to original status 
			LoadStoredValues();
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				//To enable overrride ,only accepts UltraMaskedEdit Controls
				UltraMaskedEdit uMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				// Only editors with exactly one right-hand button are handled.
				if (uMaskedEdit.ButtonsRight.Count==1)
				{
					//this will do function as similar when we Right click to enable override 
					uMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit uMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (uMaskedEdit.ButtonsRight.Count==1)
				{
					string strOverrideID="",strOverrideFed="",strTableName="",strFieldname="",strParentID="";
					if 	(uMaskedEdit.ButtonsRight[0].Tag!=null)
					{
						// The button Tag is expected to hold at least five '#'-separated parts.
						// Parts 2 to 4 (table, field, parent id) locate the record, while parts 0
						// and 1 are read but not used.
						string strLoginInfor=uMaskedEdit.ButtonsRight[0].Tag.ToString();

						DataTable dtbl = new DataTable("RecForDel");
						dtbl.Columns.Add("StOverrideID");

						// A Tag without '#' leaves dtbl empty, so nothing is asked or deleted.
						if (!(strLoginInfor.IndexOf('#')==-1))
						{
							string[] arrHeaderLogin=strLoginInfor.Split('#'); 
							strOverrideID=arrHeaderLogin[0];
							strOverrideFed=arrHeaderLogin[1];
							strTableName=arrHeaderLogin[2];
							strFieldname=arrHeaderLogin[3];
							strParentID=arrHeaderLogin[4];

							//To get recordid for deleting in override table
							DataTable dtblUpdDelFed;
							dtblUpdDelFed=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name=" +
								"'" + strTableName + "'" + " & field_name=" + "'" + strFieldname + "'" + " & parent_id=" +
								"'" + strParentID + "'");

							// Only the first matching override id is queued for deletion.
							if (dtblUpdDelFed.Rows.Count>0)
							{
								dtbl.Rows.Add( new object [] { dtblUpdDelFed.Rows[0]["or_overrideID"].ToString()});
							}
						}

						// when override entry avaiable to delete
						if (dtbl.Rows.Count>0)
						{
							//	Load the forms
							talsaNorNew talsaNor= new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							talsaNor.ShowDialog();

							// Deletion goes ahead only if the shared confirmation flag is true
							// once the dialog has closed.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
							{
								for (int intCnt=0;intCnt<dtbl.Rows.Count;intCnt++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtbl.Rows[intCnt]["StOverrideID"].ToString() + "'");
								}
								
								// After the rows are deleted, the values are recalculated and then
								// reloaded, so the editor no longer shows the overridden value.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
						
					}
				}
			}
		
		}


		#endregion

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Reuses the Save button's click handler, passing the menu's sender and arguments
			// through.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		private void chkOrStandardDed_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrStandardDed.Checked==true)
				{
					// Checking one deduction box clears the other. Unchecking sets the box to the
					// false it already has, so both boxes can end up unchecked.
					chkOrItemizedDed.Checked=false;
				}
				else
				{
					chkOrStandardDed.Checked=false;
				}
		}

		private void chkOrItemizedDed_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkOrItemizedDed.Checked==true)
			{
					chkOrStandardDed.Checked=false;
			}
			else
			{
					chkOrItemizedDed.Checked=false;
			}
		}



	}
}
