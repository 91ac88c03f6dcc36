/*
 * A WinForms input screen built on FenlaDex, holding the masked-edit fields, labels and links for
 * an Arizona tax form, with its designer part supplying InitializeComponent. The constructor
 * builds and themes the controls, then branches on the warning group box. When the warning is
 * hidden, it wires focus, key, scratchpad and override handlers to each direct child of the input
 * group box by exact type, loads stored values, enables the capital-gain fields from the loaded
 * amount, and hooks context-menu items and a generated save button. When the warning is visible,
 * only the general-info link is wired. Three link handlers open modal worksheets and use the
 * shared flag BraneNo.gblnCanCallStateCalcInTabChange to decide whether to recalculate afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Xml.XPath;
using System.ServiceProcess;

namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA140NR : FenlaDex
	{
		/// <summary>
		/// Set to an empty string in the constructor before InitializeComponent runs.
		/// </summary>
		private string strfiling_statuss;

		private string state_filing_ind;

		private string st_partyear_res_ind;


		private ErrorProvider errproSTAZ;

		private UltraToolTipManager ttmSTAZ;

		/// <summary>
		/// Whether this box is visible when construction reaches the branch decides the mode: input
		/// wiring when hidden, general-info link only when shown.
		/// </summary>
		private GroupBox gbxAZ140NRWarning;

		private Label lblFormOverrideMsg;

		private LinkLabel llblGeneralInfo;

		private Label lblAZ140NRWarning;

		/// <summary>
		/// Only the direct children of this box are walked for handler wiring, so a control nested
		/// in a child container gets no Enter, Leave or KeyDown handlers from the constructor.
		/// </summary>
		private GroupBox gbxAZ140NRInputs;

		private UltraMaskedEdit txtAzClaimRight;

		private Label label39;

		private LinkLabel llblFrmclaimofright;

		private Label label26;

		private Label label35;

		private Label label3;

		private UltraMaskedEdit txtAZOthaddPartInc;

		private Label label114;

		private Label label15;

		private Label label111;

		private Label label112;

		private UltraMaskedEdit txtAZOthsubPartInc;

		private Label label113;

		private Label label104;

		private Label label105;

		private Label label106;

		private Label label110;

		private Label label44;

		private Label label48;

		private UltraMaskedEdit txtAZnetcapinvestbus;

		private Label label49;

		private Label label37;

		private Label lblAZReclteDeprtion;

		private UltraMaskedEdit txtAZReclteDeprtion;

		private Label label31;

		private Label label12;

		private Label label27;

		private UltraMaskedEdit txtAzSSParkRoadFund;

		private Label lblAZWithdrwMsapntly;

		private Label label32;

		private Label label103;

		private UltraMaskedEdit txtAZaddSoleFedAgi;

		private Label label101;

		private Label label102;

		private UltraMaskedEdit txtAZSoleFedAgi;

		private Label label90;

		private Label label91;

		private UltraMaskedEdit txtAZOthsubNetOpe;

		private Label label85;

		private Label label87;

		private Label label74;

		private UltraMaskedEdit txtAZUSInterest;

		private Label label73;

		private Label label71;

		private Label label13;

		private Label label18;

		private Label label19;

		private Label label20;

		private Label label45;

		private Label label62;

		private Label label34;

		private Label lblAZOthsubFidAdj;

		private UltraMaskedEdit txtAZOthsubFidAdj;

		private Label label28;

		private Label lblAZOthsubPropSold;

		private UltraMaskedEdit txtAZOthsubPropSold;

		private Label label80;

		private Label lblAZOthsubCertExp;

		private UltraMaskedEdit txtAZOthsubCertExp;

		private Label label69;

		private Label lblAZOthsubRghtAdjYrs;

		private UltraMaskedEdit txtAZOthsubRghtAdjYrs;

		private Label label64;

		private Label lblAZOthsubQualWood;

		private Label label58;

		private UltraMaskedEdit txtAZWagesAmindian;

		private Label lblAZWagesAmindian;

		private Label label52;

		private UltraMaskedEdit txtAzPayEnoughFunds;

		private Label label66;

		private Label lbl47;

		private Label lblAzPayEnoughFunds;

		private Label label47;

		private UltraMaskedEdit txtElrevanApplyNxtYear;

		private Label label46;

		private Label lblAZApplied;

		/// <summary>
		/// The generated save button takes the tab index right after this option set, so tabbing
		/// moves from it to Save.
		/// </summary>
		private UltraOptionSet rdoAZTypePolFunds;

		private Label lblDThirty;

		private Label label78;

		private UltraMaskedEdit txtAZAgricltureContribution;

		private Label lblAZAgricltureContribution;

		private Label lblDTwentyEight;

		private Label label16;

		private Label lblDTwentySix;

		private Label lblAZUSInterest;

		private Label label59;

		private Label label60;

		private Label label57;

		private Label label56;

		private UltraMaskedEdit txtAZOthaddItemDed;

		private UltraMaskedEdit txtAZOthaddAdjBasis;

		private UltraMaskedEdit txtAZOthaddRghtAdjYrs;

		private UltraMaskedEdit txtAZOthaddFidAdj;

		private Label lblBTwelve;

		private Label lblAZOthaddItemDed;

		private Label lblAZOthaddAdjBasis;

		private Label lblAZOthaddRghtAdjYrs;

		private Label lblAZOthaddFidAdj;

		private Label label63;

		private Label label42;

		private Label label36;

		private UltraMaskedEdit txtAZOthaddOtherAdj;

		private UltraMaskedEdit txtAZOthaddScorpInc;

		private Label lblAZOthaddOthAdj;

		private Label lblAZOthaddRghtAdj07;

		private Label lblAZOthaddScorpInc;

		private Label lblMainHead3;

		private Label label21;

		private Label lblBNine;

		private Label lblAZDepreciationIRC168k;

		private Label label30;

		private Label label22;

		private Label label29;

		private Label label17;

		private UltraMaskedEdit txtAZOlympicFund;

		private UltraMaskedEdit txtAZChildAbuseFund;

		private UltraMaskedEdit txtAZPolFunds;

		private UltraMaskedEdit txtAZWildlifeFunds;

		private Label lblFortyEight;

		private Label lblFortyFour;

		private Label lblFifty;

		private Label lblFortyTwo;

		private Label lblAZOlympicFund;

		private Label lblAZChildAbuseFund;

		private Label lblAZPolFunds;

		private Label lblAZWildlifeFunds;

		private Label label24;

		private Label label23;

		private Label label9;

		private Label label14;

		private UltraMaskedEdit txtAZNeiHelpNeibsfunds;

		private UltraMaskedEdit txtAZVeteransFund;

		private UltraMaskedEdit txtAZDomViolenceFunds;

		private UltraMaskedEdit txtAZAidEduFunds;

		private Label lblFortySeven;

		private Label lblFortyNine;

		private Label lblFortyFive;

		private Label lblFortyOne;

		private Label lblAZNeiHelpNeibsfunds;

		private Label lblAZVeteransFund;

		private Label lblAZDomViolenceFunds;

		private Label lblAZAidEduFunds;

		private Label label11;

		private UltraMaskedEdit txtAZExtensions;

		private Label lblThirtyFour;

		private Label lblAZExtensions;

		private Label label8;

		private UltraMaskedEdit txtAZTaxpayments;

		private Label lblThirtyFive;

		private Label lblAZTaxpayments;

		private LinkLabel llblFrm301lnk1;

		private Label label1;

		private Label lblFiftyOne;

		private Label lblAZTypePolFunds;

		private Label lblTwentyNine;

		private Label lblAZCrdAZForms;

		private Label label2;

		private Label lblTwentyFour;

		private Label lblAZTaxRecForm301;

		private Label lblMainHead2;

		private Label lblMainHead1;

		private CheckBox chkAzExindInd;

		private Label label95;

		private Label label40;

		private Label label41;

		private UltraMaskedEdit txtAZSpayAnimalFunds;

		private Label label43;

		private Label label51;

		private LinkLabel linkLabel1;

		/// <summary>
		/// The amount loaded into this box decides whether the worksheet link and the short- and
		/// long-term boxes below are enabled.
		/// </summary>
		private UltraMaskedEdit txtAZcapgainloss;

		private Label label53;

		private Label label55;

		private Label label65;

		/// <summary>
		/// Gets its own worksheet handler, and the generic LinkLabelClickEvent is removed from it,
		/// so a click opens only the capital-gain worksheet.
		/// </summary>
		private LinkLabel llblAZWorkSheet;

		private Label label108;

		private UltraMaskedEdit txtAZassetcapgain;

		private Label label129;

		private Label label122;

		private Label label121;

		private Label label7;

		private Label label5;

		private Label label4;

		private UltraMaskedEdit txtAZaddOIDbusiDebt;

		private Label label94;

		private Label label93;

		private Label label61;

		private UltraMaskedEdit txtAZOthaddMotPic;

		private Label label130;

		private Label label127;

		private Label lblAZOthaddMotPic;

		private Label label6;

		private Label label10;

		private Label label88;

		private Label label89;

		private Label label79;

		private Label label77;

		private Label label25;

		private Label label38;

		private Label label54;

		private Label label67;

		private Label label68;

		private Label label70;

		private Label label72;

		private Label label75;

		private Label label76;

		private Label label81;

		private Label label144;

		private Label label143;

		private LinkLabel llblchardedwrksht;

		private Label label142;

		private UltraMaskedEdit txtAZshotcapgain;

		private UltraMaskedEdit txtAZlongcapgain;

		private UltraMaskedEdit txtAZDepreciationIRC168k;

		private Label label83;

		private Label label82;

		private UltraMaskedEdit txtAZOthaddOthAdj;

		private Label label33;

		private Label label92;

		private Label label86;

		private Label label84;

		private UltraMaskedEdit txtAZOthsubQualWood;

		private UltraMaskedEdit txtAZOthaddRghtAdj07;

		private Label label154;

		private UltraMaskedEdit txtAzOthaddLegTender;

		private Label label126;

		private Label label50;

		private Label label161;

		private Label label158;

		private Label label155;

		private Label label160;

		private Label label157;

		private Label label131;

		private Label label159;

		private Label label156;

		private Label label96;

		private LinkLabel llblDFE;

		private UltraMaskedEdit txtAzOthsubSoleProp;

		private UltraMaskedEdit txtAZOIDBusiDebtInst;

		private UltraMaskedEdit txtAZDOIincAdj;

		private UltraMaskedEdit txtAzOthsubLegTender;

		private UltraMaskedEdit txtAzOthsubScorpShare;

		private UltraMaskedEdit txtAzOthsubOthAdj;

		private Label label97;

		private Label label98;

		private UltraMaskedEdit txtAzothaddExpF312;

		private Label lblAzothaddExpF312;

		private Label label99;

		private Label label107;

		private UltraMaskedEdit txtAzOthaddAdjF325;

		private Label lblgc;

		private Label label100;

		private Label label115;

		private UltraMaskedEdit txtAzOthaddAdjF315;

		private Label lblgb;

		private Label label109;

		private Label label116;

		private UltraMaskedEdit txtAzOthaddEntityInc;

		private Label label117;

		private UltraMaskedEdit txtaz_tot_recpt;

		private UltraMaskedEdit txtAZCrdAZForms;

		private UltraMaskedEdit txtAzOthaddAdjnetLoss;

		private Label label151;

		private Label label162;

		private Label label165;

		private Label label168;

		private Label label169;

		private Label label170;

		private UltraMaskedEdit txtAzOthAddMotionCost;

		private Label label174;

		private UltraMaskedEdit txtAzOthsubGasFee;

		private Label label175;

		private Label label176;

		private Label label171;

		private UltraMaskedEdit txtAzOthsubVirtualCur;

		private Label label172;

		private Label label173;

		private Label lblAzOthsubTotOthAdjElrevan;

		/// <summary>
		/// A LinkLabel despite the lbl prefix; its LinkClicked is wired to lblMCTCP_LinkClicked in
		/// both constructor paths.
		/// </summary>
		private LinkLabel lblMCTCP;

		public TELBEVIA140NR()
			: base()
		{
			strfiling_statuss = "";
			state_filing_ind = "";
			st_partyear_res_ind = "";

			// InitializeComponent must run first because every step after it reads the
			// designer-created controls; theming and InitializeControl follow before any handlers
			// are attached.
			InitializeComponent();
			ApplyTheme();
			InitializeControl();
			// The generated menu becomes the form's ContextMenuStrip, and later steps look its
			// items up by name. The string indexer returns null for an unknown name, so a missing
			// item would throw when its Click is subscribed.
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = contextMenuStrip;
			if (!gbxAZ140NRWarning.Visible)
			{
				// Each control is matched by its full runtime type name, not with is, so a
				// subclass of any listed type matches no branch and gets no handlers.
				foreach (Control control in gbxAZ140NRInputs.Controls)
				{
					// Plain Labels are skipped. LinkLabel derives from Label, but its type name
					// differs, so it passes this check and reaches the LinkLabel branch below.
					if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
					{
						continue;
					}
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
						// A masked edit with no right-side buttons from the designer is a plain
						// field. Any that already has buttons takes the override branch, where the
						// button click runs OverrideButtonClickTypeOne.
						if (ultraMaskedEdit.ButtonsRight.Count == 0)
						{
							ultraMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							ultraMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							ultraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							// Fields marked SCRATCHPAD in AccessibleDescription get an added
							// button keyed SCRATCH and a double-click handler. The button is added
							// after the count check, so these fields still count as plain fields.
							if (ultraMaskedEdit.AccessibleDescription == "SCRATCHPAD")
							{
								EditorButton editorButton = new EditorButton();
								editorButton.Appearance.Image = TELBEVIAResource.scratchpad;
								editorButton.ButtonStyle = (UIElementButtonStyle)9;
								editorButton.Key = "SCRATCH";
								ultraMaskedEdit.ButtonsRight.Add(editorButton);
								ultraMaskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
							}
						}
						else if (ultraMaskedEdit.ButtonsRight.Count > 0)
						{
							ultraMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
							ultraMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							ultraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							ultraMaskedEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
						}
					}
					else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						control.Enter += new EventHandler(AfterInfraTextBoxEnter);
						control.Leave += new EventHandler(AfterInfraTextBoxLeave);
						// Two Leave handlers run in the order they were subscribed:
						// AfterInfraTextBoxLeave, then AfterInfraTextBoxLeaveVerify.
						control.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
						control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						UltraComboEditor ultraComboEditor = (UltraComboEditor)control;
						ultraComboEditor.Enter += new EventHandler(AfterInfraComboEnter);
						ultraComboEditor.Leave += new EventHandler(AfterInfraComboLeave);
						ultraComboEditor.MouseWheel += new MouseEventHandler(ComboMouseWheel);
						ultraComboEditor.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
						ultraComboEditor.AfterDropDown += new EventHandler(ComboAfterDropDown);
					}
					else if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
					{
						LinkLabel linkLabel = (LinkLabel)control;
						// Every direct-child LinkLabel gets the generic click handler here. Links
						// given their own handler at the end of the constructor keep this one
						// unless it is removed.
						linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
					}
				}
				// Scratchpad tags are set and stored values loaded only after all handlers are
				// attached. The enable check below reads text that LoadStoredValues fills, so it
				// must come after that call.
				InitializeScrtchTxtBxTags();
				LoadStoredValues();
				// Any nonzero amount, negative included, enables the worksheet link and both gain
				// boxes. An amount that formats to 0 disables all three.
				if (!(BraneNo.FormatAmount(txtAZcapgainloss.Text) == 0d))
				{
					llblAZWorkSheet.Enabled = true;
					txtAZshotcapgain.Enabled = true;
					txtAZlongcapgain.Enabled = true;
				}
				else
				{
					llblAZWorkSheet.Enabled = false;
					txtAZshotcapgain.Enabled = false;
					txtAZlongcapgain.Enabled = false;
				}
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
				// Delete is turned off for this screen, while reset, help, scratchpad, override,
				// undo and save items get handlers.
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
				UltraButton saveButton = oLTFedContextMenu.GenerateSaveButton();
				gbxAZ140NRInputs.Controls.Add(saveButton);
				saveButton.Name = "cmdAZ140NRSave";
				// Pins the button 15 pixels in from the bottom-right corner of the group box. For
				// example, a box 800 wide with a 75-wide button gives x = 800 - 75 - 15 = 710.
				saveButton.Location = new Point(gbxAZ140NRInputs.Width - saveButton.Width - 15, gbxAZ140NRInputs.Height - saveButton.Height - 15);
				saveButton.TabIndex = rdoAZTypePolFunds.TabIndex + 1;
				saveButton.Click += new EventHandler(cmdSave_Click);
				ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
				ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				// Only the input path subscribes to Disposed; the warning path registers no
				// dispose handler.
				Disposed += new EventHandler(TELBEVIAForm140NR_Disposed);
			}
			else
			{
				// In warning mode no stored values are loaded and no save button is added. The
				// general-info link is taken out of tab order and given its own click handler.
				llblGeneralInfo.TabStop = false;
				llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
			}
			// These label texts run in both modes and embed BraneNo.TaxYear, so they follow
			// whatever year value is current when the form is built.
			lblAZTaxpayments.Text = "Arizona estimated tax payments for " + BraneNo.TaxYear + "...............................................................................";
			lblAZExtensions.Text = "Amount paid with " + BraneNo.TaxYear + " Arizona extension request .................................................................";
			// The parentheses make TaxYear + 1 evaluate on its own before it is joined to the
			// surrounding text.
			lblAZApplied.Text = "Amount of overpayment to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax.................................................";
			lblgb.Text = "Adjusted Basis in Property for Which You Claimed a Credit for Pollution Control Equpment (Form 315) Before Taxable Year " + BraneNo.TaxYear + " that was sold or otherwise disposed of during the tax year.......................................................................................................................................";
			lblgc.Text = "Adjusted basis computed under IRC for Agricultural Pollution Control Equipment for which a credit wastaken (Form 325) before taxable year " + BraneNo.TaxYear + " that was sold or otherwise disposed of during the taxable year exceeds the adjusted basis of the property......................................";
			// Subscribes the specific handler and then removes the generic one. Removal matches by
			// target and method, so the new delegate instance works, and in warning mode, where
			// the generic handler was never added, it does nothing.
			llblAZWorkSheet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAZWorkSheet_LinkClicked);
			llblAZWorkSheet.LinkClicked -= new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			// If these links are direct children of the input box, they also carry
			// LinkLabelClickEvent from the loop, and both handlers run on a click.
			llblchardedwrksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblchardedwrksht_LinkClicked);
			llblDFE.LinkClicked += new LinkLabelLinkClickedEventHandler(llblDFE_LinkClicked);
			lblMCTCP.LinkClicked += new LinkLabelLinkClickedEventHandler(lblMCTCP_LinkClicked);
		}

		/// <summary>
		/// Clears the shared flag first, so only the dialog can set it. ShowDialog blocks until the
		/// worksheet closes; the refund meter is recalculated only if the flag came back true.
		/// </summary>
		private void llblAZWorkSheet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTAZCapWrksht frmSTAZCapWrksht = new frmSTAZCapWrksht(this);
			frmSTAZCapWrksht.Dock = DockStyle.Fill;
			frmSTAZCapWrksht.ShowDialog();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
			// Reloads the fields from stored values to show what the worksheet saved. The flag is
			// then cleared again so it is left false for other code that reads it.
			LoadStoredValues();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Unlike the capital-gain link, this recalculates before opening the dialog as well, so
		/// the standard-deduction worksheet opens on freshly calculated values. It recalculates
		/// again afterwards only if the dialog set the flag.
		/// </summary>
		private void llblchardedwrksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TELBEVIAFrmFunction.CalculateRefundMeter(this);
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTAZStandardDeduction frmSTAZStandardDeduction = new frmSTAZStandardDeduction(this);
			frmSTAZStandardDeduction.Dock = DockStyle.Fill;
			frmSTAZStandardDeduction.ShowDialog();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
			LoadStoredValues();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Same sequence as the standard-deduction link: recalculate, clear the flag, show the
		/// modal dialog with this form passed in, recalculate if flagged, reload stored values, and
		/// clear the flag.
		/// </summary>
		private void llblDFE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TELBEVIAFrmFunction.CalculateRefundMeter(this);
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTAZSchDFE frmSTAZSchDFE = new frmSTAZSchDFE(this);
			frmSTAZSchDFE.Dock = DockStyle.Fill;
			frmSTAZSchDFE.ShowDialog();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);
			}
			LoadStoredValues();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}
	}
}
