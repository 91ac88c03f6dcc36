/*
 * Shows, checks and saves one political contribution credit amount for a VA return, and moves on
 * to the payments screen. The constructor reads the filing status and nonresident flag from va_760
 * and the saved amount from va_CR_political_cont. Save & Continue runs ValidateInputs, which picks
 * a 25 or 50 cap from that status, then writes the amount, records session history and swaps this
 * control for OLTSTVAPayments in its parent. The Dispose override reads and sets shared BraneNo
 * flags: it may save again, run state verification, show a warning, or keep the control alive
 * while its entry is in error. OLTSTVAResource at the end loads the bitmaps and icon used by the
 * screens, including the help button image.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using System.Text;
using System.Linq;
using System.Resources;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.VA
	{
	public partial class OLTSTVAPolicrd : System.Windows.Forms.UserControl
		{
		/// <summary>
		/// Set only by ValidateInputs. Save &amp; Continue and Dispose read it, and Dispose skips
		/// base disposal while it is true.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Filled from the first va_760 row in the constructor. It stays null when that query
		/// returns no rows, and then neither cap branch in ValidateInputs matches.
		/// </summary>
		string strFilingstatus;
		double dblPoliticalcrd = 0;
		/// <summary>
		/// Written only by ValidateInputs and kept between calls, so a branch that does not match
		/// leaves the last cap in place.
		/// </summary>
		double dblLimit = 0;
		/// <summary>
		/// strNonResInd is compared only with "1" in ValidateInputs, where it decides the cap for
		/// "separate" filers.
		/// </summary>
		string strQuery, strNonResInd;
		int mIntFullAccessInd = 0;
		int mIntSTAmdTypeInd = 0;
		/// <summary>
		/// Reused for both constructor queries; the second query replaces the first result.
		/// </summary>
		DataTable dtresult = new DataTable();

		#region Constructors & Destructors

		/// <summary>
		/// Builds the screen, loads saved values, and wires the context menu, help button and
		/// optional back button.
		/// </summary>
		public OLTSTVAPolicrd()
			{
			#region Default Instance constroctor for Individual

			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Runs after InitializeComponent because it changes the heading and button appearance
			// created there.
			ApplyTheme();
			// Replaces the designer height of 351 with 452, the same size Save & Continue gives
			// the next screen.
			this.Size = new System.Drawing.Size(601, 452);
			// Region and control names are shared globals that JALVOTIXStoreException receives
			// when logging, so they are set before any query can fail.
			BraneNo.gstrControlName = this.Name;
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			JALVOTIXFedContextMenu objJALVOTIXContext = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip objJALVOTIXContextDocuDetail = objJALVOTIXContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = objJALVOTIXContextDocuDetail;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;//Hiding delete screen menu in context menu
			// The context menu items reuse the same handlers as the on-screen Save, Back and Help
			// buttons.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click+=new System.EventHandler(cmdHelp_Click);
			try
				{
				// Only the first row is read; with no rows both status fields stay null.
				strQuery = "select va_filing_status,va_non_res_ind from va_760";
				dtresult = XMLConnect.XMLQuery(strQuery.ToString());
				if (dtresult.Rows.Count > 0)
					{
					strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
					strNonResInd = dtresult.Rows[0]["va_non_res_ind"].ToString();
					}
				strQuery = "select va_50per_poli_crd from va_CR_political_cont";
				dtresult = XMLConnect.XMLQuery(strQuery.ToString());
				if (dtresult.Rows.Count > 0)
					{
					// FormatAmount turns a blank stored value into 0. With no row, the box keeps
					// the designer default "0".
					txtPoliticalcrd.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_50per_poli_crd"].ToString()).ToString();
					}


				}
			catch (Exception exc)
				{
				// Exceptions are logged and not rethrown, so the screen still opens with whatever
				// values were loaded before the failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}

			#region Copy Backward Button
			// The back button is built at runtime only when allowed for VA.
			// JALVOTIXBackButton_ContextMenu later finds it as this.Controls["cmdJALVOTIXBack"],
			// so it depends on the built button carrying that name.
			if (BraneNo.canShowBackButton("VA"))
				{
					Infragistics.Win.Misc.UltraButton jalvotixBtnBack = BraneNo.buildJALVOTIXBackButton();
					jalvotixBtnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
					// Keeps the builder's X position but aligns it vertically with Save &
					// Continue.
					jalvotixBtnBack.Location = new Point(jalvotixBtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls.Add(jalvotixBtnBack);
				}
			#endregion

			#endregion
			}


		#endregion

		#region Save & Continue Button

		/// <summary>
		/// Method to Save & Continue
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
			{
			// Sets blnErrFlag through ValidateInputs. If the update itself throws, the exception
			// is only logged and the flag stays false, so navigation still goes ahead.
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
				{
				XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
				OLTSTVAPayments objAddOLTSTVAPaym = new OLTSTVAPayments();
				objAddOLTSTVAPaym.Location = new Point(0, 1);
				objAddOLTSTVAPaym.Size = new System.Drawing.Size(601, 452);
				// The shared tab-change flag is set before this control is disposed below, and the
				// disposal runs the Dispose override and its flag checks.
				BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(objAddOLTSTVAPaym);
				// Found by its designer name. Disposing it removes this screen and leaves
				// OLTSTVAPayments in the parent.
				this.Parent.Controls["OLTSTVAPolicrd"].Dispose();
				}
			}

		/// <summary>
		/// Method to Save User Entered/Default Data
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
			{
			// Runs the full check; nothing is written when the amount is over the cap.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
				{
				try
					{
					dblPoliticalcrd =BraneNo.FormatDouble(txtPoliticalcrd.JALVOTIXText);
					// Changes the region name used for logging, so a failure from here on is
					// logged as an update.
					BraneNo.gstrRegionName = "JALVOTIXUpdate";
					StringBuilder strUpdateQuery = new StringBuilder(5);
					// The statement has no WHERE clause and sets the column on every row of
					// va_CR_political_cont; the constructor reads back only the first row.
					strUpdateQuery.Append("update va_CR_political_cont set ");
					strUpdateQuery.Append("va_50per_poli_crd='" + dblPoliticalcrd + "'");

					XMLConnect.XMLQuery(strUpdateQuery.ToString());
					// Runs only after the update returned without throwing.
					CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
					}
				catch (Exception exc)
					{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
					}
				}
			}

		/// <summary>
		/// This function validates the elements on this screen. If any of the validation fails
		/// it sets the error condition: 1.set error provider & background color property of the element
		/// 2.Set the error flag of the element 3.Set the error flag of the screen.
		/// </summary>
		/// <param name="strCheckName">Which element is send for validation</param>
		private void ValidateInputs(string strCheckName)
			{
			// Cleared first so an error from an earlier call cannot block a corrected value.
			blnErrFlag = false;
			// Only "ALL" runs the check; any other argument leaves the screen free of errors.
			if (strCheckName == "ALL")
				{
				
				dblPoliticalcrd = BraneNo.FormatDouble(txtPoliticalcrd.JALVOTIXText);
					
				// Picks the credit cap from the filing status loaded in the constructor. Single,
				// spouse_noincome, and separate filers who are not nonresident (strNonResInd other
				// than "1") get 25. Joint and sep_combined filers, and nonresident separate filers,
				// get 50. If no branch matches,
				// dblLimit keeps its previous value, which starts at 0, so any positive amount
				// then fails the check below.
				if ((strFilingstatus == "single" || strFilingstatus == "spouse_noincome") || ((strNonResInd != "1" && strFilingstatus == "separate")))
					dblLimit = 25;
				else if ((strFilingstatus == "joint" || strFilingstatus == "sep_combined") || ((strNonResInd == "1" && strFilingstatus == "separate")))
					dblLimit = 50;
				
				// The box's error colour, message and flag are reset before the comparison, so a
				// value that now passes loses an earlier error marking.
				txtPoliticalcrd.txtData.BackColor = Color.White;
				errproSTVA.SetError(txtPoliticalcrd, "");
				txtPoliticalcrd.JALVOTIXErrorFlag = 0;
									

				// The check is strictly greater-than. A joint filer entering 50 passes and 60
				// fails. A single filer entering 30 gets the $25 message. With a cap of 0 from no
				// status match, an entry of 10 fails and shows the $50 message, because only a cap
				// of exactly 25 picks the $25 text.
				if (dblPoliticalcrd > dblLimit)
					{
					if (dblLimit == 25)
						errproSTVA.SetError(txtPoliticalcrd, "Your Contribution Should not be Greater than $25.");
					else
						errproSTVA.SetError(txtPoliticalcrd, "Your Contribution Should not be Greater than $50.");
					// The box's own error flag and the screen flag are both set, so Save &
					// Continue and Dispose both see the failure.
					txtPoliticalcrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPoliticalcrd.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					}
				}
			}

		#endregion

		#region MISC Functions

		/// <summary>
		/// This function does formats ansd double value passed.
		/// </summary>
		public double FormatAmount(string strAmountVal)
			{
			double dblAmountVal = 0;
			// Empty or whitespace input returns 0. A null string throws at Trim, because the
			// non-short-circuit & still evaluates that side.
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
				{
				// The value is parsed and then rounded through the shared BraneNo helpers before
				// it is shown in the box.
				dblAmountVal = BraneNo.FormatDouble(strAmountVal);
				dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
				}
			return dblAmountVal;
			}

		#endregion

		#region Back button
		/// <summary>
		/// This function is used to goto previous tab.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
			{
			// With this flag set, Dispose clears blnErrFlag, so going back never raises the
			// warning dialog or keeps the control alive.
			BraneNo.gblnIsBackClicked = true;
			// The RETRIEVE result is indexed at 1 to name the previous page, so a non-empty result
			// must have at least two entries.
			string[] diag = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
			if (diag.Length != 0)
				{
				// When the state tab changed during the back step, no previous page is added here.
				if (!BraneNo.gblnIsStateTabChangedOnBack)
					{
						UserControl objUserCtrl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(diag[1]);
					objUserCtrl.Dock = DockStyle.Top;
					this.Parent.Controls.Add(objUserCtrl);
					}
				}
			// Dispose calls this handler itself when gblnVerifySTCalBlockEvent is true, and this
			// check keeps that call from disposing the control a second time.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
				{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
				}
			}
		#endregion

		#region ContextMenu Functions

		/// <summary>
		/// Method to Handle Help Button in ContextMenu
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
			{
			// Retrieve Method Name of the User Control States
			string strTag = "";
			// The FAQ tag comes from the focused control or, failing that, its parent; the amount
			// box carries "2501024".
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
				{
				// A named active control always supplies its own Tag, even when that Tag is empty,
				// and then no help opens.
				if (this.ActiveControl.Name != "")
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strTag != "")
					{
					DataTable objFAQTable = new System.Data.DataTable();
					objFAQTable.Columns.Add("FileName");
					// A tag holding '#' becomes one FileName row per piece; "a#b" gives two rows,
					// while a tag with no '#' gives one.
					if (strTag.IndexOf('#') != -1)
						{
						string[] strSplittedString = strTag.Split('#');
						for (int dtCount = 0; dtCount < strSplittedString.Length; dtCount++)
							{
							objFAQTable.Rows.Add(new object[] { strSplittedString[dtCount] });
							}
						}
					else
						objFAQTable.Rows.Add(new object[] { strTag });

					NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", objFAQTable);
					objfrmHelpShow.ShowDialog();
					}
				}
			}

		/// <summary>
		/// Method to Handle Save & Continue Button in ContextMenu
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
			{
			// Focus moves to the button as a mouse click would, then the same click handler runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
			}

		/// <summary>
		/// Method to Handle Back Button in ContextMenu
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
			{
			if (BraneNo.canShowBackButton("VA"))
				{
					// This lookup returns null when no control of that name exists, and then Focus
					// throws.
					Infragistics.Win.Misc.UltraButton jalvotixBtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
					jalvotixBtnBack.Focus();
					cmdJALVOTIXBack_Click(jalvotixBtnBack, e);
				}
			}
		#endregion
		/// <summary>
		/// Use this method for all the help calls
		/// in the tab. This method opens the help form
		/// which invokes state FAQ corresponding to the FAQ no passed.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
			{
			// Passes the full list from getAllFAQInfo together with "1001024", which is one of its
			// entries.
			NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", getAllFAQInfo(), "1001024");
			objfrmHelpShow.ShowDialog();
			}

		/// <summary>
		/// Builds a one-column FileName table with 36 rows, 1001001 through 1001036, in order.
		/// </summary>
		private DataTable getAllFAQInfo()
			{
			DataTable dtexXMLFAQInfo = new DataTable();
 			#region Add All FAQ Column Info 

			dtexXMLFAQInfo.Columns.Add("FileName");

			dtexXMLFAQInfo.Rows.Add(new object[] { "1001001" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001002" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001003" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001004" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001005" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001006" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001007" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001008" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001009" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001010" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001011" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001012" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001013" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001014" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001015" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001016" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001017" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001018" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001019" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001020" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001021" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001022" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001023" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001024" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001025" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001026" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001027" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001028" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001029" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001030" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001031" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001032" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001033" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001034" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001035" });
			dtexXMLFAQInfo.Rows.Add(new object[] { "1001036" });




			#endregion
			
			return dtexXMLFAQInfo;


			}
		/// <summary>
		/// Repositions the refund meter label of the hosting form
		/// after the credit has been saved.
		/// </summary>
		private void CalculateRefundMeter()
			{
			// Assumes this control sits exactly three levels below the control that holds
			// lblRefundMeterEvent. Otherwise a null parent or a missing label throws, and the
			// save's catch logs it.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
			}
		/// <summary>
		/// Apply theme colours
		/// </summary>
		public void ApplyTheme()
			{

			//Header Label
			if (PribeNia.CurrentThemeColor != "DEFAULT")
				{

				lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
				}
			}

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
			{
			// Call Next Tab event handler
			BraneNo.gblnVerifySTCalBlockEvent = false;
		
			// Any of these three flags makes disposal save the amount. gblnIsNaviLinkClicked is
			// cleared during the save and then set to true even if it was false before. So after a
			// tab-change-only save, the check below still sees it as true.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
				{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
				}
			if (BraneNo.gblnVerifySTCalOnTabChange)
				{
				// On a tab change, the VA verification runs after this screen's own save.
				OLTSTFunctions.STVAVerfiyDet();
				}
			// Closing the return, or an error found after navigation, shows the warning dialog. If
			// the user may bypass it, the error is dropped and disposal goes ahead.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
				{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				// Call Warning Tab form
				if (blnErrFlag)
					{
					NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objtalsaNor.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
					}
				else
					BraneNo.gblnCanBypassWarn = true;
				}


			// A back click always discards the error so the screen can close.
			if (BraneNo.gblnIsBackClicked)
				{
				blnErrFlag = false;
				}

				// Publishes this screen's error state to the shared BraneNo flag.
				if (blnErrFlag)
				{
				BraneNo.gblnUserInputErrFlag = true;
				}
				else
				{
				BraneNo.gblnUserInputErrFlag = false;
				}

				// The flag was cleared at the top of Dispose, so it is true here only if a call
				// made in between set it. In that case the tax summary page is recorded and the
				// back handler runs.
				if (BraneNo.gblnVerifySTCalBlockEvent)
				{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
				}
			
			// While an error remains, base disposal and component cleanup are skipped, and the
			// control stays in place.
			if (!blnErrFlag)
				{
				if (disposing && components != null)
					{
					components.Dispose();
					}
				base.Dispose(disposing);
				}
			if (BraneNo.gblnVerifySTCalBlockEvent)
				{
				BraneNo.gblnIsBackClicked = false;
				}

		
			}
		#endregion
		}

	/// <summary>
	/// Strongly typed access to the OLTSTVAResource resources of this assembly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class OLTSTVAResource
		{
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal OLTSTVAResource()
			{
			}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal static global::System.Resources.ResourceManager ResourceManager
			{
			get
				{
				// The ResourceManager is created on first use and reused after that.
				if ((resourceMan == null))
					{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.VA.OLTSTVAResource", typeof(OLTSTVAResource).Assembly);
					resourceMan = temp;
					}
				return resourceMan;
				}
			}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal static global::System.Globalization.CultureInfo Culture
			{
			get
				{
				// While this is null, lookups use the current UI culture.
				return resourceCulture;
				}
			set
				{
				resourceCulture = value;
				}
			}

		internal static System.Drawing.Bitmap backMenuBar
			{
			get
				{
				object obj = ResourceManager.GetObject("backMenuBar", resourceCulture);
				// GetObject returns null for a missing name; a resource of another type throws
				// InvalidCastException at this cast.
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap backMenuItem
			{
			get
				{
				object obj = ResourceManager.GetObject("backMenuItem", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap checkdd
			{
			get
				{
				object obj = ResourceManager.GetObject("checkdd", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap cmdBackImage
			{
			get
				{
				object obj = ResourceManager.GetObject("cmdBackImage", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		/// <summary>
		/// The designer sets this image on the help button.
		/// </summary>
		internal static System.Drawing.Bitmap HelpIndiv
			{
			get
				{
				object obj = ResourceManager.GetObject("HelpIndiv", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap max
			{
			get
				{
				object obj = ResourceManager.GetObject("max", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap min
			{
			get
				{
				object obj = ResourceManager.GetObject("min", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap Node
			{
			get
				{
				object obj = ResourceManager.GetObject("Node", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		/// <summary>
		/// The only icon accessor; every other accessor returns a Bitmap.
		/// </summary>
		internal static System.Drawing.Icon ShowIcon
			{
			get
				{
				object obj = ResourceManager.GetObject("ShowIcon", resourceCulture);
				return ((System.Drawing.Icon)(obj));
				}
			}

		internal static System.Drawing.Bitmap Tabborder
			{
			get
				{
				object obj = ResourceManager.GetObject("Tabborder", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}

		internal static System.Drawing.Bitmap Tabtopborder
			{
			get
				{
				object obj = ResourceManager.GetObject("Tabtopborder", resourceCulture);
				return ((System.Drawing.Bitmap)(obj));
				}
			}
		}
	}
