/*
 * A Windows Forms screen for one Schedule C record in the PA flow, holding three depreciation
 * amounts and six hidden expense amounts. The constructor reads the nine amounts from the pa_schc
 * row that matches both ids into the text boxes. Save & Continue validates the amounts, writes
 * them back with an UPDATE, and replaces this control in its parent with the depreciation screen.
 * Back goes either to a page from session history or to the deductions screen. Navigation state is
 * shared through static BraneNo flags, and the Dispose override reads and resets them, so the
 * screen-swap code relies on Dispose running when the control is removed.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PA
{
	public class JALNEVIASchCInformation : System.Windows.Forms.UserControl
	{
		#region Class Variable Declarations
		/// <summary>
		/// Set only by ValidateInputs. Save &amp; Continue reads it, and so does Dispose, which
		/// skips base.Dispose while it is true. Dispose also clears it when a back click is in
		/// progress or the warning is bypassed.
		/// </summary>
		bool blnErrFlag;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSchCDepreciation;
		private System.Windows.Forms.Label lblDoller4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreInSchc1;
		private System.Windows.Forms.Label lblDepreInSchc1;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec179DepreInSchc1;
		private System.Windows.Forms.Label lblSec179DepreInSchc1;
		private System.Windows.Forms.Label lblDoller2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSec179DepreNotInclude;
		private System.Windows.Forms.Label lblSec179DepreNotInclude;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblSchCExpenses;
		private System.Windows.Forms.Label lblHR3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblDoller7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusVocationExp;
		private System.Windows.Forms.Label lblTotVocationExpDesc;
		private System.Windows.Forms.Label lblDoller6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusAccomExp;
		private System.Windows.Forms.Label lblTotAccomExpDesc;
		private System.Windows.Forms.Label lblDoller5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtBusEnterExp;
		private System.Windows.Forms.Label lblTotEnterExpDesc;
		private System.Windows.Forms.Label lblDoller10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotVocationExp;
		private System.Windows.Forms.Label lblDoller9;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotAccomExp;
		private System.Windows.Forms.Label lblDoller8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTotEnterExp;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSchCInfo;
		private System.Windows.Forms.Label lblDoller1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCostItemsWithd;
		private System.Windows.Forms.Label lblCostItemsWithd;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.ErrorProvider errproSTPA;
		/// <summary>
		/// Together with pa_schc_id this selects the row in both the SELECT and the UPDATE, and
		/// both ids are passed on to the next screen.
		/// </summary>
		string SchC_id = "";
		string pa_schc_id = "";
		#endregion

		#region Constructors and Destructors
		public JALNEVIASchCInformation(string SchC_id, string pa_schc_id)
		{
			// InitializeComponent must run first, because ApplyTheme recolours designer controls
			// and the next line reads the Name that the designer sets.
			InitializeComponent();

            ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			this.SchC_id = SchC_id;
			this.pa_schc_id = pa_schc_id;

			// The menu items are fetched by string key, so each named item must exist in the
			// generated menu. The string indexer returns null for a missing key, and the next line
			// would then throw.
			ContextMenuStrip MenuContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

			this.ContextMenuStrip = MenuContext;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

			// The region name tags any exception logged during the load. It is changed to
			// "JALVOTIXUpdate" before saving.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				DataTable pSchCSetupTable;

				// EscapeSql doubles any quote in the ids so they stay inside the SQL literals; for
				// example O'Neil becomes O''Neil.
				string szsql = "select sec_179_depre_not_include,sec_179_depre_in_schc1,depre_in_schC1";
				szsql = szsql + ",tot_enter_exp,bus_enter_exp,tot_accom_exp,bus_accom_exp,tot_vocation_exp,bus_vocation_exp";
				szsql = szsql + " from pa_schc where pa_schcID='" + EscapeSql(pa_schc_id) + "' and schdC_id='" + EscapeSql(SchC_id) + "'";

				pSchCSetupTable = TalviRel.XMLConnect.XMLQuery(szsql);

				// When no row matches, every box keeps the designer default of "0".
				if (pSchCSetupTable.Rows.Count > 0)
				{
					this.txtSec179DepreNotInclude.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["sec_179_depre_not_include"].ToString()).ToString();
					this.txtSec179DepreInSchc1.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["sec_179_depre_in_schc1"].ToString()).ToString();
					this.txtDepreInSchc1.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["depre_in_schC1"].ToString()).ToString();
					this.txtTotEnterExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["tot_enter_exp"].ToString()).ToString();
					this.txtBusEnterExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["bus_enter_exp"].ToString()).ToString();
					this.txtTotAccomExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["tot_accom_exp"].ToString()).ToString();
					this.txtBusAccomExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["bus_accom_exp"].ToString()).ToString();
					this.txtTotVocationExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["tot_vocation_exp"].ToString()).ToString();
					this.txtBusVocationExp.JALVOTIXText = BraneNo.FormatAmount(pSchCSetupTable.Rows[0]["bus_vocation_exp"].ToString()).ToString();
				}
			}
			catch (Exception Ex)
			{
				// A failed load is logged under region "JALVOTIXRetrive". The constructor then
				// continues with the default values, so the screen still opens.
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
			}

			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

			// The back button is created only when this check passes, and
			// JALVOTIXBackButton_ContextMenu repeats the same check before looking the button up.
			if (BraneNo.canShowBackButton("PA"))
			{
				UltraButton backButton = BraneNo.buildJALVOTIXBackButton();

				backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				backButton.UseOsThemes = DefaultableBoolean.False;
				// The button keeps its own X position and takes the Save button's Y, so the two
				// buttons sit on one row.
				backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

				this.Controls.Add(backButton);
			}
		}
		#endregion

		#region Button Transition Events
		//--
		//-- Back button code to navigate back to previous screen
		//--
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// This is set before any navigation so that Dispose, which runs when this control is
			// removed, clears blnErrFlag and does not block leaving backward.
			BraneNo.gblnIsBackClicked = true;

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				string[] prevPage = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

				if (prevPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
				{
					// Index 1 of the history result is treated as the page key. The previous page
					// is added to the parent, and this control is not disposed here.
					UserControl getOpenedScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(prevPage[1]);
					getOpenedScreen.Dock = DockStyle.Top;
					this.Parent.Controls.Add(getOpenedScreen);
				}

			}
			else
			{
				// The deductions screen only needs the Schedule C id. It is placed at the same
				// (168, 2) offset used for the depreciation screen.
				JALNEVIASchCDeductions objSchCdeductions = new JALNEVIASchCDeductions(SchC_id);
				objSchCdeductions.Location = new Point(168, 2);
				this.Parent.Controls.Add(objSchCdeductions);
				// The control removes itself by looking up its own Name in the parent, which
				// triggers the Dispose override below. The back flag is reset only afterwards, so
				// Dispose still sees it set.
				this.Parent.Controls[this.Name].Dispose();

				BraneNo.gblnIsBackClicked = false;
			}

		}

		//--
		//-- Save button code to save and goto Schedule C Depreciation Screen
		//--
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs. Moving to the next
			// screen happens only when validation passed.
			this.VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				JALNEVIASchCDepreciation OLTSCchDepreciation = new JALNEVIASchCDepreciation(SchC_id, pa_schc_id);
				OLTSCchDepreciation.Location = new Point(168, 2);
				this.Parent.Controls.Add(OLTSCchDepreciation);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/*Function to verify the user input data and save it*/
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs resets blnErrFlag first, so only the current values decide whether to
			// save.
			this.ValidateInputs("ALL");

			if (!blnErrFlag)
			{
				// Switching the region name tags any UPDATE failure differently from load
				// failures.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					// All nine amounts are written as quoted strings exactly as the boxes hold
					// them, to the same row the constructor read.
					string szsql = "update pa_schc set ";
					szsql = szsql + "sec_179_depre_not_include='" + EscapeSql(this.txtSec179DepreNotInclude.JALVOTIXText) + "'";
					szsql = szsql + ",sec_179_depre_in_schc1='" + EscapeSql(this.txtSec179DepreInSchc1.JALVOTIXText) + "'";
					szsql = szsql + ",depre_in_schC1='" + EscapeSql(this.txtDepreInSchc1.JALVOTIXText) + "'";
					szsql = szsql + ",tot_enter_exp='" + EscapeSql(this.txtTotEnterExp.JALVOTIXText) + "'";
					szsql = szsql + ",bus_enter_exp='" + EscapeSql(this.txtBusEnterExp.JALVOTIXText) + "'";
					szsql = szsql + ",tot_accom_exp='" + EscapeSql(this.txtTotAccomExp.JALVOTIXText) + "'";
					szsql = szsql + ",bus_accom_exp='" + EscapeSql(this.txtBusAccomExp.JALVOTIXText) + "'";
					szsql = szsql + ",tot_vocation_exp='" + EscapeSql(this.txtTotVocationExp.JALVOTIXText) + "'";
					szsql = szsql + ",bus_vocation_exp='" + EscapeSql(this.txtBusVocationExp.JALVOTIXText) + "'";
					szsql = szsql + " where pa_schcID='" + EscapeSql(pa_schc_id) + "' and schdC_id='" + EscapeSql(SchC_id) + "'";

					TalviRel.XMLConnect.XMLQuery(szsql);
				}
				catch (Exception Ex)
				{
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
						TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
				}


				// This runs whenever validation passed, even if the UPDATE threw and was only
				// logged.
				CalculateRefundMeter();
			}

		}

		/*Function to validate user inputs*/
		private void ValidateInputs(string strCheckName)
		{
			// This is cleared on every call, so an earlier error does not linger. Check names
			// other than "ALL" run no checks and leave the flag false.
			blnErrFlag = false;

			if (strCheckName == "ALL")
			{
				//Sec_179_Depre_Not_Include
				this.txtSec179DepreNotInclude.BackColor = System.Drawing.Color.White;
				// Earlier error marks are removed before the check, so a corrected value clears
				// the red colour and the message.
				this.errproSTPA.SetError(this.txtSec179DepreNotInclude, "");
				this.txtSec179DepreNotInclude.JALVOTIXErrorFlag = 0;

				// The limit applies to the difference, not to each field. For example, 1,500,000
				// minus 400,000 gives 1,100,000, which fails. Exactly 1,000,000 passes.
				if ((BraneNo.FormatAmount(this.txtSec179DepreNotInclude.JALVOTIXText) -
						BraneNo.FormatAmount(this.txtSec179DepreInSchc1.JALVOTIXText)) > 1000000)
				{
					this.errproSTPA.SetError(this.txtSec179DepreNotInclude, "Your section 179 depreciation less section 179 depreciation included in schedule C-1 can't be greater than $1000,000.");
					this.txtSec179DepreNotInclude.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtSec179DepreNotInclude.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}

			}
		}

		/*Help TO ContextMenu*/
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string sFlNm = "";

			// The active control's own Tag is used when its Name is non-empty; otherwise its
			// parent's Tag is used. Nothing happens when no help key is found.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					sFlNm = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					sFlNm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (sFlNm != "")
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					// A key such as "a#b" becomes two FileName rows, one per part.
					if (sFlNm.IndexOf('#') != -1)
					{
						string[] sValues = sFlNm.Split('#');

						for (int i = 0; i < (sValues.Length); i++)
						{
							dtHelp.Rows.Add(sValues[i]);
						}
					}
					else
					{
						dtHelp.Rows.Add(sFlNm);
					}

					// Substring(5, 2) of the Name "OLTSTPASchCInformation" yields "PA", so this
					// needs a Name of at least seven characters.
					TalviRel.frmHelpShow frmhelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
					frmhelp.ShowDialog();
					return;
				}
			}
		}

		/*SaveProfile To ContextMenu*/
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button before the click handler runs, so the text box being
			// edited loses focus before its value is read.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("PA"))
			{
				// The back button is looked up by name, so it must be named "cmdJALVOTIXBack".
				Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				backButton.Focus();
				cmdJALVOTIXBack_Click(backButton, e);
			}
		}
		#endregion

		#region Location Navigation Event
		//--
		//-- Help button code to display help information on current screen
		//--
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// The dialog receives the FAQ list from getAllFAQInfo together with a starting entry
			// that is also one of its rows.
			TalviRel.frmHelpShow JALVOTIXHelp = new TalviRel.frmHelpShow("PA", this.getAllFAQInfo(), "4001017");
			JALVOTIXHelp.ShowDialog();
		}

		public DataTable getAllFAQInfo()
		{
			// This has the same single FileName column that the context-menu help table builds.
			DataTable loFAQInfoFiles = new DataTable();
			loFAQInfoFiles.Columns.Add("FileName");

			loFAQInfoFiles.Rows.Add("4001017");
			loFAQInfoFiles.Rows.Add("4001018");

			return loFAQInfoFiles;
		}
		#endregion

		private void CalculateRefundMeter()
		{
			// The code walks three Parent levels up to a control named "lblRefundMeterEvent" and
			// moves it to (400, 23). It throws if this control is nested less deeply or that
			// control is absent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private static string EscapeSql(string value)
		{
			// A null value passes through unchanged, and every single quote is doubled.
			return value == null ? null : value.Replace("'", "''");
		}

        public void ApplyTheme()
        {
            // The colours are changed only for a non-default theme; otherwise the designer colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCDepreciation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchCExpenses.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchCInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

		protected override void Dispose(bool disposing)
		{
			// Dispose runs for every screen swap, so this flag is cleared before the save and
			// navigation checks below. The flag is tested again after STPAVerfiyDet runs.
			TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

			// A tab change, a navigation-link click or the return closing each save the current
			// values before the control goes away.
			if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
			{
				// The flag is cleared during the save and restored afterwards, so the test at 352
				// still sees whether a navigation link was clicked.
				bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
				TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STPAVerfiyDet();
			}

			// When the return is closing, or a navigation link was clicked while validation
			// failed, the pending link flag is cleared. If an error remains, a warning dialog
			// appears, and the error stands unless gblnCanBypassWarn is set afterward.
			if ((TalviRel.BraneNo.gblnIsReturnClosing) || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{
				if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
				{
					TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				}

				if (blnErrFlag)
				{
					TalviRel.talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarn.ShowDialog();
					if (TalviRel.BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					TalviRel.BraneNo.gblnCanBypassWarn = true;
				}
			}

			//--
			//-- to check if backbutton click check error and catch the values
			//--
			if (TalviRel.BraneNo.gblnIsBackClicked)
			{
				// A backward move never keeps the error, so the previous screen can always open.
				blnErrFlag = false;
			}

			if (blnErrFlag)
			{
				// This publishes this screen's validation result for other screens through the
				// shared flag.
				TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}


			if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				// The tax summary page is recorded in session history first, and then the back
				// handler runs with a placeholder sender.
				TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

			// While blnErrFlag is true, neither the components nor the base control are released.
			if (!blnErrFlag)
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}

			//--
			//-- to reset the backbutton 
			//--
			if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// The designer sets Name to "OLTSTPASchCInformation", not the class name. The
		/// Parent.Controls[this.Name] lookups and the help Substring depend on that value. The
		/// expense and cost-of-goods controls are created hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSchCDepreciation = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtDepreInSchc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDepreInSchc1 = new System.Windows.Forms.Label();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtSec179DepreInSchc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSec179DepreInSchc1 = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtSec179DepreNotInclude = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSec179DepreNotInclude = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSchCExpenses = new System.Windows.Forms.Label();
			this.lblHR3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblDoller7 = new System.Windows.Forms.Label();
			this.txtBusVocationExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotVocationExpDesc = new System.Windows.Forms.Label();
			this.lblDoller6 = new System.Windows.Forms.Label();
			this.txtBusAccomExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotAccomExpDesc = new System.Windows.Forms.Label();
			this.lblDoller5 = new System.Windows.Forms.Label();
			this.txtBusEnterExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblTotEnterExpDesc = new System.Windows.Forms.Label();
			this.lblDoller10 = new System.Windows.Forms.Label();
			this.txtTotVocationExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller9 = new System.Windows.Forms.Label();
			this.txtTotAccomExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller8 = new System.Windows.Forms.Label();
			this.txtTotEnterExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblSchCInfo = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtCostItemsWithd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCostItemsWithd = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.lblNote = new System.Windows.Forms.Label();
			this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 569;
			// 
			// lblSchCDepreciation
			// 
			this.lblSchCDepreciation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCDepreciation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCDepreciation.Location = new System.Drawing.Point(5, 5);
			this.lblSchCDepreciation.Name = "lblSchCDepreciation";
			this.lblSchCDepreciation.Size = new System.Drawing.Size(209, 14);
			this.lblSchCDepreciation.TabIndex = 574;
			this.lblSchCDepreciation.Text = "Schedule C - Depreciation";
			this.lblSchCDepreciation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller4.Location = new System.Drawing.Point(421, 148);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(10, 14);
			this.lblDoller4.TabIndex = 588;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDepreInSchc1
			// 
			this.txtDepreInSchc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDepreInSchc1.ForeColor = System.Drawing.Color.Black;
			this.txtDepreInSchc1.Location = new System.Drawing.Point(437, 146);
			this.txtDepreInSchc1.Name = "txtDepreInSchc1";
			this.txtDepreInSchc1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDepreInSchc1.JALVOTIXErrorFlag = 0;
			this.txtDepreInSchc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtDepreInSchc1.JALVOTIXMaxlength = 11;
			this.txtDepreInSchc1.JALVOTIXReadOnly = false;
			this.txtDepreInSchc1.JALVOTIXShowAsLabel = false;
			this.txtDepreInSchc1.JALVOTIXText = "0";
			this.txtDepreInSchc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDepreInSchc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtDepreInSchc1.JALVOTIXUpperCase = true;
			this.txtDepreInSchc1.Size = new System.Drawing.Size(125, 19);
			this.txtDepreInSchc1.TabIndex = 2;
			// 
			// lblDepreInSchc1
			// 
			this.lblDepreInSchc1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDepreInSchc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDepreInSchc1.Location = new System.Drawing.Point(7, 148);
			this.lblDepreInSchc1.Name = "lblDepreInSchc1";
			this.lblDepreInSchc1.Size = new System.Drawing.Size(397, 14);
			this.lblDepreInSchc1.TabIndex = 587;
			this.lblDepreInSchc1.Text = "Any depreciation included in Schedule C-1";
			this.lblDepreInSchc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(421, 69);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 585;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSec179DepreInSchc1
			// 
			this.txtSec179DepreInSchc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSec179DepreInSchc1.ForeColor = System.Drawing.Color.Black;
			this.txtSec179DepreInSchc1.Location = new System.Drawing.Point(437, 67);
			this.txtSec179DepreInSchc1.Name = "txtSec179DepreInSchc1";
			this.txtSec179DepreInSchc1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSec179DepreInSchc1.JALVOTIXErrorFlag = 0;
			this.txtSec179DepreInSchc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSec179DepreInSchc1.JALVOTIXMaxlength = 11;
			this.txtSec179DepreInSchc1.JALVOTIXReadOnly = false;
			this.txtSec179DepreInSchc1.JALVOTIXShowAsLabel = false;
			this.txtSec179DepreInSchc1.JALVOTIXText = "0";
			this.txtSec179DepreInSchc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSec179DepreInSchc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSec179DepreInSchc1.JALVOTIXUpperCase = true;
			this.txtSec179DepreInSchc1.Size = new System.Drawing.Size(125, 19);
			this.txtSec179DepreInSchc1.TabIndex = 1;
			// 
			// lblSec179DepreInSchc1
			// 
			this.lblSec179DepreInSchc1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSec179DepreInSchc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSec179DepreInSchc1.Location = new System.Drawing.Point(7, 62);
			this.lblSec179DepreInSchc1.Name = "lblSec179DepreInSchc1";
			this.lblSec179DepreInSchc1.Size = new System.Drawing.Size(397, 28);
			this.lblSec179DepreInSchc1.TabIndex = 584;
			this.lblSec179DepreInSchc1.Text = "Amount to be lessed form Section 179 depreciation included in Schedule C-1";
			this.lblSec179DepreInSchc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(421, 37);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 582;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSec179DepreNotInclude
			// 
			this.txtSec179DepreNotInclude.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSec179DepreNotInclude.ForeColor = System.Drawing.Color.Black;
			this.txtSec179DepreNotInclude.Location = new System.Drawing.Point(437, 35);
			this.txtSec179DepreNotInclude.Name = "txtSec179DepreNotInclude";
			this.txtSec179DepreNotInclude.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSec179DepreNotInclude.JALVOTIXErrorFlag = 0;
			this.txtSec179DepreNotInclude.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtSec179DepreNotInclude.JALVOTIXMaxlength = 11;
			this.txtSec179DepreNotInclude.JALVOTIXReadOnly = false;
			this.txtSec179DepreNotInclude.JALVOTIXShowAsLabel = false;
			this.txtSec179DepreNotInclude.JALVOTIXText = "0";
			this.txtSec179DepreNotInclude.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSec179DepreNotInclude.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtSec179DepreNotInclude.JALVOTIXUpperCase = true;
			this.txtSec179DepreNotInclude.Size = new System.Drawing.Size(125, 19);
			this.txtSec179DepreNotInclude.TabIndex = 0;
			// 
			// lblSec179DepreNotInclude
			// 
			this.lblSec179DepreNotInclude.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSec179DepreNotInclude.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSec179DepreNotInclude.Location = new System.Drawing.Point(7, 37);
			this.lblSec179DepreNotInclude.Name = "lblSec179DepreNotInclude";
			this.lblSec179DepreNotInclude.Size = new System.Drawing.Size(397, 14);
			this.lblSec179DepreNotInclude.TabIndex = 581;
			this.lblSec179DepreNotInclude.Text = "Total Section 179 depreciation (do not include in items in 4562)";
			this.lblSec179DepreNotInclude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblSchCExpenses
			// 
			this.lblSchCExpenses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCExpenses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCExpenses.Location = new System.Drawing.Point(3, 171);
			this.lblSchCExpenses.Name = "lblSchCExpenses";
			this.lblSchCExpenses.Size = new System.Drawing.Size(209, 14);
			this.lblSchCExpenses.TabIndex = 594;
			this.lblSchCExpenses.Text = "Schedule C - Expenses";
			this.lblSchCExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSchCExpenses.Visible = false;
			// 
			// lblHR3
			// 
			this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR3.Location = new System.Drawing.Point(5, 191);
			this.lblHR3.Name = "lblHR3";
			this.lblHR3.Size = new System.Drawing.Size(575, 1);
			this.lblHR3.TabIndex = 595;
			this.lblHR3.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(36, 206);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(148, 14);
			this.label1.TabIndex = 596;
			this.label1.Text = "Description of Expenses";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Visible = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(292, 206);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(48, 14);
			this.label3.TabIndex = 597;
			this.label3.Text = "Total";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Visible = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(447, 206);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(73, 14);
			this.label4.TabIndex = 598;
			this.label4.Text = "Business";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Visible = false;
			// 
			// lblDoller7
			// 
			this.lblDoller7.BackColor = System.Drawing.Color.White;
			this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller7.Location = new System.Drawing.Point(405, 316);
			this.lblDoller7.Name = "lblDoller7";
			this.lblDoller7.Size = new System.Drawing.Size(10, 14);
			this.lblDoller7.TabIndex = 607;
			this.lblDoller7.Text = "$";
			this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller7.Visible = false;
			// 
			// txtBusVocationExp
			// 
			this.txtBusVocationExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBusVocationExp.ForeColor = System.Drawing.Color.Black;
			this.txtBusVocationExp.Location = new System.Drawing.Point(421, 314);
			this.txtBusVocationExp.Name = "txtBusVocationExp";
			this.txtBusVocationExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusVocationExp.JALVOTIXErrorFlag = 0;
			this.txtBusVocationExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusVocationExp.JALVOTIXMaxlength = 11;
			this.txtBusVocationExp.JALVOTIXReadOnly = false;
			this.txtBusVocationExp.JALVOTIXShowAsLabel = false;
			this.txtBusVocationExp.JALVOTIXText = "0";
			this.txtBusVocationExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusVocationExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtBusVocationExp.JALVOTIXUpperCase = true;
			this.txtBusVocationExp.Size = new System.Drawing.Size(125, 19);
			this.txtBusVocationExp.TabIndex = 8;
			this.txtBusVocationExp.Visible = false;
			// 
			// lblTotVocationExpDesc
			// 
			this.lblTotVocationExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotVocationExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotVocationExpDesc.Location = new System.Drawing.Point(7, 309);
			this.lblTotVocationExpDesc.Name = "lblTotVocationExpDesc";
			this.lblTotVocationExpDesc.Size = new System.Drawing.Size(207, 28);
			this.lblTotVocationExpDesc.TabIndex = 606;
			this.lblTotVocationExpDesc.Text = "Vacations for yourself, your employees, or their families";
			this.lblTotVocationExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTotVocationExpDesc.Visible = false;
			// 
			// lblDoller6
			// 
			this.lblDoller6.BackColor = System.Drawing.Color.White;
			this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller6.Location = new System.Drawing.Point(405, 277);
			this.lblDoller6.Name = "lblDoller6";
			this.lblDoller6.Size = new System.Drawing.Size(10, 14);
			this.lblDoller6.TabIndex = 604;
			this.lblDoller6.Text = "$";
			this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller6.Visible = false;
			// 
			// txtBusAccomExp
			// 
			this.txtBusAccomExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBusAccomExp.ForeColor = System.Drawing.Color.Black;
			this.txtBusAccomExp.Location = new System.Drawing.Point(421, 275);
			this.txtBusAccomExp.Name = "txtBusAccomExp";
			this.txtBusAccomExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusAccomExp.JALVOTIXErrorFlag = 0;
			this.txtBusAccomExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusAccomExp.JALVOTIXMaxlength = 11;
			this.txtBusAccomExp.JALVOTIXReadOnly = false;
			this.txtBusAccomExp.JALVOTIXShowAsLabel = false;
			this.txtBusAccomExp.JALVOTIXText = "0";
			this.txtBusAccomExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusAccomExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtBusAccomExp.JALVOTIXUpperCase = true;
			this.txtBusAccomExp.Size = new System.Drawing.Size(125, 19);
			this.txtBusAccomExp.TabIndex = 6;
			this.txtBusAccomExp.Visible = false;
			// 
			// lblTotAccomExpDesc
			// 
			this.lblTotAccomExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotAccomExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotAccomExpDesc.Location = new System.Drawing.Point(7, 270);
			this.lblTotAccomExpDesc.Name = "lblTotAccomExpDesc";
			this.lblTotAccomExpDesc.Size = new System.Drawing.Size(207, 28);
			this.lblTotAccomExpDesc.TabIndex = 603;
			this.lblTotAccomExpDesc.Text = "Living accommodations (except employees on business)";
			this.lblTotAccomExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTotAccomExpDesc.Visible = false;
			// 
			// lblDoller5
			// 
			this.lblDoller5.BackColor = System.Drawing.Color.White;
			this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller5.Location = new System.Drawing.Point(405, 238);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new System.Drawing.Size(10, 14);
			this.lblDoller5.TabIndex = 601;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller5.Visible = false;
			// 
			// txtBusEnterExp
			// 
			this.txtBusEnterExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBusEnterExp.ForeColor = System.Drawing.Color.Black;
			this.txtBusEnterExp.Location = new System.Drawing.Point(421, 236);
			this.txtBusEnterExp.Name = "txtBusEnterExp";
			this.txtBusEnterExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBusEnterExp.JALVOTIXErrorFlag = 0;
			this.txtBusEnterExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtBusEnterExp.JALVOTIXMaxlength = 11;
			this.txtBusEnterExp.JALVOTIXReadOnly = false;
			this.txtBusEnterExp.JALVOTIXShowAsLabel = false;
			this.txtBusEnterExp.JALVOTIXText = "0";
			this.txtBusEnterExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBusEnterExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtBusEnterExp.JALVOTIXUpperCase = true;
			this.txtBusEnterExp.Size = new System.Drawing.Size(125, 19);
			this.txtBusEnterExp.TabIndex = 4;
			this.txtBusEnterExp.Visible = false;
			// 
			// lblTotEnterExpDesc
			// 
			this.lblTotEnterExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotEnterExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotEnterExpDesc.Location = new System.Drawing.Point(7, 231);
			this.lblTotEnterExpDesc.Name = "lblTotEnterExpDesc";
			this.lblTotEnterExpDesc.Size = new System.Drawing.Size(207, 28);
			this.lblTotEnterExpDesc.TabIndex = 600;
			this.lblTotEnterExpDesc.Text = "Entertainment facility (boat, resort, ranch, etc.)";
			this.lblTotEnterExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTotEnterExpDesc.Visible = false;
			// 
			// lblDoller10
			// 
			this.lblDoller10.BackColor = System.Drawing.Color.White;
			this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller10.Location = new System.Drawing.Point(239, 316);
			this.lblDoller10.Name = "lblDoller10";
			this.lblDoller10.Size = new System.Drawing.Size(10, 14);
			this.lblDoller10.TabIndex = 613;
			this.lblDoller10.Text = "$";
			this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller10.Visible = false;
			// 
			// txtTotVocationExp
			// 
			this.txtTotVocationExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotVocationExp.ForeColor = System.Drawing.Color.Black;
			this.txtTotVocationExp.Location = new System.Drawing.Point(254, 314);
			this.txtTotVocationExp.Name = "txtTotVocationExp";
			this.txtTotVocationExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotVocationExp.JALVOTIXErrorFlag = 0;
			this.txtTotVocationExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTotVocationExp.JALVOTIXMaxlength = 11;
			this.txtTotVocationExp.JALVOTIXReadOnly = false;
			this.txtTotVocationExp.JALVOTIXShowAsLabel = false;
			this.txtTotVocationExp.JALVOTIXText = "0";
			this.txtTotVocationExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotVocationExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtTotVocationExp.JALVOTIXUpperCase = true;
			this.txtTotVocationExp.Size = new System.Drawing.Size(125, 19);
			this.txtTotVocationExp.TabIndex = 7;
			this.txtTotVocationExp.Visible = false;
			// 
			// lblDoller9
			// 
			this.lblDoller9.BackColor = System.Drawing.Color.White;
			this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller9.Location = new System.Drawing.Point(239, 277);
			this.lblDoller9.Name = "lblDoller9";
			this.lblDoller9.Size = new System.Drawing.Size(10, 14);
			this.lblDoller9.TabIndex = 611;
			this.lblDoller9.Text = "$";
			this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller9.Visible = false;
			// 
			// txtTotAccomExp
			// 
			this.txtTotAccomExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotAccomExp.ForeColor = System.Drawing.Color.Black;
			this.txtTotAccomExp.Location = new System.Drawing.Point(254, 275);
			this.txtTotAccomExp.Name = "txtTotAccomExp";
			this.txtTotAccomExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotAccomExp.JALVOTIXErrorFlag = 0;
			this.txtTotAccomExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTotAccomExp.JALVOTIXMaxlength = 11;
			this.txtTotAccomExp.JALVOTIXReadOnly = false;
			this.txtTotAccomExp.JALVOTIXShowAsLabel = false;
			this.txtTotAccomExp.JALVOTIXText = "0";
			this.txtTotAccomExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotAccomExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtTotAccomExp.JALVOTIXUpperCase = true;
			this.txtTotAccomExp.Size = new System.Drawing.Size(125, 19);
			this.txtTotAccomExp.TabIndex = 5;
			this.txtTotAccomExp.Visible = false;
			// 
			// lblDoller8
			// 
			this.lblDoller8.BackColor = System.Drawing.Color.White;
			this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller8.Location = new System.Drawing.Point(239, 238);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new System.Drawing.Size(10, 14);
			this.lblDoller8.TabIndex = 609;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller8.Visible = false;
			// 
			// txtTotEnterExp
			// 
			this.txtTotEnterExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotEnterExp.ForeColor = System.Drawing.Color.Black;
			this.txtTotEnterExp.Location = new System.Drawing.Point(254, 236);
			this.txtTotEnterExp.Name = "txtTotEnterExp";
			this.txtTotEnterExp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTotEnterExp.JALVOTIXErrorFlag = 0;
			this.txtTotEnterExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtTotEnterExp.JALVOTIXMaxlength = 11;
			this.txtTotEnterExp.JALVOTIXReadOnly = false;
			this.txtTotEnterExp.JALVOTIXShowAsLabel = false;
			this.txtTotEnterExp.JALVOTIXText = "0";
			this.txtTotEnterExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTotEnterExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtTotEnterExp.JALVOTIXUpperCase = true;
			this.txtTotEnterExp.Size = new System.Drawing.Size(125, 19);
			this.txtTotEnterExp.TabIndex = 3;
			this.txtTotEnterExp.Visible = false;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 900;
			// 
			// lblSchCInfo
			// 
			this.lblSchCInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchCInfo.Location = new System.Drawing.Point(17, 351);
			this.lblSchCInfo.Name = "lblSchCInfo";
			this.lblSchCInfo.Size = new System.Drawing.Size(398, 14);
			this.lblSchCInfo.TabIndex = 901;
			this.lblSchCInfo.Text = "Schedule C - Cost Of Goods Sold and/or Operations";
			this.lblSchCInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSchCInfo.Visible = false;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(421, 368);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 904;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller1.Visible = false;
			// 
			// txtCostItemsWithd
			// 
			this.txtCostItemsWithd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCostItemsWithd.ForeColor = System.Drawing.Color.Black;
			this.txtCostItemsWithd.Location = new System.Drawing.Point(437, 368);
			this.txtCostItemsWithd.Name = "txtCostItemsWithd";
			this.txtCostItemsWithd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCostItemsWithd.JALVOTIXErrorFlag = 0;
			this.txtCostItemsWithd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtCostItemsWithd.JALVOTIXMaxlength = 11;
			this.txtCostItemsWithd.JALVOTIXReadOnly = false;
			this.txtCostItemsWithd.JALVOTIXShowAsLabel = false;
			this.txtCostItemsWithd.JALVOTIXText = "0";
			this.txtCostItemsWithd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCostItemsWithd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtCostItemsWithd.JALVOTIXUpperCase = true;
			this.txtCostItemsWithd.Size = new System.Drawing.Size(125, 19);
			this.txtCostItemsWithd.TabIndex = 9;
			this.txtCostItemsWithd.Visible = false;
			// 
			// lblCostItemsWithd
			// 
			this.lblCostItemsWithd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCostItemsWithd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCostItemsWithd.Location = new System.Drawing.Point(7, 370);
			this.lblCostItemsWithd.Name = "lblCostItemsWithd";
			this.lblCostItemsWithd.Size = new System.Drawing.Size(397, 14);
			this.lblCostItemsWithd.TabIndex = 903;
			this.lblCostItemsWithd.Text = "Cost of items withdrawn for personal use";
			this.lblCostItemsWithd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblCostItemsWithd.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Red;
			this.label8.Location = new System.Drawing.Point(7, 95);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(41, 13);
			this.label8.TabIndex = 906;
			this.label8.Text = "Note:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote
			// 
			this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNote.ForeColor = System.Drawing.Color.Red;
			this.lblNote.Location = new System.Drawing.Point(21, 115);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(541, 26);
			this.lblNote.TabIndex = 905;
			this.lblNote.Text = "PA law does not permit any federal bonus depreciation. ";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTPA
			// 
			this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTPA.ContainerControl = this;
			// 
			// JALNEVIASchCInformation
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label8);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtCostItemsWithd);
			this.Controls.Add(this.lblCostItemsWithd);
			this.Controls.Add(this.lblSchCInfo);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblDoller10);
			this.Controls.Add(this.txtTotVocationExp);
			this.Controls.Add(this.lblDoller9);
			this.Controls.Add(this.txtTotAccomExp);
			this.Controls.Add(this.lblDoller8);
			this.Controls.Add(this.txtTotEnterExp);
			this.Controls.Add(this.lblDoller7);
			this.Controls.Add(this.txtBusVocationExp);
			this.Controls.Add(this.lblTotVocationExpDesc);
			this.Controls.Add(this.lblDoller6);
			this.Controls.Add(this.txtBusAccomExp);
			this.Controls.Add(this.lblTotAccomExpDesc);
			this.Controls.Add(this.lblDoller5);
			this.Controls.Add(this.txtBusEnterExp);
			this.Controls.Add(this.lblTotEnterExpDesc);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblSchCExpenses);
			this.Controls.Add(this.lblHR3);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.txtDepreInSchc1);
			this.Controls.Add(this.lblDepreInSchc1);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtSec179DepreInSchc1);
			this.Controls.Add(this.lblSec179DepreInSchc1);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtSec179DepreNotInclude);
			this.Controls.Add(this.lblSec179DepreNotInclude);
			this.Controls.Add(this.lblSchCDepreciation);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPASchCInformation";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
