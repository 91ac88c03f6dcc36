/*
 * A borderless dialog that works in one of two modes. It either lists the states already on the
 * return, each with Edit, Delete and View links, or it offers a drop-down of supported states not
 * yet on the return. The constructor picks the mode from its Action argument, resizes the layout
 * and reads the customer's paper-file flag; in FIELDSTATE mode it then fills the grid. A chosen
 * state abbreviation is handed back through the shared BraneNo.gstrStateAddEdit, and then the form
 * disposes itself. dtResData and objStringBuilder are scratch fields that every query reuses and
 * overwrites, and dragging lblTitleBar moves the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics;


namespace NorsaVo.TalviRel
{
	public class jalriFenStateAddEditDeleteView : System.Windows.Forms.Form
	{
		#region Class-level declarations
		/// <summary>
		/// Holds only the most recent query result, because each query overwrites it.
		/// </summary>
		private DataTable dtResData = new DataTable();
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		/// <summary>
		/// Lookup of state names and abbreviations, used to turn a grid row's state name into its
		/// abbreviation and to label the abbreviations with names.
		/// </summary>
		private DataTable dtStNameData = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
		/// <summary>
		/// Stays empty when no customer row is found; the value "1" switches the grid's status
		/// logic to paper-filed handling.
		/// </summary>
		private string mstrCustInfoPaperFileInd = "";
		private DBConnect objDBConnect = new DBConnect();
		#endregion

		#region Class Constructor
		/// <summary>
		/// An Action of "FIELDSTATE" shows the filed-state grid; any other value shows the
		/// new-state combo and its link.
		/// </summary>
		public jalriFenStateAddEditDeleteView(string Action)
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon=PribeNia.ShowIcon;

			if(Action=="FIELDSTATE")     //'FIELDSTATE'
			{
				lblTitleBar.Text     = " Field State(s)";
				lblMainHead.Text     = "Field State(s) Information";
				this.Text            = " Field State(s)";
				llblFileNewState.Visible  = false;
				cboNewState.Visible       = false;
				// The combo is hidden here, so the grid moves up to the combo's row, and the panel
				// ends 10px below the grid.
				dgvFiledState.Location    = new Point(dgvFiledState.Location.X,cboNewState.Location.Y);
				pnlDialogBody.Size   = new Size(pnlDialogBody.Width,dgvFiledState.Location.Y+dgvFiledState.Height+10);
			}
			else
			{
				dgvFiledState.Visible     = false;
				this.Text                 = " File New State";
				// In new-state mode the grid is hidden and the panel ends 20px below the combo, so
				// the form ends up shorter than in grid mode.
				pnlDialogBody.Size        = new Size(pnlDialogBody.Width,cboNewState.Location.Y+cboNewState.Height+20);
				PopulateNewStateInfo();
			};
			   
			// The form height follows whichever panel height was just set, plus 5px.
			this.Size       = new Size(this.Width,pnlDialogBody.Location.Y+pnlDialogBody.Height+5);

            // The current file name is the customer reference used in the lookup below.
            // gstrFileName is pointed at the user file only for the lookup and is put back before
            // the grid is filled.
            string strCustomerXMLRef = XMLConnect.gstrFileName;

            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            };

            // In SQL mode the row is matched by master ID, user file name and customer reference,
            // with single quotes doubled. Otherwise the XML query matches on the customer
            // reference alone.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = objDBConnect.OLTDBQuery("select paper_file_ind from oltpro_customer_info " +
                    " where OLTPRO_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" +
                    ("" + XMLConnect.gstrFileName).Replace("'", "''") + "' and CustomerXMLRef='" + ("" + strCustomerXMLRef).Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select paper_file_ind from oltpro_customer_info" +
                    " where CustomerXMLRef='" + strCustomerXMLRef + "'");
            };
			
			
			// Only the first matching row's flag is used.
			if(dtResData.Rows.Count>0)
			{
				mstrCustInfoPaperFileInd = dtResData.Rows[0]["paper_file_ind"].ToString().Trim();
			};

            XMLConnect.gstrFileName = strCustomerXMLRef;

			// The grid is filled only after the paper-file flag has been read, because the flag
			// decides each row's status and links.
			if(Action=="FIELDSTATE")
			{
				PopulateFiledStateInfo();
			};
			
			// Pressing Escape routes to cmdClose, which disposes the form.
			this.CancelButton           = cmdClose;
			cmdClose.Click             += new EventHandler(cmdClose_Click);
			lblTitleBar.MouseUp        += new MouseEventHandler(TitleBar_MouseUp);
			lblTitleBar.MouseMove      += new MouseEventHandler(TitleBar_MouseMove);
			lblTitleBar.MouseDown      += new MouseEventHandler(TitleBar_MouseDown);
			cboNewState.KeyDown        += new KeyEventHandler(cboNewState_KeyDown);
			llblFileNewState.LinkClicked += new LinkLabelLinkClickedEventHandler(llblFileNewState_LinkClicked);
			dgvFiledState.CellContentClick += new DataGridViewCellEventHandler(dgvFiledState_CellContentClick);
			objDBConnect.ForceDBClose();
			this.Focus();
		}

		/// <summary>
		/// Pressing Enter does the same as the link. Index 0 is the blank placeholder row, so with
		/// nothing chosen the shared field is left unchanged and the form still closes.
		/// </summary>
		private void cboNewState_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode ==Keys.Return)
			{
				if(cboNewState.SelectedIndex > 0)
				{
					BraneNo.gstrStateAddEdit =((System.Object) (cboNewState.Value)).ToString().Trim();
				};
				this.Dispose();
			}
		}

		private void llblFileNewState_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if(cboNewState.SelectedIndex > 0)
			{
				BraneNo.gstrStateAddEdit =((System.Object) (cboNewState.Value)).ToString().Trim();
			};
			this.Dispose();
		}

		/// <summary>
		/// The handled column indexes are 2 (Edit/File), 3 (Delete) and 4 (View); a RowIndex of -1
		/// is the header. Each branch first maps column 0's state name to its abbreviation through
		/// dtStNameData.
		/// </summary>
		private void dgvFiledState_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if(e.ColumnIndex==2 && e.RowIndex != -1)
			{
				string strStNameAbr = "";
				// When the name is not in the lookup, the abbreviation stays empty, and this
				// branch still writes that empty string to the shared field.
				DataRow[] drowStNameAbr = dtStNameData.Select("state_name='" + dgvFiledState.Rows[e.RowIndex].Cells[0].Value.ToString().Trim() +"'");
				if(drowStNameAbr.Length!=0)
				{
					strStNameAbr = drowStNameAbr[0]["state_abbr"].ToString().Trim();
				};
				BraneNo.gstrStateAddEdit =strStNameAbr;
				this.Dispose();
			}
			else if(e.ColumnIndex==3 && e.RowIndex != -1)
			{
				string strStNameAbr = "";
				DataRow[] drowStNameAbr = dtStNameData.Select("state_name='" + dgvFiledState.Rows[e.RowIndex].Cells[0].Value.ToString().Trim() +"'");
				if(drowStNameAbr.Length!=0)
				{
					strStNameAbr = drowStNameAbr[0]["state_abbr"].ToString().Trim();
				};

				// Delete and View go on only when a two-letter abbreviation was found.
				if(strStNameAbr.Length ==2)
				{
					bool blnisresident=false;
					string strResState = "";
					string strmessage = "" ;

					// The resident state comes from the label table for the current product form
					// type. An unlisted type leaves strResState empty, so the state is treated as
					// non-resident.
					if(BraneNo.gstrProductFormType == "SCorp")
					{
						dtResData = XMLFormConnect.XMLQuery("select scorp_state from scorp_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["scorp_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "Corp")	
					{
						dtResData = XMLFormConnect.XMLQuery("select ccorp_state from ccorp_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["ccorp_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "PShip")	
					{
						dtResData = XMLFormConnect.XMLQuery("select partnership_state from pship_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["partnership_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "706")
					{
						dtResData = XMLFormConnect.XMLQuery("select decedent_state from f706_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["decedent_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "709")
					{
						dtResData = XMLFormConnect.XMLQuery("select f709_state from f709_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["f709_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "990")
					{
						dtResData = XMLFormConnect.XMLQuery("select f990_state from f990_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["f990_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "1040")
					{
						dtResData = XMLFormConnect.XMLQuery("select residentof from ind_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["residentof"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "1041")
					{
						dtResData = XMLFormConnect.XMLQuery("select estate_trust_state from f1041_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["estate_trust_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "2290")
					{
						dtResData = XMLFormConnect.XMLQuery("select f2290_state from f2290_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["f2290_state"].ToString().Trim();
						}
					}
					else if(BraneNo.gstrProductFormType == "5500")
					{
						dtResData = XMLFormConnect.XMLQuery("select plan_sponsor_state from f5500_label");
						if(dtResData.Rows.Count > 0)
						{
							strResState = dtResData.Rows[0]["plan_sponsor_state"].ToString().Trim();
						}
					}
                    
					// Example: if the 1040 residentof value is "NY" and the clicked row maps to
					// "NY", the warning names NY and a confirmed delete only marks it instead of
					// removing it.
					if(strResState == strStNameAbr.ToString())
					{
						blnisresident = true;
						strmessage = " You are a resident of " + strResState + ", Are you sure you do not want to file state " + strResState + "?";
					}
					else
					{
						strmessage = "Are you sure you want to delete " + strStNameAbr + " State information?";
					};


					talsaNorNew objtalsaNorN = new talsaNorNew("State Delete Confirmation",strmessage,2);
					objtalsaNorN.ShowDialog();


					// The shared confirmation flag is read after the modal dialog closes; when it
					// is false, nothing is changed.
					if(BraneNo.gblnWarningConfirmInd)
					{ 
					
						// A non-resident state's row is removed from ind_label_state. The resident
						// state is kept but set to not e-filed and incomplete, so it shows again
						// after the refresh.
						if(!blnisresident)
						{
							XMLFormConnect.XMLQuery("delete from ind_label_state where state='" + strStNameAbr + "'");
						}
						else
						{
							XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='0',st_incomplete_ind='1' where state='" + strStNameAbr + "'");
						};
					}

					// The grid is rebuilt whether or not the delete was confirmed.
					PopulateFiledStateInfo();
				};
			}
			else if(e.ColumnIndex==4 && e.RowIndex != -1)
			{
				string strStNameAbr = "";  
				DataRow[] drowStNameAbr = dtStNameData.Select("state_name='" + dgvFiledState.Rows[e.RowIndex].Cells[0].Value.ToString().Trim() +"'");
				if(drowStNameAbr.Length!=0)
				{
					strStNameAbr = drowStNameAbr[0]["state_abbr"].ToString().Trim();
				};
                 
				if(strStNameAbr.Length==2)
				{

                    // View loads the form type by name from the class library at run time, with a
                    // case-insensitive lookup, and passes the abbreviation to its constructor. If
                    // the type is not found, GetType returns null and CreateInstance throws. This
                    // dialog stays open underneath.
                    System.Reflection.Assembly asm = System.Reflection.Assembly.LoadFrom(
                                               BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TalviRel.dll");

                    System.Type objformtype = asm.GetType("NorsaVo.TalviRel.jalriFenStateViewForms", false, true);
                    Form objForm = (Form)System.Activator.CreateInstance(objformtype, new object[] { strStNameAbr });
                    objForm.ShowDialog();
				}
			};
		}

		private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			isMouseDown=false;
		}

		private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(isMouseDown==true)
			{
				// The offsets are relative to the label. Example: grabbed at X=50 and moved to
				// X=60, the form shifts 10px right, which brings the cursor back to about X=50 on
				// the label.
				int offsetTop=this.Top+(e.Y-yLast);
				int offsetLeft=this.Left+(e.X-xLast);
				this.Location=new Point(offsetLeft,offsetTop);
			}
		}

		private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			isMouseDown=true;
			xLast=e.X;
			yLast=e.Y;
		}
		#endregion

		#region Ok Button Event Handler
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		#endregion

		#region "Methods"
		/// <summary>
		/// Builds the combo's list: a blank first row, then each state marked state_return='1' that
		/// is not yet in ind_label_state and has a name in the lookup. Example: "TX" becomes the
		/// row ("TX - Texas", "TX").
		/// </summary>
		private void PopulateNewStateInfo()
		{
			DataTable dtNewStateData = new DataTable();
			dtNewStateData.Columns.Add("Display");
			dtNewStateData.Columns.Add("Value");
			dtNewStateData.Rows.Add(new object[]{"",""})  ;

			DataTable dtTotFiledStates =  XMLFormConnect.XMLQuery("select state from ind_label_state");

			// Clears the shared builder so that no text from an earlier query remains.
			objStringBuilder.Remove(0,objStringBuilder.Length);
			objStringBuilder.Append("select state from ref_state_supp where state_return='1'");
			dtResData = XMLConnect.XMLQuery(Convert.ToString(objStringBuilder));
            
			for(int inti=0;inti<dtResData.Rows.Count;inti++)
			{
				string strStateAbb = dtResData.Rows[inti]["state"].ToString().Trim();
			
				DataRow[] drowIndSt = dtTotFiledStates.Select("state='" + strStateAbb +"'");
				if(drowIndSt.Length==0)
				{
					drowIndSt = dtStNameData.Select("state_abbr='" + strStateAbb +"'");
					if(drowIndSt.Length!=0)
					{
						dtNewStateData.Rows.Add(new object[]{strStateAbb + " - " + drowIndSt[0]["state_name"].ToString().Trim(),strStateAbb});
					}
				}
			}

			cboNewState.DisplayMember = "Display";
			cboNewState.ValueMember = "Value";
			cboNewState.DataSource = dtNewStateData;

			// A count of 1 means only the blank placeholder is present, so the user is told that
			// no new states are available.
			if(dtNewStateData.Rows.Count > 1)
			{
				llblFileNewState.Visible = true;
			};
			if(dtNewStateData.Rows.Count<=1)
			{
				talsaNorNew objtalsaNorN = new talsaNorNew("JALVOTIX Information","There are no new State Record(s) available",1);
				objtalsaNorN.ShowDialog();
			}
            
		}

		/// <summary>
		/// Rebuilds the grid from scratch: the action column headers are blanked, the rows are
		/// cleared, and one row is added for each ind_label_state entry whose abbreviation is in
		/// the name lookup.
		/// </summary>
		private void PopulateFiledStateInfo()
		{
			dgvFiledState.Columns[2].HeaderText = "";
			dgvFiledState.Columns[3].HeaderText = "";
			dgvFiledState.Columns[4].HeaderText = "";
			dgvFiledState.Rows.Clear();

			DataTable dtIndFedFormState = XMLFormConnect.XMLQuery("select state,state_efile_ind,st_incomplete_ind from ind_label_state");

			for(int inti=0;inti<dtIndFedFormState.Rows.Count;inti++)
			{
				string strStateAbb = dtIndFedFormState.Rows[inti]["state"].ToString().Trim();
				int intstate_efile_ind = BraneNo.FormatInt(dtIndFedFormState.Rows[inti]["state_efile_ind"].ToString().Trim());
				// The counter returned here selects the amendment row to check; intamdrows greater
				// than zero marks the state as amended.
				int intAmdCnt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + strStateAbb + "' and amended_ind = '1'");

				objStringBuilder.Remove(0,objStringBuilder.Length);
				objStringBuilder.Append("select st_amd_completed_ind from amended_det where FedOrSt='" + strStateAbb + "' and amended_ind = '1' and amd_FedOrSt_ctr = '" + intAmdCnt + "'");
				dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				int intamdrows = dtResData.Rows.Count;

				string strefilestatus = "";

				objStringBuilder.Remove(0,objStringBuilder.Length);
				objStringBuilder.Append("select st_filed from ind_transmission_state where state='" + strStateAbb + "'");
				dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				// intrecexists counts the transmission records for the state, and that count
				// separates the Edit-only rows from the Filed rows below.
				int intrecexists = dtResData.Rows.Count;
				if(dtResData.Rows.Count > 0)
				{
					strefilestatus = dtResData.Rows[0]["st_filed"].ToString().Trim().ToUpper();
				};

				string strEfileDesc = "";
                
				// The raw status is matched by substring in the order TRANS, QUE, REJ, ACC, and
				// the first match wins; for example "REJECTED-2" becomes REJECTED. Unmatched text
				// stays uppercased, with an empty description.
				if(strefilestatus.Trim().IndexOf("TRANS")!=-1)
				{
					strefilestatus = "TRANSMITTED";
					strEfileDesc = "Transmitted";
				}
				else if(strefilestatus.Trim().IndexOf("QUE")!=-1)
				{
					strefilestatus = "QUEUED";
					strEfileDesc = "Queued";
				}
				else if(strefilestatus.Trim().IndexOf("REJ")!=-1)
				{
					strefilestatus = "REJECTED";
					strEfileDesc = "Rejected";
				}
				else if(strefilestatus.Trim().IndexOf("ACC")!=-1)
				{
					strefilestatus = "ACCEPTED";
					strEfileDesc = "Accepted";
				};
                
				// A paper-filed customer with no amendment is treated as accepted and shown as
				// "Paper Filed".
				if(mstrCustInfoPaperFileInd == "1" && intamdrows == 0)
				{
					strefilestatus = "ACCEPTED";
					if(mstrCustInfoPaperFileInd == "1")
					{
						strEfileDesc = "Paper Filed";
					}
				};

				DataRow[] drowStName = dtStNameData.Select("state_abbr='" + strStateAbb +"'");
				if(drowStName.Length!=0)
				{
					string strStName = drowStName[0]["state_name"].ToString().Trim();
					// The first matching rule sets the row, in this order: amended, then accepted
					// or paper-filed, then queued or transmitted, then empty or rejected with a
					// transmission record, then no record but e-file flag 1. Only that last case
					// gets a Delete link. Cells follow the column order name, status, edit,
					// delete, view.
					if(intamdrows > 0)
					{
						strEfileDesc = "Amended";
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"Edit Amended " + strStateAbb,"","View " + strStateAbb});
					}
					else if(strefilestatus == "ACCEPTED" || mstrCustInfoPaperFileInd.Trim() =="1")
					{
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"File Amended " + strStateAbb,"",""});
					}
					else if(strefilestatus == "QUEUED" || strefilestatus == "TRANSMITTED")
					{
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"","","View " + strStateAbb});
					}
					else if((strefilestatus =="" || strefilestatus=="REJECTED") && intrecexists > 0)
					{
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"Edit " + strStateAbb,"","View " + strStateAbb});
					}
					else if(intrecexists==0 && intstate_efile_ind==1)
					{
						strEfileDesc = "Filed";
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"Edit " + strStateAbb,"Delete " + strStateAbb,"View " + strStateAbb});
					}
					else
					{
						strEfileDesc = "Not Filed";
						dgvFiledState.Rows.Add(new object[]{strStName,strEfileDesc,"File " + strStateAbb,"",""});
					}
				}
				
			}

			// The grid is filled before this check, so the message appears over an empty grid.
			if(dtIndFedFormState.Rows.Count== 0)
			{
				talsaNorNew objtalsaNorN = new talsaNorNew("JALVOTIX Information","There are no State Record(s) available",1);
				objtalsaNorN.ShowDialog();
			}
		}
		#endregion

		#region "ApplyTheme"
		/// <summary>
		/// Any theme other than "DEFAULT" overrides the designer colors; the default theme keeps
		/// the values set in InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				lblTitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
				cboNewState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNewState.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;
				cboNewState.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
				llblFileNewState.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblFileNewState.LinkColor = PribeNia.FromArgb_141_29_128;
				llblFileNewState.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				dgvFiledState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvFiledState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				StEdit.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				StDelete.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				StView.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			};
      
		}
		#endregion

		#region "Declarations"
		/// <summary>
		/// Drag state: set by MouseDown, cleared by MouseUp, and read by MouseMove along with the
		/// grab point.
		/// </summary>
		private bool isMouseDown = false;
		private int xLast;
		private int yLast;
		#endregion

		#region Class-level declarations
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraLabel lblTitleBar;
		private System.Windows.Forms.Panel pnlDialogBody;
		private System.Windows.Forms.Label lblMainHead;
		private DataGridView dgvFiledState;
		private LinkLabel llblFileNewState;
		private UltraComboEditor cboNewState;
		private System.Windows.Forms.DataGridViewTextBoxColumn StName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Status;
		private System.Windows.Forms.DataGridViewLinkColumn StEdit;
		private System.Windows.Forms.DataGridViewLinkColumn StDelete;
		private System.Windows.Forms.DataGridViewLinkColumn StView;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region "Dispose"
		/// <summary>
		/// The handlers close the dialog by calling Dispose directly. Only the components container
		/// is released here before the base cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region InitializeComponent
		/// <summary>
		/// The order of the AddRange columns fixes the indexes that the click handler relies on: 0
		/// name, 1 status, 2 edit, 3 delete, 4 view. The combo is a drop-down list, so the user can
		/// only pick listed states.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDialogBody = new System.Windows.Forms.Panel();
            this.cboNewState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.llblFileNewState = new System.Windows.Forms.LinkLabel();
            this.dgvFiledState = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.StName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StEdit = new System.Windows.Forms.DataGridViewLinkColumn();
            this.StDelete = new System.Windows.Forms.DataGridViewLinkColumn();
            this.StView = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pnlDialogBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNewState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiledState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdClose.Location = new System.Drawing.Point(575, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 5;
            this.cmdClose.TabStop = false;
            // 
            // lblTitleBar
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitleBar.Appearance = appearance2;
            this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(601, 28);
            this.lblTitleBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTitleBar.TabIndex = 6;
            this.lblTitleBar.Text = " File New State";
            // 
            // pnlDialogBody
            // 
            this.pnlDialogBody.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlDialogBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDialogBody.Controls.Add(this.cboNewState);
            this.pnlDialogBody.Controls.Add(this.llblFileNewState);
            this.pnlDialogBody.Controls.Add(this.dgvFiledState);
            this.pnlDialogBody.Location = new System.Drawing.Point(0, 28);
            this.pnlDialogBody.Name = "pnlDialogBody";
            this.pnlDialogBody.Size = new System.Drawing.Size(601, 272);
            this.pnlDialogBody.TabIndex = 0;
            this.pnlDialogBody.TabStop = true;
            // 
            // cboNewState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNewState.Appearance = appearance3;
            this.cboNewState.AutoSize = false;
            this.cboNewState.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNewState.ButtonAppearance = appearance11;
            this.cboNewState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNewState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNewState.Location = new System.Drawing.Point(82, 35);
            this.cboNewState.MaxDropDownItems = 5;
            this.cboNewState.Name = "cboNewState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNewState.NullTextAppearance = appearance21;
            this.cboNewState.Size = new System.Drawing.Size(272, 18);
            this.cboNewState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNewState.TabIndex = 5123235;
            this.cboNewState.Tag = "";
            // 
            // llblFileNewState
            // 
            this.llblFileNewState.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFileNewState.AutoSize = true;
            this.llblFileNewState.BackColor = System.Drawing.Color.Transparent;
            this.llblFileNewState.Font = new System.Drawing.Font("Arial", 9F);
            this.llblFileNewState.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFileNewState.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFileNewState.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblFileNewState.Location = new System.Drawing.Point(365, 37);
            this.llblFileNewState.Name = "llblFileNewState";
            this.llblFileNewState.Size = new System.Drawing.Size(148, 15);
            this.llblFileNewState.TabIndex = 5123234;
            this.llblFileNewState.TabStop = true;
            this.llblFileNewState.Tag = "set";
            this.llblFileNewState.Text = "Click here to file this State";
            this.llblFileNewState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFileNewState.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // dgvFiledState
            // 
            this.dgvFiledState.AllowUserToAddRows = false;
            this.dgvFiledState.AllowUserToDeleteRows = false;
            this.dgvFiledState.AllowUserToResizeColumns = false;
            this.dgvFiledState.AllowUserToResizeRows = false;
            this.dgvFiledState.BackgroundColor = System.Drawing.Color.White;
            this.dgvFiledState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFiledState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFiledState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFiledState.ColumnHeadersHeight = 20;
            this.dgvFiledState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFiledState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StName,
            this.Status,
            this.StEdit,
            this.StDelete,
            this.StView});
            this.dgvFiledState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFiledState.EnableHeadersVisualStyles = false;
            this.dgvFiledState.GridColor = System.Drawing.Color.LightGray;
            this.dgvFiledState.Location = new System.Drawing.Point(12, 61);
            this.dgvFiledState.MultiSelect = false;
            this.dgvFiledState.Name = "dgvFiledState";
            this.dgvFiledState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFiledState.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFiledState.RowHeadersVisible = false;
            this.dgvFiledState.RowHeadersWidth = 10;
            this.dgvFiledState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvFiledState.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFiledState.RowTemplate.Height = 18;
            this.dgvFiledState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFiledState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFiledState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFiledState.Size = new System.Drawing.Size(575, 199);
            this.dgvFiledState.TabIndex = 1;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 34);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 16);
            this.lblMainHead.TabIndex = 12;
            this.lblMainHead.Text = "File New State Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 9F);
            this.StName.DefaultCellStyle = dataGridViewCellStyle4;
            this.StName.FillWeight = 150F;
            this.StName.HeaderText = "Field State(s) Name";
            this.StName.MaxInputLength = 150;
            this.StName.Name = "StName";
            this.StName.ReadOnly = true;
            this.StName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StName.Width = 150;
            // 
            // Status
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status.DefaultCellStyle = dataGridViewCellStyle5;
            this.Status.FillWeight = 125F;
            this.Status.HeaderText = "Status";
            this.Status.MaxInputLength = 100;
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 125;
            // 
            // StEdit
            // 
            this.StEdit.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 9F);
            this.StEdit.DefaultCellStyle = dataGridViewCellStyle6;
            this.StEdit.HeaderText = "Edit";
            this.StEdit.Name = "StEdit";
            this.StEdit.ReadOnly = true;
            this.StEdit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // StDelete
            // 
            this.StDelete.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 9F);
            this.StDelete.DefaultCellStyle = dataGridViewCellStyle7;
            this.StDelete.HeaderText = "Delete";
            this.StDelete.Name = "StDelete";
            this.StDelete.ReadOnly = true;
            this.StDelete.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // StView
            // 
            this.StView.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 9F);
            this.StView.DefaultCellStyle = dataGridViewCellStyle8;
            this.StView.HeaderText = "View";
            this.StView.Name = "StView";
            this.StView.ReadOnly = true;
            this.StView.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // jalriFenStateAddEditDeleteView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(601, 301);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.pnlDialogBody);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblTitleBar);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenStateAddEditDeleteView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  New State(s) /  Filed State(s)";
            this.pnlDialogBody.ResumeLayout(false);
            this.pnlDialogBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNewState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiledState)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
