/*
 * Shows the verification messages held in the shared BraneNo.gstrcolVerificationMessages
 * collection as a bulleted list in a read-only rich text box that supports links. Each message
 * whose text matches an entry in BraneNo.gstrcolLinkMessages also gets a link to the page that
 * fixes it, and usually an "Ignore and continue" link as well. Clicking a link either removes that
 * message from the shared collection and rebuilds this screen, or opens the target page in the
 * same parent and disposes this one. The continue button and the context menu's save item both
 * open a tax summary page, picked by the return's form type. Dispose reads and sets several
 * BraneNo flags, and skips the real release while the error flag is set, so navigation code
 * depends on the order in which those flags are set before this control goes away.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.TalbeTec;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.SyraTra;
using NorsaVo.EvlaVia.BriviNo;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.AlmeVo;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// A screen hosted inside a parent container. Each navigation creates a new page, adds it to
    /// Parent.Controls and disposes this control, so a live Parent is required whenever a link or
    /// the continue button is clicked.
    /// </summary>
    public class JALVOTIXFedReturnFederalErrors : UserControl
    {
        #region " Page Level "
        // For user input of data.
        private bool blnErrFlag;
        /// <summary>
        /// Cleared when any listed message has a fix link or is the dependent-for-filing-status
        /// message; the constructor hides the continue button once the list is built.
        /// </summary>
        private bool blnCanShowContinueBtn = true;

        #endregion

        #region Initialize Screen

        public JALVOTIXFedReturnFederalErrors()
        {
            /*
             * This call is required by the Windows.Forms Designer.
             */
            InitializeComponent();

            // Must run after InitializeComponent because it sets properties on the button and
            // title label that are created there.
            ApplyTheme();

            #region Load ContextMenuStrip

            // The shared context menu is adapted for this screen. Delete, help and back are
            // disabled, and save is routed to the same handler as the continue button.
            var genContextMenu = new JALVOTIXFedContextMenu();
            var jalvotixFedMnu = genContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixFedMnu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;//you can't delete the screen itself
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            //subscribe to the saveButtonToolStripMenuItem
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Enabled = false;

            #endregion
            // Every link in the summary goes through one handler, which chooses its action from
            // the '#'-separated link text.
            this.rtxtErrSummary.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxEx1_LinkClicked);
            // Replaces the longer title set by the designer.
            this.lblFedErrSummary.Text = "Verification Summary";
            #region CodeBind

         
            this.blnCanShowContinueBtn = true;

            // Either error flag hides the continue button, whatever the messages below contain,
            // and the later check can only hide it, never show it again.
            if (BraneNo.gblnIsMiscErrorSet)
            {
                this.cmdJALVOTIXSaveandContinue.Visible = false;
            }
           
            else if (BraneNo.gblnIsSchCErrorSet)
            {
                this.cmdJALVOTIXSaveandContinue.Visible = false;
            }
            var arrMsg = new string[0];
            this.rtxtErrSummary.Text = "";
            var spacer = false;
            // Each verification message is split on '#', and parts 0 and 1 are shown joined with
            // no separator, so every message needs at least one '#'. For example "A#B" gives
            // ["A","B"] and shows "AB". Part 1 on its own is the key used to match link entries
            // and later to remove the message.
            for (var k = 0; k < BraneNo.gstrcolVerificationMessages.Count; k++)
            {
                arrMsg = BraneNo.gstrcolVerificationMessages[k].Split('#');
                RichTextBoxLinks.RichTextBoxEx rt;
                // After a message that received links, one extra line break is inserted before the
                // next bullet, so the link row is set apart from the next item.
                if (spacer)
                {
                    rt = rtxtErrSummary;
                    rt.SelectedText = rt.SelectedText + Environment.NewLine;
                    spacer = false;
                }
                // Text is built by assigning SelectedText, which inserts at the caret.
                // SelectionFont is set just before each insert so the bullet is drawn at 16 points
                // and the message text in 9-point bold.
                var currentText = rtxtErrSummary.SelectedText;
                rtxtErrSummary.SelectionFont = new Font("Calibri (Body)", 16);
                rtxtErrSummary.SelectedText = "•  ";
                rtxtErrSummary.SelectionFont = new Font(
                    "Microsoft Sans Serif", 9, FontStyle.Bold,
                    GraphicsUnit.Point, 0);
                var currentLink = rtxtErrSummary.SelectedText;
                rt = rtxtErrSummary;
                rt.SelectedText = rt.SelectedText + currentText + arrMsg[0] + arrMsg[1] +
                                  Environment.NewLine;
                // This one message blocks the continue button even when no link entry matches it.
                if (arrMsg[1].Trim()== "One dependent is needed to qualify the taxpayer for HOH or Qualifying surviving spouse Filing Status")
                {
                    blnCanShowContinueBtn = false;
                }
                // Each link entry is compared against the trimmed message text. Every matching
                // entry adds its own page link and, where allowed, its own ignore link, so
                // duplicate entries produce repeated links.
                for (var m = 0; m < BraneNo.gstrcolLinkMessages.Count; m++)
                {
                    var arrSplitLink = BraneNo.gstrcolLinkMessages[m].Split('#');//0=message,1=formName,2=description
                    if (arrMsg[1].Trim() == arrSplitLink[0].Trim())
                    {
                        // The click handler splits the link text on '#' and treats its second part
                        // as the page code, such as "FW2" or "F8867", so the value passed as the
                        // second argument here is what decides which page opens.
                        rtxtErrSummary.InsertLink(arrSplitLink[1].Trim(), arrSplitLink[2].Trim());
                        rt = rtxtErrSummary;
                        // Spaces separate the page link from the ignore link that may follow it on
                        // the same line.
                        rt.SelectedText = rt.SelectedText + "         ";
                        // These three messages get only the page link. They cannot be dismissed
                        // from this screen, so the user must open the page.
                        if (arrMsg[1].Trim() !=
                            "You have not yet visited Prior Year Earned Income Election page." &&
                            arrMsg[1].Trim() !=
                            "On the W-2 section, you answered YES to \"Do you have any wages exempted by a tax treaty?\" but you have not entered the tax treaty for the W-2. Please enter the tax treaty on this page, or Go back to the W-2 section to change the answer to NO." && arrMsg[1].Trim() != "The NOL deduction cannot exceed 80% of taxable income for losses arising in tax years beginning after 2017. Please update your entry.")
                        {
                            // The ignore link carries the full message text as its second part.
                            // The handler uses that text to find and remove the matching
                            // verification message.
                            rtxtErrSummary.InsertLink("Ignore and continue", arrMsg[1].Trim());
                        }
                        // Any message with a link both requests the spacer line and hides the
                        // continue button, so the user has to fix or ignore each linked item
                        // first.
                        spacer = true;
                        this.blnCanShowContinueBtn = false;
                    }
                }
            }
            if (!blnCanShowContinueBtn)
            {
                this.cmdJALVOTIXSaveandContinue.Visible = false;
            }
            #endregion


            // Attached after the list is built. The button may already be hidden, but the context
            // menu's save item still reaches the same handler.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
        }

        #endregion
        #region rtxtErrSummaryLinks
        /// <summary>
        /// The link text is split on '#'. Part 0 equal to "Ignore and continue" dismisses a
        /// message, and otherwise part 1 is matched against the page codes below. A code that
        /// matches no branch does nothing, and text without a '#' cannot be handled because part 1
        /// is read on every path.
        /// </summary>
        void richTextBoxEx1_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            var arrSplit = e.LinkText.Split('#');
            if (arrSplit[0].Trim() == "Ignore and continue")
            {
                // The box is cleared because this screen is replaced below, either by a fresh
                // instance or by the tax summary.
                rtxtErrSummary.Text = "";
                var alError = new StringCollection();
                // alError now refers to the shared global collection itself, so RemoveAt below
                // changes BraneNo.gstrcolVerificationMessages directly, and the later assignment
                // stores the same reference back.
                alError = BraneNo.gstrcolVerificationMessages;
                for (var i = 0; i < alError.Count; i++)
                {
                    var arrMsg = alError[i].Split('#');
                    // Messages are matched on their trimmed part 1 against the message text
                    // carried in the ignore link.
                    if (arrMsg[1].Trim() == arrSplit[1].Trim())
                    {
                        alError.RemoveAt(i);
                    }
                }
                // If messages remain, a new instance of this screen is built, and its constructor
                // redraws the list and re-applies the button rules from the reduced collection.
                // Once the last message is ignored, the user goes straight to the tax summary.
                if (alError.Count > 0)
                {
                    BraneNo.gstrcolVerificationMessages = alError;
                    var JALVOTIXFedSummary = new JALVOTIXFedReturnFederalErrors();
                    JALVOTIXFedSummary.Location = new Point(0, 0);
                    JALVOTIXFedSummary.Dock = DockStyle.Top;
                    Parent.Controls.Add(JALVOTIXFedSummary);
                    // The rich text box is detached before Dispose, which runs the override below
                    // and may leave the control undisposed if blnErrFlag is set.
                    Controls.Remove(rtxtErrSummary);
                    Dispose();
                }
                else
                {
                  
                    var JalvotixFedTaxSummary = new JALVOTIXFedTaxSummary();
                    JalvotixFedTaxSummary.Location = new Point(0, 0);
                    JalvotixFedTaxSummary.Dock = DockStyle.Top;
                    Parent.Controls.Add(JalvotixFedTaxSummary);
                    Controls.Remove(rtxtErrSummary);
                    Dispose();
                }
             
            }
            #region 8867
            else if (arrSplit[1].Trim() == "F8867")
            {
                var JALVOTIX8867 = new JALVOTIXFedF8867Summary();
                JALVOTIX8867.Location = new Point(0, 0);
                JALVOTIX8867.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIX8867);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F8812
            else if (arrSplit[1].Trim() == "F8812")
            {
                var JALVOTIX8812 = new JALVOTIXFedCdtF8812();
                JALVOTIX8812.Location = new Point(0, 0);
                JALVOTIX8812.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIX8812);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F8962
            else if (arrSplit[1].Trim() == "F8962")
            {
                // The code "F8962" opens AlmeVoF8962PartIinfo, a page from the AlmeVo namespace.
                var JALVOTIX8962 = new AlmeVoF8962PartIinfo();
                JALVOTIX8962.Location = new Point(0, 0);
                JALVOTIX8962.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIX8962);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region 
            else if (arrSplit[1].Trim() == "F8965")
            {
                var JALVOTIX8965 = new JALVOTIXFed8965Information();
                JALVOTIX8965.Location = new Point(0, 0);
                JALVOTIX8965.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIX8965);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region Dependents
            else if (arrSplit[1].Trim() == "DepInfo")
            {
                var dependentsPage = new JALVOTIXFedDependentSummary();
                dependentsPage.Location = new Point(0, 0);
                dependentsPage.Dock = DockStyle.Top;
                Parent.Controls.Add(dependentsPage);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region Health Care
            else if (arrSplit[1].Trim() == "HealthCov")
            {
                var HealthCovPage = new JALVOTIXFedHealthCovEligibility();
                HealthCovPage.Location = new Point(0, 0);
                HealthCovPage.Dock = DockStyle.Top;
                Parent.Controls.Add(HealthCovPage);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region W2
            else if (arrSplit[1].Trim() == "FW2")
            {
                var OLTW2Summary = new JALVOTIXFedW2Summary();
                OLTW2Summary.Location = new Point(0, 0);
                OLTW2Summary.Dock = DockStyle.Top;
                Parent.Controls.Add(OLTW2Summary);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F4562
            else if (arrSplit[1].Trim() == "F4562")
            {
                var Frm4562Ded = new JALVOTIXFedFrm4562Summary();
                Frm4562Ded.Location = new Point(0, 0);
                Frm4562Ded.Dock = DockStyle.Top;
                Parent.Controls.Add(Frm4562Ded);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region SCHSE
            else if (arrSplit[1].Trim() == "SCHSE")
            {
                var SchSE = new JALVOTIXFedSchSEExemption();
                SchSE.Location = new Point(0, 0);
                SchSE.Dock = DockStyle.Top;
                Parent.Controls.Add(SchSE);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region QBI
            else if (arrSplit[1].Trim() == "QBI")
            {
                var JALVOTIXQbiPage = new JALVOTIXFedQualifiedBusiIncome();
                JALVOTIXQbiPage.Location = new Point(0, 0);
                JALVOTIXQbiPage.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXQbiPage);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region Sch_E nOL
            else if (arrSplit[1].Trim() == "SCHE")
            {
                var JALVOTIXNolPage = new JALVOTIXFedSchESummary();
                JALVOTIXNolPage.Location = new Point(0, 0);
                JALVOTIXNolPage.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXNolPage);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region PY EIC
            else if (arrSplit[1].Trim() == "PYEI")
            {
                // "PYEI" and "F4868EXT" both open the same BelroNorPr page.
                var PayMents = new BelroNorPr();
                PayMents.Location = new Point(0, 0);
                PayMents.Dock = DockStyle.Top;
                Parent.Controls.Add(PayMents);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F8879
            else if (arrSplit[1].Trim() == "F8879")
            {
                var JALVOTIXPractitionerPIN = new JALVOTIXFedPractitionerPin();
                JALVOTIXPractitionerPIN.Location = new Point(0, 0);
                JALVOTIXPractitionerPIN.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXPractitionerPIN);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F8615
            else if (arrSplit[1].Trim() == "F8615")
            {
                var KidsTax = new JALVOTIXFedFrm8615ParentDetail();
                KidsTax.Location = new Point(0, 0);
                KidsTax.Dock = DockStyle.Top;
                Parent.Controls.Add(KidsTax);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F4136
            else if (arrSplit[1].Trim() == "F4136")
            {
                // "F4136" opens the SollaRa page.
                var frm4136group = new SollaRa();
                frm4136group.Location = new Point(0, 0);
                frm4136group.Dock = DockStyle.Top;
                Parent.Controls.Add(frm4136group);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F1040 Other Income
            else if (arrSplit[1].Trim() == "OTHERINCOME")
            {
               
              
                    var otherIncome = new JALVOTIXFedOtherIncome();
                    otherIncome.Location = new Point(0, 0);
                    otherIncome.Dock = DockStyle.Top;
                    Parent.Controls.Add(otherIncome);
                    Controls.Remove(rtxtErrSummary);
                    Dispose();
                
            }
            #endregion
            #region F4797
            else if (arrSplit[1].Trim() == "F4797")
            {
                var frm4797Inc = new JALVOTIXFedForm4797Summary();
                frm4797Inc.Location = new Point(0, 0);
                frm4797Inc.Dock = DockStyle.Top;
                Parent.Controls.Add(frm4797Inc);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F6252
            else if (arrSplit[1].Trim() == "F6252")
            {
                var frm6252 = new JALVOTIXFedForm6252Summary();
                frm6252.Location = new Point(0, 0);
                frm6252.Dock = DockStyle.Top;
                Parent.Controls.Add(frm6252);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F4868
            else if (arrSplit[1].Trim() == "F4868EXT")
            {
                var payments = new BelroNorPr();
                payments.Location = new Point(0, 0);
                payments.Dock = DockStyle.Top;
                Parent.Controls.Add(payments);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region F1040S1A
            else if (arrSplit[1].Trim() == "F1040S1A")
            {
                var frmOtherAddiSummary = new JALVOTIXFedAddiDeduSummy();
                frmOtherAddiSummary.Location = new Point(0, 0);
                frmOtherAddiSummary.Dock = DockStyle.Top;
                Parent.Controls.Add(frmOtherAddiSummary);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region FEC
            else if (arrSplit[1].Trim() == "FEC")
            {
                var FECSummary = new JALVOTIXFedFECSummary();
                FECSummary.Location = new Point(0, 0);
                FECSummary.Dock = DockStyle.Top;
                Parent.Controls.Add(FECSummary);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region 5329
            else if (arrSplit[1].Trim() == "5329")
            {
                var frm53Ira = new JALVOTIXFedForm5329Summary();
                frm53Ira.Location = new Point(0, 0);
                frm53Ira.Dock = DockStyle.Top;
                Parent.Controls.Add(frm53Ira);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            
            #region 8283
            else if (arrSplit[1].Trim() == "F8283")
            {
                // "F8283" opens the Schedule A deduction checklist page, not a page named for that
                // form.
                var F8283 = new JALVOTIXFedSchADedChkList();
                F8283.Location = new Point(0, 0);
                F8283.Dock = DockStyle.Top;
                Parent.Controls.Add(F8283);
                Controls.Remove(rtxtErrSummary);

                Dispose();
            }
            #endregion
            #region 8606
            else if (arrSplit[1].Trim() == "F8606")
            {
                var frm8606Ded = new JALVOTIXFedIRADeductions();
                frm8606Ded.Location = new Point(0, 0);
                frm8606Ded.Dock = DockStyle.Top;
                Parent.Controls.Add(frm8606Ded);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
            #region MWPTCP
            else if (arrSplit[1].Trim() == "MWPTCP")
            {
                var MWPTCPPayments = new JALVOTIXFedMedWaivPaymts();
                MWPTCPPayments.Location = new Point(0, 0);
                MWPTCPPayments.Dock = DockStyle.Top;
                Parent.Controls.Add(MWPTCPPayments);
                Controls.Remove(rtxtErrSummary);
                Dispose();
            }
            #endregion
        }

        #endregion
        #region Functions

        /// <summary>
        /// Chooses the summary page from the form1040_ind value in ind_label. Only the exact
        /// trimmed value "1040SS" in the first row selects the 1040-SS summary. An empty table
        /// leaves strIndPath empty, so the standard summary opens.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            var strIndPath = "";
            var dtpath = XMLConnect
                .XMLQuery("select form1040_ind from ind_label");
            if (dtpath.Rows.Count > 0)
            {
                strIndPath = dtpath.Rows[0]["form1040_ind"].ToString().Trim();
            }

            if (strIndPath != "1040SS")
            {
                JALVOTIXFedTaxSummary JALVOTIXTaxesSummaryPage = new JALVOTIXFedTaxSummary();
                JALVOTIXTaxesSummaryPage.Location = new Point(0, 2);
                JALVOTIXTaxesSummaryPage.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXTaxesSummaryPage);
                // Unlike the link paths, the summary box is not detached first; Dispose releases
                // it with the rest of the control unless blnErrFlag keeps the control alive.
                Dispose();
            }
            else
            {
                JALVOTIXFedF1040SSTaxSummary JALVOTIXTaxesSummaryPage = new JALVOTIXFedF1040SSTaxSummary();
                JALVOTIXTaxesSummaryPage.Location = new Point(0, 2);
                JALVOTIXTaxesSummaryPage.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXTaxesSummaryPage);
                Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        #region Add context menu items

        /// <summary>
        /// context menu click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's save item behaves exactly like the continue button, including
            // opening the next page and disposing this one.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #endregion

        #endregion
        #region ApplyTheme
        /// <summary>
        /// Any theme other than "DEFAULT" sets the button gradient and the title color from
        /// PribeNia. The default theme keeps the colors set by the designer.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFedErrSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose 

        /// <summary>
        /// Steps run in a fixed order. First, save work when navigating or closing. Then warn if
        /// errors remain, let a back click clear the error, publish the result to
        /// gblnUserInputErrFlag, and release resources only when no error is left. Example: closing
        /// with blnErrFlag true and gblnCanBypassWarn false shows the warning, keeps the flag, sets
        /// gblnUserInputErrFlag true and skips base.Dispose, so the control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards, so the next
                // check still sees that a navigation link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked))))
            {
                // The navigation flag is consumed here, so a later Dispose does not repeat the
                // warning for the same click.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    
                    var msgwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgwarn.ShowDialog();
                    // The warning dialog is expected to set gblnCanBypassWarn when the user
                    // chooses to proceed, which lets the control be released below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    } 
                }
                else
                {
                    // With no error pending, bypass is re-enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }       
            }

            // Going back discards the pending error, so the screen can be disposed without a
            // warning having been shown.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // While an error is pending, neither the components nor the base control are released,
            // so the same instance can still be used.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion  

        #region Component Designer generated code

        /// <summary>
        /// Holds components created by the designer. Dispose releases it only when disposing is
        /// true and no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedErrSummary;
        /// <summary>
        /// A static red instruction line above the list. No code here changes it.
        /// </summary>
        private System.Windows.Forms.Label lblFilingStatusVal;
        /// <summary>
        /// A rich text box type that supports InsertLink and raises LinkClicked with the
        /// '#'-separated link text that the handler parses.
        /// </summary>
        private RichTextBoxLinks.RichTextBoxEx rtxtErrSummary;

        /// <summary>
        /// Designer layout. The title text set here is replaced in the constructor. The button text
        /// "Ignore &amp;&amp; Continue Return" shows a single ampersand, because a single '&amp;'
        /// would mark a mnemonic key.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedErrSummary = new System.Windows.Forms.Label();
            this.lblFilingStatusVal = new System.Windows.Forms.Label();
            this.rtxtErrSummary = new RichTextBoxLinks.RichTextBoxEx();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Ignore && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(582, 1);
            this.lblHR1.TabIndex = 208;
            // 
            // lblFedErrSummary
            // 
            this.lblFedErrSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedErrSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedErrSummary.Location = new System.Drawing.Point(5, 5);
            this.lblFedErrSummary.Name = "lblFedErrSummary";
            this.lblFedErrSummary.Size = new System.Drawing.Size(342, 14);
            this.lblFedErrSummary.TabIndex = 207;
            this.lblFedErrSummary.Text = "Brightfile Verification Summary";
            this.lblFedErrSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusVal
            // 
            this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
            this.lblFilingStatusVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusVal.ForeColor = System.Drawing.Color.Red;
            this.lblFilingStatusVal.Location = new System.Drawing.Point(7, 38);
            this.lblFilingStatusVal.Name = "lblFilingStatusVal";
            this.lblFilingStatusVal.Size = new System.Drawing.Size(582, 19);
            this.lblFilingStatusVal.TabIndex = 315;
            this.lblFilingStatusVal.Text = "Your Return has the following errors, Please use the 'Tab Navigation' to fix the issues.";
            this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtxtErrSummary
            // 
            this.rtxtErrSummary.BackColor = System.Drawing.Color.White;
            this.rtxtErrSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtErrSummary.BulletIndent = 5;
            this.rtxtErrSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtErrSummary.ForeColor = System.Drawing.Color.Red;
            this.rtxtErrSummary.Location = new System.Drawing.Point(19, 66);
            this.rtxtErrSummary.Name = "rtxtErrSummary";
            this.rtxtErrSummary.ReadOnly = true;
            this.rtxtErrSummary.Size = new System.Drawing.Size(562, 320);
            this.rtxtErrSummary.TabIndex = 1;
            this.rtxtErrSummary.Text = "";
            // 
            // JALVOTIXFedReturnFederalErrors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rtxtErrSummary);
            this.Controls.Add(this.lblFilingStatusVal);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedErrSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedReturnFederalErrors";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
