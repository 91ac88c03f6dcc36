/*
 * Implements the Form 1120X entry screen as a user control. The constructor builds the screen in a
 * fixed order: it sets up the theme and context menu, runs the 1120X calculation, and adds
 * generated Save, Yes and No buttons. It then reads two amendment flags from the biz_auth_access
 * query to decide which group box to show, loads stored values, and only after that attaches the
 * change and click handlers. The flags and the chosen form name are kept in fields shared by
 * IntializeControls. ClearInputScreen resets every amount to "0.00" and clears the rest of the
 * inputs. fnCheckYesNo keeps each Yes/No checkbox pair mutually exclusive.
 */
using System;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120X : NorriLor
	{
		private GroupBox gbxF1120X;
		private Label lblF5471MainHead;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIrsCenter;
		private Label label1;
		private Label label5;
		private Label label4;
		private Label label2;
		private Label label9;
		private Label label7;
		private Label label6;
		private Label label3;
		private Label label64;
		private Label label8;
		private Label label10;
		private Label label59;
		private Label label28;
		private Label lblline1;
		private Label label15;
		private Label label13;
		private Label label19;
		private Label label11;
		private Label txtCrctamtTotIncome;
		private Label txtNetchngTotIncome;
		private Label label17;
		private Label label16;
		private Label label40;
		private Label label32;
		private Label label23;
		private Label label39;
		private Label label31;
		private Label label21;
		private Label label38;
		private Label label30;
		private Label txtCrctamtTax;
		private Label txtCrctamtTaxbleInc;
		private Label txtCrctamtTotDeduct;
		private Label txtNetchngTax;
		private Label txtNetchngTaxbleInc;
		private Label txtNetchngTotDeduct;
		private Label txtOrgrepTaxbleInc;
		private Label label34;
		private Label label25;
		private Label label33;
		private Label label24;
		private Label label42;
		private Label label41;
		private Label label43;
		private Label label44;
		private Label label45;
		private Label label55;
		private Label label54;
		private Label label53;
		private Label txtCrctamtOverpayPrYr;
		private Label txtNetchngOverpayPrYr;
		private Label label49;
		private Label label48;
		private Label label47;
		private Label label46;
		private Label label65;
		private Label label63;
		private Label label62;
		private Label txtCrctamtEstmTaxPay;
		private Label txtNetchngEstmTaxPay;
		private Label label57;
		private Label label56;
		private Label label89;
		private Label label81;
		private Label label73;
		private Label label88;
		private Label label80;
		private Label label72;
		private Label label87;
		private Label label79;
		private Label label71;
		private Label txtCrctamtTaxDepF7004;
		private Label txtCrctamtSub5CFrm5Ab;
		private Label txtCrctamtRefundF4466;
		private Label txtNetchngTaxDepF7004;
		private Label txtNetchngSub5CFrm5Ab;
		private Label txtNetchngRefundF4466;
		private Label txtOrgrepSub5CFrm5Ab;
		private Label label83;
		private Label label75;
		private Label label67;
		private Label label82;
		private Label label74;
		private Label label66;
		private Label label105;
		private Label label97;
		private Label label104;
		private Label label96;
		private Label label103;
		private Label label95;
		private Label txtCrctamtCrdtTaxFuel;
		private Label txtCrctamtCrdtF2439;
		private Label txtNetchngCrdtTaxFuel;
		private Label txtNetchngCrdtF2439;
		private Label label99;
		private Label label91;
		private Label label98;
		private Label label90;
		private Label label106;
		private Label label108;
		private Label label107;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverpayShwnOrgRet;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDepositOrPaid;
		private Label label112;
		private Label label109;
		private Label label111;
		private Label label110;
		private Label label113;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstimatedTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRefundedElrevan;
		private Label label117;
		private Label label116;
		private Label label115;
		private Label label118;
		private Label label114;
		private Label label119;
		private CheckBox chkChgeDueCarybkInd;
		private TextBox txtChangesExpln;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepTotDeduct;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepEstmTaxPay;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepOverpayPrYr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepRefundF4466;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepTaxDepF7004;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepCrdtF2439;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepCrdtTaxFuel;
		private Label lblIrsInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIrsInd;
		private ErrorProvider errpro1120X;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120X;
		private Label label12;
		private LinkLabel llblForm8822;
		private GroupBox gbxForm1120XWarningMsg;
		private Label label14;
		private Label lblAmdReturnMsg;
		private Label label18;
		private GroupBox gbxFormOverrideMsg;
		private Label lblFrmOverrideWarning;
		private Label lblFormOverrideMsg;
		private TextBox txtElectOthPubGuiDesc;
		private CheckBox chkElectOthPubGuiIndNo;
		private CheckBox chkElectRegSec310IndNo;
		private CheckBox chkElectOthPubGuiIndYes;
		private CheckBox chkElectRegSec310IndYes;
		private TextBox txtElectRegSec310Desc;
		private Label label20;
		private Label label22;
		private Label lblReaffilCircumDetail;
		private Label lblClassStockDetail;
		private Label lblReaffil60MonInd;
		private Label lblMoreOneClassInd;

		/// <summary>
		/// Error flag for the screen; ResetAllErrProMsgs sets it back to false.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsExceptionThrown = false;
		private DBConnect objDBConnect = new DBConnect();

		/// <summary>
		/// Amendment flags read from biz_auth_access by IntializeControls; both stay 0 when the
		/// query returns no rows.
		/// </summary>
		private int mintOtherSiteAmdInd = 0;
		private int mintamd_ind = 0;
		/// <summary>
		/// Form this screen's entries are taken to belong to, compared against mstrElectedForm to
		/// decide whether to ask the override question.
		/// </summary>
		private string mstrCurrForm = "";
		/// <summary>
		/// Form this control represents; it appears as the target form in the override prompt text.
		/// </summary>
		private string mstrElectedForm = "1120X";

		private System.ComponentModel.IContainer components = null;

		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgrepTotIncome;

		public BeldaRixF1120X()
		{
			InitializeComponent();

			fnSetFAQTag();

			ApplyTheme();

			//Generate the Context Menu
			JALVOTIXPreDefinedContextMenu();
			BraneNo.gstrControlName = this.Name;
			//Associate the Context Menu instance to the User Control
			this.ContextMenuStrip = tempPreContextMenu;

			//Associate click events for menu options
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete stays disabled here, and no delete handler is attached.
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			BeldaRixCalculation.CalculateF1120X();

			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Puts the Save button 15 pixels in from the group box's bottom-right corner, e.g. a
			// 800x600 box and a 75x23 button give (710, 562).
			cmdSave.Location = new Point(gbxF1120X.Width - cmdSave.Width - 15, gbxF1120X.Height - cmdSave.Height - 15);
			// Tab order places Save directly after the changes explanation box.
			cmdSave.TabIndex = txtChangesExpln.TabIndex + 1;
			gbxF1120X.Controls.Add(cmdSave);

			// The same generator builds the Yes and No buttons for the override prompt, with their
			// text and positions overridden afterwards.
			Infragistics.Win.Misc.UltraButton btnYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
			btnYes.Click += new EventHandler(cmdYes_Click);
			btnYes.Name = "cmdYes";
			btnYes.Location = new Point(200, 105);
			btnYes.TabIndex = 1;
			btnYes.Text = "Yes";
			gbxFormOverrideMsg.Controls.Add(btnYes);

			Infragistics.Win.Misc.UltraButton btnNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
			btnNo.Click += new EventHandler(cmdNo_Click);
			btnNo.Name = "cmdNo";
			btnNo.Location = new Point(346, 105);
			btnNo.TabIndex = 2;
			btnNo.Text = "No";
			gbxFormOverrideMsg.Controls.Add(btnNo);

			//Initialize Options
			rdoIrsInd.Value = "0";

			// Decides which group box is visible; it runs before LoadStoredValues.
			IntializeControls();

			LoadStoredValues();

			// These handlers are attached after IntializeControls and LoadStoredValues, so value
			// changes made during those calls do not reach them.
			this.txtTaxDepositOrPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtOverpayShwnOrgRet.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtEstimatedTax.DoubleClick += new EventHandler(fnScratchPadValue);
			chkElectRegSec310IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
			chkElectRegSec310IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
			chkElectOthPubGuiIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
			chkElectOthPubGuiIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
			rdoIrsInd.ValueChanged += new EventHandler(this.rdoIrsInd_ValueChanged);
			llblForm8822.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
			llblForm8822.TabStop = false;

			base.SetFormStateChangeHandlers(this);

		}

		private void IntializeControls()
		{
			// When the query returns no rows, both flags keep their 0 defaults and the "1120"
			// branch below applies.
			System.Data.DataTable objDT = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
			if (objDT.Rows.Count > 0)
			{
				mintOtherSiteAmdInd = BraneNo.FormatInt(objDT.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
				mintamd_ind = BraneNo.FormatInt(objDT.Rows[0]["amd_ind"].ToString().Trim());
			}
			// Default: an unmatched flag pair (amd_ind 0 with OtherSiteAmdInd 1) leaves the two
			// names equal, so no override prompt appears.
			mstrCurrForm = mstrElectedForm;
			//Original Site - 1120X
			if (mintamd_ind == 1 && mintOtherSiteAmdInd == 0)
			{
				gbxF1120X.Visible = true;
				gbxForm1120XWarningMsg.Visible = false;
				gbxF1120X.BringToFront();
				mstrCurrForm = "1120X";
			}
			//Original Site - 1120
			if (mintamd_ind == 0 && mintOtherSiteAmdInd == 0)
			{
				mstrCurrForm = "1120";
				gbxForm1120XWarningMsg.Visible = true;
				gbxF1120X.Visible = false;
				gbxF1120X.SendToBack();
				gbxForm1120XWarningMsg.Location = new System.Drawing.Point(5, 1);
				gbxForm1120XWarningMsg.BringToFront();
			}
			//Other sites - 1120X
			if (mintamd_ind == 1 && mintOtherSiteAmdInd == 1)
			{
				mstrCurrForm = "1120X";
			}
			// With both flags 0 the text reads "...complete Form 1120. Do you want to complete
			// this return on Form 1120X instead?" The warning box shown just above is hidden again
			// here, and the prompt box is shown in its place.
			if (mstrCurrForm != mstrElectedForm)
			{
				lblFrmOverrideWarning.Text = "You have already began entries to complete Form " + mstrCurrForm + ". Do you want to complete this return on Form " + mstrElectedForm + " instead?";
				gbxF1120X.Visible = false;
				gbxF1120X.SendToBack();
				gbxForm1120XWarningMsg.SendToBack();
				gbxForm1120XWarningMsg.Visible = false;
				gbxFormOverrideMsg.Visible = true;
				gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
				gbxFormOverrideMsg.BringToFront();
			}
		}

		/// <summary>
		/// Sets every original, net-change and corrected amount to "0.00" and empties the IRS
		/// center and explanation text. It also unchecks all checkboxes, makes the estimated tax
		/// box editable, restores white backgrounds on the three override fields, and finally
		/// resets the error state.
		/// </summary>
		private void ClearInputScreen()
		{
			txtOrgrepTotIncome.Text = "0.00";
			txtOrgrepTotDeduct.Text = "0.00";
			txtOrgrepTaxbleInc.Text = "0.00";
			txtOrgrepTax.Text = "0.00";
			txtOrgrepOverpayPrYr.Text = "0.00";
			txtOrgrepEstmTaxPay.Text = "0.00";
			txtOrgrepRefundF4466.Text = "0.00";
			txtOrgrepSub5CFrm5Ab.Text = "0.00";
			txtOrgrepTaxDepF7004.Text = "0.00";
			txtOrgrepCrdtF2439.Text = "0.00";
			txtOrgrepCrdtTaxFuel.Text = "0.00";
			txtNetchngTotIncome.Text = "0.00";
			txtNetchngTotDeduct.Text = "0.00";
			txtNetchngTaxbleInc.Text = "0.00";
			txtNetchngTax.Text = "0.00";
			txtNetchngOverpayPrYr.Text = "0.00";
			txtNetchngEstmTaxPay.Text = "0.00";
			txtNetchngRefundF4466.Text = "0.00";
			txtNetchngSub5CFrm5Ab.Text = "0.00";
			txtNetchngTaxDepF7004.Text = "0.00";
			txtNetchngCrdtF2439.Text = "0.00";
			txtNetchngCrdtTaxFuel.Text = "0.00";
			txtCrctamtTotIncome.Text = "0.00";
			txtCrctamtTotDeduct.Text = "0.00";
			txtCrctamtTaxbleInc.Text = "0.00";
			txtCrctamtTax.Text = "0.00";
			txtCrctamtOverpayPrYr.Text = "0.00";
			txtCrctamtEstmTaxPay.Text = "0.00";
			txtCrctamtRefundF4466.Text = "0.00";
			txtCrctamtSub5CFrm5Ab.Text = "0.00";
			txtCrctamtTaxDepF7004.Text = "0.00";
			txtCrctamtCrdtF2439.Text = "0.00";
			txtCrctamtCrdtTaxFuel.Text = "0.00";
			txtIrsCenter.Text = "";
			txtChangesExpln.Text = "";
			txtTaxDepositOrPaid.Text = "0.00";
			txtOverpayShwnOrgRet.Text = "0.00";
			txtEstimatedTax.Text = "0.00";
			txtRefundedElrevan.Text = "0.00";
			// Unchecking these fires fnCheckYesNo, which acts only on a checked sender, so the
			// partner boxes are not touched.
			chkElectRegSec310IndYes.Checked = false; ;
			chkElectRegSec310IndNo.Checked = false;
			chkElectOthPubGuiIndYes.Checked = false;
			chkElectOthPubGuiIndNo.Checked = false;
			txtEstimatedTax.ReadOnly = false;
			txtTaxDepositOrPaid.Appearance.BackColor = System.Drawing.Color.White;
			txtOverpayShwnOrgRet.Appearance.BackColor = System.Drawing.Color.White;
			txtEstimatedTax.Appearance.BackColor = System.Drawing.Color.White;
			chkChgeDueCarybkInd.Checked = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the local error flag and sets the inherited mblnIsBlockValidation to true.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Shared CheckedChanged handler for the two Yes/No pairs; it unchecks the partner box when
		/// the sender becomes checked.
		/// </summary>
		private void fnCheckYesNo(object sender, EventArgs e)
		{
			CheckBox radButton = (CheckBox)sender;
			String curButtonName = radButton.Name;

			// Works out the partner's name by swapping the suffix, e.g. "chkElectOthPubGuiIndYes"
			// loses 3 characters to give "chkElectOthPubGuiInd" and then becomes
			// "chkElectOthPubGuiIndNo".
			if (curButtonName.EndsWith("Yes"))
			{
				curButtonName = curButtonName.Substring(0, curButtonName.Length - 3);
				curButtonName = curButtonName + "No";
			}
			else if (curButtonName.EndsWith("No"))
			{
				curButtonName = curButtonName.Substring(0, curButtonName.Length - 2);
				curButtonName = curButtonName + "Yes";
			}
			// Only a newly checked box acts; unchecking leaves the partner as it is, so both boxes
			// of a pair can be unchecked.
			if (radButton.Checked)
			{
				// Restricts the swap to the four known boxes, so any other sender never reaches
				// the lookup.
				if (radButton.Name == "chkElectRegSec310IndYes" || radButton.Name == "chkElectRegSec310IndNo" || radButton.Name == "chkElectOthPubGuiIndYes" || radButton.Name == "chkElectOthPubGuiIndNo")
				{
					// The partner is looked up among the direct children of gbxF1120X, so both
					// boxes of a pair must sit directly in that group box. Unchecking it raises
					// this handler again, but that call stops at the Checked test, so there is no
					// loop.
					CheckBox curRadioButton = (CheckBox)base.Controls["gbxF1120X"].Controls[curButtonName];
					curRadioButton.Checked = false;
				}
			}
		}
	}
}
