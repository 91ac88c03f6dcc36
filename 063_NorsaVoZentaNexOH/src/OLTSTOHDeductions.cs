/*
 * A data-entry screen for a group of deduction amounts. The constructor loads ten amounts from the
 * first row of oh_schd_A into amount boxes. It then reads the filing status and uses it to enable
 * the two spouse fields and to choose the upper limits in ValidateInputs. Save & Continue
 * validates, writes every amount back with a single update statement, records this page in session
 * history and swaps in OLTSTOHDeductionsWorksheet. Global flags on BraneNo are shared with other
 * screens and steer the overridden Dispose, which can save again and which keeps the control alive
 * while an input error stands.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Linq;

namespace NorsaVo.ZentaNex.OH
{
	public class OLTSTOHDeductions : UserControl
	{
		/// <summary>
		/// Set only by ValidateInputs and cleared by the back path or a warning bypass; while true,
		/// saving is skipped, Save &amp; Continue stays on this page, and Dispose leaves the
		/// control undisposed.
		/// </summary>
		private bool blnErrFlag;

		private Label lblDeductions;

		private Label lblGenHR1;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private JALVOTIXTxtBox txtContCollSav;

		private Label lblContCollSav;

		private JALVOTIXTxtBox txtDisSurBen;

		private Label lblDisSurBen;

		private Label label1;

		private Label label2;

		private Label label4;

		private ErrorProvider errproSTOH;

		private UltraButton cmdHelp;

		private Label label21;

		/// <summary>
		/// Stays empty when ind_filing_status has no row; every check compares case-sensitively
		/// with "joint", so anything else is treated as not joint.
		/// </summary>
		private string FilingStatus = "";

		private Label label9;

		private JALVOTIXTxtBox txtElrevanContDevAcc;

		private Label lblElrevanContDevAcc;

		private Label label13;

		private Label label3;

		private Label lblOHNote;

		private IContainer components = null;

		private Label label5;

		private Label lblOhDedDisSurBenSp;

		private JALVOTIXTxtBox txtOhDedDisSurBenSp;

		private Label label6;

		private Label label7;

		private JALVOTIXTxtBox txtOhDedSurvbenElrevanSp;

		private Label label8;

		private Label label10;

		private JALVOTIXTxtBox txtOhDedSurvbenElrevan;

		private Label label11;

		private JALVOTIXTxtBox txtOhEduexpExcFedded;

		private Label lblOhEduexpExcFedded;

		private Label label12;

		private Label label14;

		private JALVOTIXTxtBox txtOhCollegeGrantElrevan;

		private JALVOTIXTxtBox txtOhHighEducExpElrevan;

		private Label lblSDOhHighEducExpElrevan;

		private Label lblOhHighEducExpElrevan;

		private Label lblSDOhGrntPrgmAdopElrevan;

		private JALVOTIXTxtBox txtOhGrntPrgmAdopElrevan;

		private Label lblOhGrntPrgmAdopElrevan;

		public OLTSTOHDeductions()
		{
			InitializeComponent();
			ApplyTheme();
			// base.Name is already "OLTSTOHDeductions" from InitializeComponent; the catch in
			// VerifyAndSaveCustomerInfo reports errors under this name.
			BraneNo.gstrControlName = base.Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip2 = base.ContextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			cmdHelp.Click += cmdHelp_Click;
			// Overrides the designer size of 533 x 396; AutoScroll lets the user reach Save &
			// Continue, which sits at Y 560.
			base.Height = 452;
			base.Width = 601;
			DataTable dataTable = XMLConnect.XMLQuery("select oh_ded_dis_sur_ben,oh_ded_survben_elrevan,oh_ded_dis_sur_ben_sp,oh_ded_survben_elrevan_sp,oh_ded_cont_col_sav_acc,oh_college_grant_elrevan,oh_eduexp_exc_fedded,oh_elrevan_ind_dev_acc,oh_ded_loss_ESBT,oh_high_educ_exp_elrevan,oh_grnt_prgm_adop_elrevan from oh_schd_A");
			// Only row 0 is read; with no rows every box keeps the designer value "0".
			if (dataTable.Rows.Count > 0)
			{
				txtDisSurBen.JALVOTIXText = dataTable.Rows[0]["oh_ded_dis_sur_ben"].ToString();
				txtOhDedSurvbenElrevan.JALVOTIXText = dataTable.Rows[0]["oh_ded_survben_elrevan"].ToString();
				txtOhDedDisSurBenSp.JALVOTIXText = dataTable.Rows[0]["oh_ded_dis_sur_ben_sp"].ToString();
				txtOhDedSurvbenElrevanSp.JALVOTIXText = dataTable.Rows[0]["oh_ded_survben_elrevan_sp"].ToString();
				txtContCollSav.JALVOTIXText = dataTable.Rows[0]["oh_ded_cont_col_sav_acc"].ToString();
				txtOhCollegeGrantElrevan.JALVOTIXText = dataTable.Rows[0]["oh_college_grant_elrevan"].ToString();
				txtOhEduexpExcFedded.JALVOTIXText = dataTable.Rows[0]["oh_eduexp_exc_fedded"].ToString();
				txtElrevanContDevAcc.JALVOTIXText = dataTable.Rows[0]["oh_elrevan_ind_dev_acc"].ToString();
				txtOhHighEducExpElrevan.JALVOTIXText = dataTable.Rows[0]["oh_high_educ_exp_elrevan"].ToString();
				txtOhGrntPrgmAdopElrevan.JALVOTIXText = dataTable.Rows[0]["oh_grnt_prgm_adop_elrevan"].ToString();
			}
			dataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if (dataTable.Rows.Count > 0)
			{
				FilingStatus = dataTable.Rows[0]["filing_status"].ToString();
			}
			if (FilingStatus == "joint")
			{
				txtOhDedDisSurBenSp.Enabled = true;
				txtOhDedSurvbenElrevanSp.Enabled = true;
			}
			else
			{
				// Spouse boxes are locked and zeroed unless the status is exactly "joint"; the
				// save writes literal zeros for them in the same case.
				txtOhDedDisSurBenSp.Enabled = false;
				txtOhDedSurvbenElrevanSp.Enabled = false;
				txtOhDedDisSurBenSp.JALVOTIXText = "0";
				txtOhDedSurvbenElrevanSp.JALVOTIXText = "0";
			}
			// The back button is built at run time and aligned with Save & Continue.
			// JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack", so it
			// relies on that name.
			if (BraneNo.canShowBackButton("OH"))
			{
				UltraButton ultraButton2 = BraneNo.buildJALVOTIXBackButton();
				ultraButton2.Click += cmdJALVOTIXBack_Click;
				// Keeps the X position the builder chose and takes the Y of Save & Continue, so
				// both buttons sit on one row.
				ultraButton2.Location = new Point(ultraButton2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(ultraButton2);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// Set before Dispose so the override clears blnErrFlag and really disposes, even with
			// invalid input.
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "OH");
			// Goes back only when history is non-empty and the state tab has not changed; element
			// 1 of the array names the page to rebuild.
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(array[1], "");
				userControl.Dock = DockStyle.Top;
				Parent.Controls.Add(userControl);
			}
			// Dispose itself calls this handler when gblnVerifySTCalBlockEvent is set, and
			// skipping Dispose in that case keeps the call from re-entering it.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				OLTSTOHDeductionsWorksheet oLTSTOHDeductionsWorksheet = new OLTSTOHDeductionsWorksheet();
				oLTSTOHDeductionsWorksheet.Location = new Point(1, 2);
				BraneNo.mblnStateTabChange = true;
				// The worksheet is added before this control is removed by name, so the parent is
				// never left empty.
				Parent.Controls.Add(oLTSTOHDeductionsWorksheet);
				Parent.Controls[base.Name].Dispose();
			}
		}

		/// <summary>
		/// Invariant culture keeps a dot as the decimal mark, so 1234.5 goes into the update text
		/// as "1234.5" even under a comma-decimal locale.
		/// </summary>
		private string SqlAmount(JALVOTIXTxtBox txtBox)
		{
			return BraneNo.FormatAmount(txtBox.JALVOTIXText).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Nothing is written when validation fails. Exceptions from the update, the refund meter
		/// or the history insert are handed to JALVOTIXStoreException and not rethrown, so
		/// blnErrFlag stays false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// Set before the try so the catch reports this region.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string text = "update oh_schd_A set ";
					text = text + "oh_ded_dis_sur_ben=" + SqlAmount(txtDisSurBen);
					text = text + ",oh_ded_survben_elrevan=" + SqlAmount(txtOhDedSurvbenElrevan);
					if (FilingStatus == "joint")
					{
						text = text + ",oh_ded_dis_sur_ben_sp=" + SqlAmount(txtOhDedDisSurBenSp);
						text = text + ",oh_ded_survben_elrevan_sp=" + SqlAmount(txtOhDedSurvbenElrevanSp);
					}
					else
					{
						text += ",oh_ded_dis_sur_ben_sp=0";
						text += ",oh_ded_survben_elrevan_sp=0";
					}
					text = text + ",oh_ded_cont_col_sav_acc=" + SqlAmount(txtContCollSav);
					text = text + ",oh_college_grant_elrevan=" + SqlAmount(txtOhCollegeGrantElrevan);
					text = text + ",oh_eduexp_exc_fedded=" + SqlAmount(txtOhEduexpExcFedded);
					text = text + ",oh_elrevan_ind_dev_acc=" + SqlAmount(txtElrevanContDevAcc);
					text = text + ",oh_high_educ_exp_elrevan=" + SqlAmount(txtOhHighEducExpElrevan);
					text = text + ",oh_grnt_prgm_adop_elrevan=" + SqlAmount(txtOhGrntPrgmAdopElrevan);
					XMLConnect.XMLQuery(text);
					// Runs only after the update succeeds, and the history insert comes last so
					// Back can find this page.
					CalculateRefundMeter();
					XMLConnect.manageSessionHistory("INSERT", base.Name, "OH");
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// The flag and both error markers are reset first, so a corrected entry loses its
		/// highlight on the next save. Only two of the ten fields have limits.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			txtElrevanContDevAcc.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtElrevanContDevAcc, "");
			// The limit is 20000 for joint and 10000 otherwise; non-joint 10000 passes and
			// 10000.01 fails.
			if (FilingStatus == "joint" && BraneNo.FormatAmount(txtElrevanContDevAcc.JALVOTIXText) > 20000.0)
			{
				errproSTOH.SetError(txtElrevanContDevAcc, "Please Enter less than or equal to $20,000");
				txtElrevanContDevAcc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			else if (FilingStatus != "joint" && BraneNo.FormatAmount(txtElrevanContDevAcc.JALVOTIXText) > 10000.0)
			{
				errproSTOH.SetError(txtElrevanContDevAcc, "Please Enter less than or equal to $10,000");
				txtElrevanContDevAcc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			txtOhEduexpExcFedded.txtData.BackColor = Color.White;
			errproSTOH.SetError(txtOhEduexpExcFedded, "");
			// && binds tighter than ||, giving two whole cases: above 250 when not joint, above
			// 500 when joint.
			if (FilingStatus != "joint" && BraneNo.FormatAmount(txtOhEduexpExcFedded.JALVOTIXText) > 250.0 || (FilingStatus == "joint" && BraneNo.FormatAmount(txtOhEduexpExcFedded.JALVOTIXText) > 500.0))
			{
				errproSTOH.SetError(txtOhEduexpExcFedded, "Please verify the entry. It should be a money value and the deduction is limited to $250 per qualifying Ixletec educator");
				txtOhEduexpExcFedded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// The help topic comes from the active control's Tag; when that control has an empty
			// Name, the parent's Tag is used instead.
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (!(base.ActiveControl.Name == ""))
				{
					text = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (!(base.ActiveControl.Parent.Tag.ToString().Trim() == ""))
				{
					text = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A '#'-separated Tag becomes one FileName row per part.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int num = 0; num < array.Length; num++)
						{
							dataTable.Rows.Add(array[num]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					frmHelpShow frmHelpShow2 = new frmHelpShow("OH", getAllFAQInfo(), "1001013");
					frmHelpShow2 = new frmHelpShow("OH", dataTable);
					frmHelpShow2.ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moves focus to the button as a real click would, then runs the same handler.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// The back button exists only when this check returned true in the constructor, and it
			// is found by its name.
			if (BraneNo.canShowBackButton("OH"))
			{
				UltraButton ultraButton = Controls["cmdJALVOTIXBack"] as UltraButton;
				ultraButton.Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// "FAQOHSCHALN29" matches the Tag on the education boxes.
			frmHelpShow frmHelpShow2 = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHALN29");
			frmHelpShow2.ShowDialog();
		}

		private DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("1001013");
			return dataTable;
		}

		private void CalculateRefundMeter()
		{
			// Requires this control to sit three levels below a container holding
			// lblRefundMeterEvent; it moves that label to (400, 23).
			Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// With the DEFAULT theme the designer colours are kept.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// Saves again on tab change, navigation link or closing. The link flag is cleared for
			// the save and then left true, whichever flag opened this block.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTOHVerifyDet.STOHVerifyDet();
			}
			// The warning is shown only when blnErrFlag is set; if gblnCanBypassWarn is false, the
			// flag stays set and disposal is skipped below.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew2.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Back always proceeds, whatever the validation result.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}
			// The flag can be set again after being cleared at entry; the summary page is recorded
			// in history and the back path runs.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// Publishes this screen's error state to the other screens.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error stands, neither components nor the base control is disposed, so the
			// screen stays open for correction.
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

		/// <summary>
		/// Builds the layout; each amount box's Tag names its help topic for
		/// JALVOTIXHelp_ContextMenu, and TabIndex runs from the education fields to the medical
		/// ones.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(OLTSTOHDeductions));
			this.lblDeductions = new System.Windows.Forms.Label();
			this.lblGenHR1 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtContCollSav = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblContCollSav = new System.Windows.Forms.Label();
			this.txtDisSurBen = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDisSurBen = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label21 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtElrevanContDevAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblElrevanContDevAcc = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblOHNote = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblOhDedDisSurBenSp = new System.Windows.Forms.Label();
			this.txtOhDedDisSurBenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtOhDedSurvbenElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtOhDedSurvbenElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtOhEduexpExcFedded = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhEduexpExcFedded = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtOhCollegeGrantElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtOhHighEducExpElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSDOhHighEducExpElrevan = new System.Windows.Forms.Label();
			this.lblOhHighEducExpElrevan = new System.Windows.Forms.Label();
			this.lblSDOhGrntPrgmAdopElrevan = new System.Windows.Forms.Label();
			this.txtOhGrntPrgmAdopElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblOhGrntPrgmAdopElrevan = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.errproSTOH).BeginInit();
			base.SuspendLayout();
			this.lblDeductions.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDeductions.Location = new System.Drawing.Point(5, 5);
			this.lblDeductions.Name = "lblDeductions";
			this.lblDeductions.Size = new System.Drawing.Size(292, 14);
			this.lblDeductions.TabIndex = 0;
			this.lblDeductions.Text = "Ixletec Schedule of Adjustments - Deductions";
			this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
			this.lblGenHR1.Name = "lblGenHR1";
			this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
			this.lblGenHR1.TabIndex = 2;
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 560);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 36;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.txtContCollSav.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtContCollSav.Location = new System.Drawing.Point(457, 52);
			this.txtContCollSav.Name = "txtContCollSav";
			this.txtContCollSav.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtContCollSav.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtContCollSav.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtContCollSav.JALVOTIXMaxlength = 11;
			this.txtContCollSav.JALVOTIXReadOnly = false;
			this.txtContCollSav.JALVOTIXShowAsLabel = false;
			this.txtContCollSav.JALVOTIXText = "0";
			this.txtContCollSav.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtContCollSav.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtContCollSav.JALVOTIXUpperCase = true;
			this.txtContCollSav.Size = new System.Drawing.Size(122, 19);
			this.txtContCollSav.TabIndex = 6;
			this.txtContCollSav.Tag = "FAQOHSCHALN29";
			this.lblContCollSav.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblContCollSav.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblContCollSav.Location = new System.Drawing.Point(11, 54);
			this.lblContCollSav.Name = "lblContCollSav";
			this.lblContCollSav.Size = new System.Drawing.Size(426, 15);
			this.lblContCollSav.TabIndex = 4;
			this.lblContCollSav.Text = "Amounts contributed to a 529 Plan";
			this.lblContCollSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtDisSurBen.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDisSurBen.Location = new System.Drawing.Point(457, 233);
			this.txtDisSurBen.Name = "txtDisSurBen";
			this.txtDisSurBen.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtDisSurBen.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtDisSurBen.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtDisSurBen.JALVOTIXMaxlength = 11;
			this.txtDisSurBen.JALVOTIXReadOnly = false;
			this.txtDisSurBen.JALVOTIXShowAsLabel = false;
			this.txtDisSurBen.JALVOTIXText = "0";
			this.txtDisSurBen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDisSurBen.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtDisSurBen.JALVOTIXUpperCase = true;
			this.txtDisSurBen.Size = new System.Drawing.Size(122, 19);
			this.txtDisSurBen.TabIndex = 22;
			this.txtDisSurBen.Tag = "FAQOHSCHALN31";
			this.lblDisSurBen.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDisSurBen.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblDisSurBen.Location = new System.Drawing.Point(11, 235);
			this.lblDisSurBen.Name = "lblDisSurBen";
			this.lblDisSurBen.Size = new System.Drawing.Size(426, 15);
			this.lblDisSurBen.TabIndex = 20;
			this.lblDisSurBen.Text = "Disability benefits - Primary";
			this.lblDisSurBen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label1.Location = new System.Drawing.Point(441, 235);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 15);
			this.label1.TabIndex = 21;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label2.Location = new System.Drawing.Point(441, 54);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 15);
			this.label2.TabIndex = 5;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Location = new System.Drawing.Point(103, 589);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(0, 13);
			this.label4.TabIndex = 236;
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTOHResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(541, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label21.Location = new System.Drawing.Point(339, 587);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(69, 14);
			this.label21.TabIndex = 37;
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label9.Location = new System.Drawing.Point(441, 340);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 15);
			this.label9.TabIndex = 33;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtElrevanContDevAcc.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtElrevanContDevAcc.Location = new System.Drawing.Point(457, 340);
			this.txtElrevanContDevAcc.Name = "txtElrevanContDevAcc";
			this.txtElrevanContDevAcc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtElrevanContDevAcc.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtElrevanContDevAcc.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtElrevanContDevAcc.JALVOTIXMaxlength = 11;
			this.txtElrevanContDevAcc.JALVOTIXReadOnly = false;
			this.txtElrevanContDevAcc.JALVOTIXShowAsLabel = false;
			this.txtElrevanContDevAcc.JALVOTIXText = "0";
			this.txtElrevanContDevAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtElrevanContDevAcc.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtElrevanContDevAcc.JALVOTIXUpperCase = true;
			this.txtElrevanContDevAcc.Size = new System.Drawing.Size(122, 19);
			this.txtElrevanContDevAcc.TabIndex = 34;
			this.txtElrevanContDevAcc.Tag = "FAQOHSCHALN34";
			this.lblElrevanContDevAcc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanContDevAcc.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblElrevanContDevAcc.Location = new System.Drawing.Point(11, 342);
			this.lblElrevanContDevAcc.Name = "lblElrevanContDevAcc";
			this.lblElrevanContDevAcc.Size = new System.Drawing.Size(426, 15);
			this.lblElrevanContDevAcc.TabIndex = 32;
			this.lblElrevanContDevAcc.Text = "Qualified organ donor expenses (maximum $10,000 per taxpayer)";
			this.lblElrevanContDevAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label13.Location = new System.Drawing.Point(9, 30);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(324, 14);
			this.label13.TabIndex = 3;
			this.label13.Text = "Education";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(9, 211);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(324, 14);
			this.label3.TabIndex = 19;
			this.label3.Text = "Medical";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOHNote.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOHNote.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblOHNote.ForeColor = System.Drawing.Color.Red;
			this.lblOHNote.Location = new System.Drawing.Point(11, 367);
			this.lblOHNote.Name = "lblOHNote";
			this.lblOHNote.Size = new System.Drawing.Size(426, 68);
			this.lblOHNote.TabIndex = 35;
			this.lblOHNote.Text = componentResourceManager.GetString("lblOHNote.Text");
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label5.Location = new System.Drawing.Point(441, 260);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 15);
			this.label5.TabIndex = 24;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOhDedDisSurBenSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhDedDisSurBenSp.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblOhDedDisSurBenSp.Location = new System.Drawing.Point(11, 260);
			this.lblOhDedDisSurBenSp.Name = "lblOhDedDisSurBenSp";
			this.lblOhDedDisSurBenSp.Size = new System.Drawing.Size(426, 15);
			this.lblOhDedDisSurBenSp.TabIndex = 23;
			this.lblOhDedDisSurBenSp.Text = "Disability benefits - Spouse";
			this.lblOhDedDisSurBenSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhDedDisSurBenSp.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhDedDisSurBenSp.Location = new System.Drawing.Point(457, 258);
			this.txtOhDedDisSurBenSp.Name = "txtOhDedDisSurBenSp";
			this.txtOhDedDisSurBenSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhDedDisSurBenSp.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhDedDisSurBenSp.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhDedDisSurBenSp.JALVOTIXMaxlength = 11;
			this.txtOhDedDisSurBenSp.JALVOTIXReadOnly = false;
			this.txtOhDedDisSurBenSp.JALVOTIXShowAsLabel = false;
			this.txtOhDedDisSurBenSp.JALVOTIXText = "0";
			this.txtOhDedDisSurBenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhDedDisSurBenSp.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhDedDisSurBenSp.JALVOTIXUpperCase = true;
			this.txtOhDedDisSurBenSp.Size = new System.Drawing.Size(122, 19);
			this.txtOhDedDisSurBenSp.TabIndex = 25;
			this.txtOhDedDisSurBenSp.Tag = "FAQOHSCHALN31";
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label6.Location = new System.Drawing.Point(441, 312);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 15);
			this.label6.TabIndex = 30;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label7.Location = new System.Drawing.Point(11, 312);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(426, 15);
			this.label7.TabIndex = 29;
			this.label7.Text = "Survivor benefits - Spouse";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhDedSurvbenElrevanSp.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhDedSurvbenElrevanSp.Location = new System.Drawing.Point(457, 310);
			this.txtOhDedSurvbenElrevanSp.Name = "txtOhDedSurvbenElrevanSp";
			this.txtOhDedSurvbenElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXMaxlength = 11;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXReadOnly = false;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXShowAsLabel = false;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXText = "0";
			this.txtOhDedSurvbenElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhDedSurvbenElrevanSp.JALVOTIXUpperCase = true;
			this.txtOhDedSurvbenElrevanSp.Size = new System.Drawing.Size(122, 19);
			this.txtOhDedSurvbenElrevanSp.TabIndex = 31;
			this.txtOhDedSurvbenElrevanSp.Tag = "FAQOHSCHALN31";
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label8.Location = new System.Drawing.Point(441, 287);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 15);
			this.label8.TabIndex = 27;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label10.Location = new System.Drawing.Point(11, 287);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(426, 15);
			this.label10.TabIndex = 26;
			this.label10.Text = "Survivor benefits - Primary";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhDedSurvbenElrevan.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhDedSurvbenElrevan.Location = new System.Drawing.Point(457, 285);
			this.txtOhDedSurvbenElrevan.Name = "txtOhDedSurvbenElrevan";
			this.txtOhDedSurvbenElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhDedSurvbenElrevan.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhDedSurvbenElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhDedSurvbenElrevan.JALVOTIXMaxlength = 11;
			this.txtOhDedSurvbenElrevan.JALVOTIXReadOnly = false;
			this.txtOhDedSurvbenElrevan.JALVOTIXShowAsLabel = false;
			this.txtOhDedSurvbenElrevan.JALVOTIXText = "0";
			this.txtOhDedSurvbenElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhDedSurvbenElrevan.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhDedSurvbenElrevan.JALVOTIXUpperCase = true;
			this.txtOhDedSurvbenElrevan.Size = new System.Drawing.Size(122, 19);
			this.txtOhDedSurvbenElrevan.TabIndex = 28;
			this.txtOhDedSurvbenElrevan.Tag = "FAQOHSCHALN31";
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label11.Location = new System.Drawing.Point(441, 118);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 15);
			this.label11.TabIndex = 11;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhEduexpExcFedded.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhEduexpExcFedded.Location = new System.Drawing.Point(457, 116);
			this.txtOhEduexpExcFedded.Name = "txtOhEduexpExcFedded";
			this.txtOhEduexpExcFedded.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhEduexpExcFedded.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhEduexpExcFedded.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhEduexpExcFedded.JALVOTIXMaxlength = 11;
			this.txtOhEduexpExcFedded.JALVOTIXReadOnly = false;
			this.txtOhEduexpExcFedded.JALVOTIXShowAsLabel = false;
			this.txtOhEduexpExcFedded.JALVOTIXText = "0";
			this.txtOhEduexpExcFedded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhEduexpExcFedded.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhEduexpExcFedded.JALVOTIXUpperCase = true;
			this.txtOhEduexpExcFedded.Size = new System.Drawing.Size(122, 19);
			this.txtOhEduexpExcFedded.TabIndex = 12;
			this.txtOhEduexpExcFedded.Tag = "FAQOHSCHALN29";
			this.lblOhEduexpExcFedded.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhEduexpExcFedded.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblOhEduexpExcFedded.Location = new System.Drawing.Point(11, 118);
			this.lblOhEduexpExcFedded.Name = "lblOhEduexpExcFedded";
			this.lblOhEduexpExcFedded.Size = new System.Drawing.Size(426, 15);
			this.lblOhEduexpExcFedded.TabIndex = 10;
			this.lblOhEduexpExcFedded.Text = "Ixletec educator expenses in excess of federal deduction";
			this.lblOhEduexpExcFedded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label12.Location = new System.Drawing.Point(441, 84);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 15);
			this.label12.TabIndex = 8;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.label14.Location = new System.Drawing.Point(11, 78);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(426, 28);
			this.label14.TabIndex = 7;
			this.label14.Text = "Pell/Ixletec College Opportunity taxable grant amounts used to pay room and board";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhCollegeGrantElrevan.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhCollegeGrantElrevan.Location = new System.Drawing.Point(457, 84);
			this.txtOhCollegeGrantElrevan.Name = "txtOhCollegeGrantElrevan";
			this.txtOhCollegeGrantElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhCollegeGrantElrevan.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhCollegeGrantElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhCollegeGrantElrevan.JALVOTIXMaxlength = 11;
			this.txtOhCollegeGrantElrevan.JALVOTIXReadOnly = false;
			this.txtOhCollegeGrantElrevan.JALVOTIXShowAsLabel = false;
			this.txtOhCollegeGrantElrevan.JALVOTIXText = "0";
			this.txtOhCollegeGrantElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhCollegeGrantElrevan.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhCollegeGrantElrevan.JALVOTIXUpperCase = true;
			this.txtOhCollegeGrantElrevan.Size = new System.Drawing.Size(122, 19);
			this.txtOhCollegeGrantElrevan.TabIndex = 9;
			this.txtOhCollegeGrantElrevan.Tag = "FAQOHSCHALN29";
			this.txtOhHighEducExpElrevan.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhHighEducExpElrevan.Location = new System.Drawing.Point(458, 144);
			this.txtOhHighEducExpElrevan.Name = "txtOhHighEducExpElrevan";
			this.txtOhHighEducExpElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhHighEducExpElrevan.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhHighEducExpElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhHighEducExpElrevan.JALVOTIXMaxlength = 11;
			this.txtOhHighEducExpElrevan.JALVOTIXReadOnly = false;
			this.txtOhHighEducExpElrevan.JALVOTIXShowAsLabel = false;
			this.txtOhHighEducExpElrevan.JALVOTIXText = "0";
			this.txtOhHighEducExpElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhHighEducExpElrevan.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhHighEducExpElrevan.JALVOTIXUpperCase = true;
			this.txtOhHighEducExpElrevan.Size = new System.Drawing.Size(122, 19);
			this.txtOhHighEducExpElrevan.TabIndex = 15;
			this.txtOhHighEducExpElrevan.Tag = "FAQOHSCHALN29";
			this.lblSDOhHighEducExpElrevan.BackColor = System.Drawing.Color.Transparent;
			this.lblSDOhHighEducExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblSDOhHighEducExpElrevan.Location = new System.Drawing.Point(442, 144);
			this.lblSDOhHighEducExpElrevan.Name = "lblSDOhHighEducExpElrevan";
			this.lblSDOhHighEducExpElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblSDOhHighEducExpElrevan.TabIndex = 14;
			this.lblSDOhHighEducExpElrevan.Text = "$";
			this.lblSDOhHighEducExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOhHighEducExpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhHighEducExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblOhHighEducExpElrevan.Location = new System.Drawing.Point(12, 138);
			this.lblOhHighEducExpElrevan.Name = "lblOhHighEducExpElrevan";
			this.lblOhHighEducExpElrevan.Size = new System.Drawing.Size(426, 28);
			this.lblOhHighEducExpElrevan.TabIndex = 13;
			this.lblOhHighEducExpElrevan.Text = "Income attributable to loan repayments by the Ixletec Department of Higher Education under the rural practice incentive program";
			this.lblOhHighEducExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSDOhGrntPrgmAdopElrevan.BackColor = System.Drawing.Color.Transparent;
			this.lblSDOhGrntPrgmAdopElrevan.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblSDOhGrntPrgmAdopElrevan.Location = new System.Drawing.Point(442, 184);
			this.lblSDOhGrntPrgmAdopElrevan.Name = "lblSDOhGrntPrgmAdopElrevan";
			this.lblSDOhGrntPrgmAdopElrevan.Size = new System.Drawing.Size(10, 15);
			this.lblSDOhGrntPrgmAdopElrevan.TabIndex = 17;
			this.lblSDOhGrntPrgmAdopElrevan.Text = "$";
			this.lblSDOhGrntPrgmAdopElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtOhGrntPrgmAdopElrevan.Font = new System.Drawing.Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOhGrntPrgmAdopElrevan.Location = new System.Drawing.Point(458, 184);
			this.txtOhGrntPrgmAdopElrevan.Name = "txtOhGrntPrgmAdopElrevan";
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXErrorFlag = ErrorType.NormalColor;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXMaxlength = 11;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXReadOnly = false;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXShowAsLabel = false;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXText = "0";
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXTextBoxType = TextBoxType.AmountTextBox;
			this.txtOhGrntPrgmAdopElrevan.JALVOTIXUpperCase = true;
			this.txtOhGrntPrgmAdopElrevan.Size = new System.Drawing.Size(122, 19);
			this.txtOhGrntPrgmAdopElrevan.TabIndex = 18;
			this.txtOhGrntPrgmAdopElrevan.Tag = "FAQOHSCHALN29";
			this.lblOhGrntPrgmAdopElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOhGrntPrgmAdopElrevan.Font = new System.Drawing.Font("Verdana", 8.25f);
			this.lblOhGrntPrgmAdopElrevan.Location = new System.Drawing.Point(12, 178);
			this.lblOhGrntPrgmAdopElrevan.Name = "lblOhGrntPrgmAdopElrevan";
			this.lblOhGrntPrgmAdopElrevan.Size = new System.Drawing.Size(426, 28);
			this.lblOhGrntPrgmAdopElrevan.TabIndex = 16;
			this.lblOhGrntPrgmAdopElrevan.Text = "Grant program payments made by the Ixletec Department of Higher Education on behalf of adopted students";
			this.lblOhGrntPrgmAdopElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.txtOhHighEducExpElrevan);
			base.Controls.Add(this.lblSDOhHighEducExpElrevan);
			base.Controls.Add(this.lblOhHighEducExpElrevan);
			base.Controls.Add(this.lblSDOhGrntPrgmAdopElrevan);
			base.Controls.Add(this.txtOhGrntPrgmAdopElrevan);
			base.Controls.Add(this.lblOhGrntPrgmAdopElrevan);
			base.Controls.Add(this.txtOhCollegeGrantElrevan);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.txtOhEduexpExcFedded);
			base.Controls.Add(this.lblOhEduexpExcFedded);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.txtOhDedSurvbenElrevanSp);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.txtOhDedSurvbenElrevan);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.lblOhDedDisSurBenSp);
			base.Controls.Add(this.txtOhDedDisSurBenSp);
			base.Controls.Add(this.lblOHNote);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.txtElrevanContDevAcc);
			base.Controls.Add(this.lblElrevanContDevAcc);
			base.Controls.Add(this.label21);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.lblDeductions);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lblGenHR1);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblDisSurBen);
			base.Controls.Add(this.txtDisSurBen);
			base.Controls.Add(this.txtContCollSav);
			base.Controls.Add(this.lblContCollSav);
			base.ForeColor = System.Drawing.Color.Black;
			base.Name = "OLTSTOHDeductions";
			base.Size = new System.Drawing.Size(533, 396);
			base.Tag = "s";
			((System.ComponentModel.ISupportInitialize)this.errproSTOH).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
