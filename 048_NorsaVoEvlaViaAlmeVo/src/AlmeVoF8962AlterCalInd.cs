/*
 * A user control for four yes/no questions on Form 8962 data. It loads the filing status and seven
 * indicators from the form_8962 table through XMLConnect and selects the four option sets to
 * match. fnF8962DonotKnow then enables each later question only when the earlier answers allow it.
 * Save & Continue writes the answers back and replaces this control in its parent with the summary
 * control. The back, save, help and dispose paths coordinate through global flags on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.AlmeVo
{
	public partial class AlmeVoF8962AlterCalInd : UserControl
	{
		/// <summary>
		/// Read by the save click and by Dispose. While it is true, the save click stays on this
		/// screen and Dispose skips base disposal. Dispose clears it on back navigation or when the
		/// warning may be bypassed.
		/// </summary>
		private bool blnErrFlag;
		private string mstrFilingStatus = "";
		/// <summary>
		/// Raw column strings loaded with the form. Only the value "1" counts.
		/// VerifyAndSaveCustomerInfo uses these three to decide whether the selections are stored
		/// or all four answers are forced to "0".
		/// </summary>
		private string strF8962EnrollInQhpInd = "";
		private string strF8962EnrlSmoneQhpInd = "";
		private string strF8962GotMarriedInd = "";

		public AlmeVoF8962AlterCalInd()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it overrides colours that the designer code
			// assigns. Running it earlier would let those assignments overwrite the theme.
			ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			// Sets the global control name that the exception logging below reports.
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Menu items are looked up by key. Help, save and back run the same handlers as the
			// on-screen buttons, and delete is disabled.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			// Only the first row is read. With no rows the status stays "".
			if (dt.Rows.Count > 0)
			{
				mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
			}
			label8.Text = BraneNo.JALVOTIXTaxYearLabel(label8.Text);
			label3.Text = BraneNo.JALVOTIXTaxYearLabel(label3.Text);
			label1.Text = BraneNo.JALVOTIXTaxYearLabel(label1.Text);
			// The region name tags any exception logged during the load. VerifyAndSaveCustomerInfo
			// switches it to "JALVOTIXUpdate" before saving.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strSQL = "select ";
				strSQL += "f8962_enroll_in_QHP_ind,f8962_enrl_smone_QHP_ind,f8962_got_married_ind,";
				strSQL += "f8962_married_dec_yr_ind,f8962_each_unmar_jan_ind,f8962_enrol_QHP_mar_ind,";
				strSQL += "f8962_APTC_paid_dep_ind";
				strSQL += " from form_8962";
				dt = XMLConnect.XMLQuery(strSQL);
				// When form_8962 has no row, every option set keeps its designer default of index
				// 1 ("No").
				if (dt.Rows.Count > 0)
				{
					strF8962EnrollInQhpInd = dt.Rows[0]["f8962_enroll_in_QHP_ind"].ToString();
					strF8962EnrlSmoneQhpInd = dt.Rows[0]["f8962_enrl_smone_QHP_ind"].ToString();
					strF8962GotMarriedInd = dt.Rows[0]["f8962_got_married_ind"].ToString();
					// Index 0 is Yes (data value "1") and index 1 is No ("0"). Any stored value
					// other than "1", including "", selects No.
					if (dt.Rows[0]["f8962_married_dec_yr_ind"].ToString() == "1")
					{
						rdoF8962MarriedDecYrInd.CheckedIndex = 0;
					}
					else
					{
						rdoF8962MarriedDecYrInd.CheckedIndex = 1;
					}
					if (dt.Rows[0]["f8962_each_unmar_jan_ind"].ToString() == "1")
					{
						rdoF8962EachUnmarJanInd.CheckedIndex = 0;
					}
					else
					{
						rdoF8962EachUnmarJanInd.CheckedIndex = 1;
					}
					if (dt.Rows[0]["f8962_enrol_QHP_mar_ind"].ToString() == "1")
					{
						rdoF8962EnrolQhpMarInd.CheckedIndex = 0;
					}
					else
					{
						rdoF8962EnrolQhpMarInd.CheckedIndex = 1;
					}
					if (dt.Rows[0]["f8962_APTC_paid_dep_ind"].ToString() == "1")
					{
						rdoF8962AptcPaidDepInd.CheckedIndex = 0;
					}
					else
					{
						rdoF8962AptcPaidDepInd.CheckedIndex = 1;
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// The ValueChanged handlers are attached only after the load, so setting CheckedIndex
			// above does not fire them. This call applies the enabling once for the loaded
			// answers.
			fnF8962DonotKnow();
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			rdoF8962MarriedDecYrInd.ValueChanged += new System.EventHandler(rdoF8962MarriedDecYrInd_ValueChanged);
			rdoF8962EachUnmarJanInd.ValueChanged += new System.EventHandler(rdoF8962EachUnmarJanInd_ValueChanged);
			rdoF8962EnrolQhpMarInd.ValueChanged += new System.EventHandler(rdoF8962EnrolQhpMarInd_ValueChanged);
			rdoF8962AptcPaidDepInd.ValueChanged += new System.EventHandler(rdoF8962AptcPaidDepInd_ValueChanged);

			if (BraneNo.canShowBackButton())
			{
				//--- force the back button to line up with the next button  
				UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the back button's X but moves it to the save button's Y so the two line
				// up.
				backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Stays true while this control is disposed, so Dispose clears blnErrFlag and releases
			// the control. It is reset afterwards.
			BraneNo.gblnIsBackClicked = true;
			string[] previousFormInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			if (previousFormInfo.Length > 0)
			{
				if (!BraneNo.gblnIsFederalTabChangedOnBack)
				{
					//--- get the name of the previous form using its object name. 
					string previousFormObjName = previousFormInfo[1];
					UserControl previousForm = (UserControl)AlmeVoFlowNav.getEqualPageObject(previousFormObjName);
					previousForm.Dock = DockStyle.Top;
					this.Parent.Controls.Add(previousForm);
				}
			}
			// Removes this control from the parent by Name and disposes it, whether or not a
			// previous form was added.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void rdoF8962AptcPaidDepInd_ValueChanged(object sender, EventArgs e)
		{
			fnF8962DonotKnow();
		}

		private void rdoF8962EnrolQhpMarInd_ValueChanged(object sender, EventArgs e)
		{
			fnF8962DonotKnow();
		}

		private void rdoF8962EachUnmarJanInd_ValueChanged(object sender, EventArgs e)
		{
			fnF8962DonotKnow();
		}

		private void rdoF8962MarriedDecYrInd_ValueChanged(object sender, EventArgs e)
		{
			fnF8962DonotKnow();
		}

		/// <summary>
		/// Enables the questions in a cascade. December "0" disables the other three. December "1"
		/// with January "0" disables the QHP and APTC questions. December, January and QHP all "1"
		/// leaves everything enabled. A null Value becomes "", which disables nothing. Disabled
		/// option sets keep their values, and those values are still saved.
		/// </summary>
		private void fnF8962DonotKnow()
		{
			string strYrInd = "";
			if (rdoF8962MarriedDecYrInd.Value != null)
			{
				strYrInd = rdoF8962MarriedDecYrInd.Value.ToString();
			}
			string strUnmar = "";
			if (rdoF8962EachUnmarJanInd.Value != null)
			{
				strUnmar = rdoF8962EachUnmarJanInd.Value.ToString();
			}
			string strQHP = "";
			if (rdoF8962EnrolQhpMarInd.Value != null)
			{
				strQHP = rdoF8962EnrolQhpMarInd.Value.ToString();
			}
			string strAPTC = "";
			if (rdoF8962AptcPaidDepInd.Value != null)
			{
				strAPTC = rdoF8962AptcPaidDepInd.Value.ToString();
			}
			//'-- the following code turns off the other items depending on the
			//'-- first selection of rdo box.
			rdoF8962EachUnmarJanInd.Enabled = true;
			rdoF8962EnrolQhpMarInd.Enabled = true;
			rdoF8962AptcPaidDepInd.Enabled = true;
			if (strYrInd == "0")
			{
				rdoF8962EachUnmarJanInd.Enabled = false;
				rdoF8962EnrolQhpMarInd.Enabled = false;
				rdoF8962AptcPaidDepInd.Enabled = false;
				return;
			}
			if (strUnmar == "0")
			{
				rdoF8962EnrolQhpMarInd.Enabled = false;
				rdoF8962AptcPaidDepInd.Enabled = false;
				return;
			}
			if (strQHP == "0")
			{
				rdoF8962AptcPaidDepInd.Enabled = false;
				return;
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// Navigation happens only while blnErrFlag is false. The summary control is added to
			// the same parent before this one is disposed.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				VelvaTro.JALVOTIXFedPerF8962F1095ASummary form = new VelvaTro.JALVOTIXFedPerF8962F1095ASummary();
				form.Location = new System.Drawing.Point(0, 0);
				form.Dock = DockStyle.Top;
				this.Parent.Controls.Add(form);
				this.Dispose();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// Records this screen in the session history, so the next screen's back button can
			// find it.
			XMLConnect.manageSessionHistory("INSERT", this.Name);
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				string strSQL;
				strSQL = "update form_8962 set ";
				// If any of the three loaded indicators is "1", the current option set values go
				// into the update. Otherwise all four columns are written as "0" whatever is
				// selected. For example, with all three indicators "0" or "", a Yes on every
				// question is still stored as "0".
				if (strF8962EnrollInQhpInd == "1" || strF8962EnrlSmoneQhpInd == "1" ||
				strF8962GotMarriedInd == "1")
				{
					strSQL = strSQL + "f8962_married_dec_yr_ind='" + rdoF8962MarriedDecYrInd.Value.ToString() + "'";
					strSQL = strSQL + ",f8962_each_unmar_jan_ind='" + rdoF8962EachUnmarJanInd.Value.ToString() + "'";
					strSQL = strSQL + ",f8962_enrol_QHP_mar_ind='" + rdoF8962EnrolQhpMarInd.Value.ToString() + "'";
					strSQL = strSQL + ",f8962_APTC_paid_dep_ind='" + rdoF8962AptcPaidDepInd.Value.ToString() + "'";
				}
				else
				{
					strSQL = strSQL + "f8962_married_dec_yr_ind='0'";
					strSQL = strSQL + ",f8962_each_unmar_jan_ind='0'";
					strSQL = strSQL + ",f8962_enrol_QHP_mar_ind='0'";
					strSQL = strSQL + ",f8962_APTC_paid_dep_ind='0'";
				}
				// The update is sent through XMLQuery with no WHERE clause. A failure is logged
				// under the update region and swallowed, and blnErrFlag is not changed.
				XMLConnect.XMLQuery(strSQL);
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string helpFromContextMenu = "";
			// A control with a non-empty Name uses its own Tag when it is set, and otherwise the
			// parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					helpFromContextMenu = this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						helpFromContextMenu = this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (helpFromContextMenu != "")
				{
					DataTable helpInfo = new DataTable();
					helpInfo.Columns.Add("FileName");
					// A Tag can list several help files separated by '#'. For example, "a#b"
					// yields two rows, "a" and "b".
					if (helpFromContextMenu.IndexOf('#') != -1)
					{
						string[] splitHelpFile = helpFromContextMenu.Split('#');
						for (int i = 0; i < splitHelpFile.Length; i++)
						{
							helpInfo.Rows.Add(splitHelpFile[i]);
						}
					}
					else
					{
						helpInfo.Rows.Add(helpFromContextMenu);
					}
					frmHelpShow frmHelp = new frmHelpShow("FED", helpInfo);
					frmHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// The context-menu back works only when the global rule allows a back button, matching
			// whether the button was built.
			if (BraneNo.canShowBackButton()) cmdJALVOTIXBack_Click(sender, e);
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8962");
			frmHelp.ShowDialog();

		}
		public DataTable getAllFAQInfo()
		{
			// Builds the help list with a FileName column and two rows, "i8962" and an empty
			// string.
			DataTable faq = new DataTable();
			faq.Columns.Add("FileName");
			faq.Rows.Add("i8962");
			faq.Rows.Add("");
			return faq;
		}
		public void ApplyTheme()
		{
			// Theme colours replace the designer's purple only when the current theme is not
			// "DEFAULT".
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				lblF8962.ForeColor = PribeNia.FromArgb_88_18_80;
				lblF8962Head.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			// Leaving through a navigation link or closing the return saves the answers first.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The flag is cleared during the save and set back to true afterwards, so the
				// check below still sees the navigation.
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			// for these navigations, we need to check error and show the dialog with OK and Resolve Errors Later Option.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				// With an error, the warning dialog is shown, and the flag is cleared if the user
				// is allowed to bypass. Without an error, bypass is set to true.
				if (blnErrFlag)
				{
					talsaNorNew frmWarningPopup = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarningPopup.ShowDialog();
					if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// Copies this control's error state into the global user-input error flag.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error remains, components and base disposal are skipped, so the control is
			// not released.
			if (blnErrFlag == false)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
	}
}
