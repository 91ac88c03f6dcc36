/*
 * Builds and wires a Form 3115 data-entry user control. It holds a grid of saved entries with Add,
 * Edit and Delete buttons, and an input group box with Save and Cancel. The group box also holds
 * paired Yes/No checkboxes, a three-way accounting-method choice, and many buttons and links that
 * open modal child dialogs. The constructor creates the dynamic buttons, lays them out relative to
 * the grid and group box, loads controls and the summary, and only then attaches the event
 * handlers. Checkbox handlers build a partner control's name from the sender's name and look it up
 * inside gbxF3115Inputs, so both the naming pattern and the nesting are part of the contract. The
 * button handlers and the Ln6, Ln10b and Ln12 link handlers first run VerifyAndSaveCustomerInfo,
 * stop when mblnErrFlag is set, pass mintRecordID to the dialog, and run CalculateRefundMeter when
 * the dialog's gblnNeedToCallCalculation flag is set.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.BelvaLor;
using System.Drawing;
using System.Security.Permissions;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This is User Control class which is corresponded to Form3115 which columns mapped to Corp table
    /// </summary>
    public partial class JALVOTIXFedMiscF3115 : NorriLor
    {
        #region Constructor

        string mstrFilingStatus = "";
        string mstrPTNameandSSN = "", mstrSTNameandSSN = "";

        /// <summary>
        /// Builds the control in a fixed order: designer controls and theme, then context-menu
        /// wiring, then dynamic buttons and their layout, then data loading, and last the event
        /// handlers. Each step depends on what the earlier ones created, such as the layout code
        /// reading dgvForm3115 and gbxF3115Inputs.
        /// </summary>
        public JALVOTIXFedMiscF3115()
        {
            InitializeComponent();
            ApplyTheme();
            fnSetFAQTag();
            JALVOTIXPreDefinedContextMenu();

            this.Height = 2633;
            // Publishes this control's Name through the static BraneNo.gstrControlName field, so
            // the value is shared rather than per instance.
            BraneNo.gstrControlName = this.Name;

            // tempPreContextMenu is assigned after JALVOTIXPreDefinedContextMenu has run. Each
            // item below is wired only when the menu contains it by that key, so a menu lacking an
            // item skips it instead of dereferencing a missing entry.
            ContextMenuStrip = tempPreContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXAddButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXCancleButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
                EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The Add, Edit and Delete buttons come from objJALVOTIXFedContextMenu and are added
            // to this control directly. Their fixed locations here are overwritten by the
            // grid-relative layout further down, and their TabIndex values chain after
            // dgvForm3115.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(cmdAdd);
            cmdAdd.Name = "cmdF3115Add";
            cmdAdd.Location = new Point(367, 140);
            cmdAdd.TabIndex = dgvForm3115.TabIndex + 1;
            cmdAdd.Click += new EventHandler(cmdF3115Add_Click);

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(cmdEdit);
            cmdEdit.Name = "cmdF3115Edit";
            cmdEdit.Location = new Point(450, 140);
            cmdEdit.Click += new EventHandler(cmdF3115Edit_Click);
            cmdEdit.TabIndex = dgvForm3115.TabIndex + 2;
            // Double-clicking the grid runs the same handler as the Edit button.
            this.dgvForm3115.DoubleClick += new EventHandler(cmdF3115Edit_Click);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(cmdDelete);
            cmdDelete.Name = "cmdF3115Delete";
            cmdDelete.Location = new Point(531, 140);
            cmdDelete.TabIndex = dgvForm3115.TabIndex + 3;
            cmdDelete.Click += new EventHandler(cmdF3115Delete_Click);

            // Right-aligns Delete, Edit and Add under the grid, 25 pixels below its bottom edge
            // and 20 pixels apart, working leftward from the grid's right edge. Example: a grid at
            // X 10 with width 600 has its right edge at 610, so 75-pixel buttons land with Delete
            // at 535, Edit at 535 - 20 - 75 = 440 and Add at 440 - 20 - 75 = 345.
            int nloc = dgvForm3115.Location.X + dgvForm3115.Width;
            int yloc = dgvForm3115.Location.Y + dgvForm3115.Height + 25;

            nloc = nloc - cmdDelete.Width;
            cmdDelete.Location = new Point(nloc, yloc);

            nloc = nloc - 20 - cmdEdit.Width;
            cmdEdit.Location = new Point(nloc, yloc);

            nloc = nloc - 20 - cmdAdd.Width;
            cmdAdd.Location = new Point(nloc, yloc);

            // Cancel and Save are children of gbxF3115Inputs rather than of this control, so their
            // coordinates are relative to the group box.
            Infragistics.Win.Misc.UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            btnCancel.Click += new EventHandler(cmdCancel_Click);

            btnCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the group box's right and bottom edges; for an 800
            // by 400 box and a 75 by 25 button that is (710, 360). Save then sits 20 pixels to its
            // left at the same Y, at 710 - 75 - 20 = 615 for a 75-pixel Save button.
            btnCancel.Location = new Point(gbxF3115Inputs.Width - btnCancel.Width - 15,
                                            gbxF3115Inputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            gbxF3115Inputs.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxF3115Inputs.Controls.Add(btnSave);

            btnSave.Name = "cmdF3115Save";
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20,
                                            btnCancel.Location.Y);
            btnSave.Click += new EventHandler(cmdF3115Save_Click);
            // Save and Cancel follow cmdF3115ScheduleE in tab order, so keyboard focus reaches
            // them after the last schedule button.
            btnSave.TabIndex = cmdF3115ScheduleE.TabIndex + 1;
            btnCancel.TabIndex = btnSave.TabIndex + 1;

            // Controls and the summary grid are loaded before any checkbox or link handler below
            // is attached. Any value changes made during loading therefore do not run fnCheckYesNo
            // or fnCheck123.
            IntializeControls();

            ReloadF3115Summary();

            // Each Yes/No pair shares fnCheckYesNo, which finds the partner by swapping the
            // sender's Yes or No suffix. A new pair must follow that naming and sit directly in
            // gbxF3115Inputs.
            chkfxEncyptEmailAttchIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkfxEncyptEmailAttchIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // The three accounting-method boxes share fnCheck123, which keeps at most one of them
            // checked and toggles the explanation box tied to option 3.
            chkF3115AccMethodInd1.CheckedChanged += new EventHandler(fnCheck123);
            chkF3115AccMethodInd2.CheckedChanged += new EventHandler(fnCheck123);
            chkF3115AccMethodInd3.CheckedChanged += new EventHandler(fnCheck123);

            chkCeaseEngageIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCeaseEngageIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkReqChgPrincipalMthdIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkReqChgPrincipalMthdIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkFederalItExaminIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkFederalItExaminIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkPlacedSuspenseIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPlacedSuspenseIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkDayWindowPeriodIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkDayWindowPeriodIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF3115ProvidedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF3115ProvidedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkAppealsFedCourtIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAppealsFedCourtIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF3115ProvidAppealIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF3115ProvidAppealIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkIssueAppealFedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIssueAppealFedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkTreatPshipScorpIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTreatPshipScorpIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkWithinPast5YearIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkWithinPast5YearIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkTechnicalAdviceIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkTechnicalAdviceIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkChangeOverallMetIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkChangeOverallMetIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkFinancialStmtIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkFinancialStmtIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkConferenceIrsIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkConferenceIrsIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Double-clicking any of the four preceding-amount boxes routes to fnScratchPadValue.
            txtChangePrecedingAmount1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtChangePrecedingAmount2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtChangePrecedingAmount3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtChangePrecedingAmount4.DoubleClick += new EventHandler(fnScratchPadValue);

            // These links share fnSupplementalInfo, which splits the clicked link's Tag on '#'.
            // Each of them must therefore carry a Tag with at least three parts.
            llblF3115Part2Ln4e.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115Part2Ln5c.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llbLegalBasisExp.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115Part2Ln9b.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115Part2Ln9c.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115Part2Ln13.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF3115Part2Ln14.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);

            // The Ln6, Ln10b and Ln12 links open dedicated dialogs instead of the shared
            // supplemental form. DynamicLabelText treats the same three link names as statement
            // links rather than explanation links.
            llblF3115Part2Ln6.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF3115Part2Ln6_LinkClicked);
            llblF3115Part2Ln10b.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF3115Part2Ln10b_LinkClicked);
            llblF3115Part2Ln12.LinkClicked += new LinkLabelLinkClickedEventHandler(llblF3115Part2Ln12_LinkClicked);

            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            cmdNameEinInfo.Click += new EventHandler(cmdNameEinInfo_Click);
            cmdF3115Examin.Click += new EventHandler(cmdF3115Examin_Click);
            cmdF3115Govern.Click += new EventHandler(cmdF3115Govern_Click);
            cmdF3115Part1.Click += new EventHandler(cmdF3115Part1_Click);
            cmdF3115Part3.Click += new EventHandler(cmdF3115Part3_Click);
            cmdF3115Part4.Click += new EventHandler(cmdF3115Part4_Click);
            cmdF3115ScheduleA.Click += new EventHandler(cmdF3115ScheduleA_Click);
            cmdF3115ScheduleB.Click += new EventHandler(cmdF3115ScheduleB_Click);
            cmdF3115ScheduleC.Click += new EventHandler(cmdF3115ScheduleC_Click);
            cmdF3115ScheduleDPart1.Click += new EventHandler(cmdF3115ScheduleDPart1_Click);
            cmdF3115ScheduleDPart2.Click += new EventHandler(cmdF3115ScheduleDPart2_Click);
            cmdF3115ScheduleDPart3.Click += new EventHandler(cmdF3115ScheduleDPart3_Click);
            cmdF3115ScheduleE.Click += new EventHandler(cmdF3115ScheduleE_Click);


            // Edit and Delete are left out of keyboard tab order, while Add stays reachable by
            // Tab.
            cmdEdit.TabStop = false;
            cmdDelete.TabStop = false;

            // Called after every dynamic button has been added, so those buttons are already in
            // the control tree passed here.
            SetFormStateChangeHandlers(this);
        }

        #endregion

        #region "Common Control Events"
        /// <summary>
        /// fnCheck123
        /// </summary>
        private void fnCheck123(object sender, EventArgs e)
        {
            // Treats the three boxes as names that differ only in their final digit. For
            // chkF3115AccMethodInd2 the base becomes chkF3115AccMethodInd, and the siblings to
            // clear are chkF3115AccMethodInd1 and chkF3115AccMethodInd3.
            System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)sender;
            string strChkValue = chk.Name;
            string strChkValue1 = "", strChkValue2 = "";
            if (strChkValue.EndsWith("1"))
            {
                strChkValue = strChkValue.Substring(0, strChkValue.Length - 1);
                strChkValue1 = strChkValue + "2";
                strChkValue2 = strChkValue + "3";
            }
            else if (strChkValue.EndsWith("2"))
            {
                strChkValue = strChkValue.Substring(0, strChkValue.Length - 1);
                strChkValue1 = strChkValue + "1";
                strChkValue2 = strChkValue + "3";
            }
            else if (strChkValue.EndsWith("3"))
            {
                strChkValue = strChkValue.Substring(0, strChkValue.Length - 1);
                strChkValue1 = strChkValue + "1";
                strChkValue2 = strChkValue + "2";
            } if (chk.Checked)
            {
                ((System.Windows.Forms.CheckBox)(this.Controls["gbxF3115Inputs"].Controls[strChkValue1])).Checked = false;
                ((System.Windows.Forms.CheckBox)(this.Controls["gbxF3115Inputs"].Controls[strChkValue2])).Checked = false;
            }
            // Runs on every change, checked or unchecked, so the explanation box follows option 3
            // no matter which box raised the event.
            fnchkF3115AccMethodInd3CheckedChanged();
        }

        /// <summary>
        /// Enables txtF3115AccMethodExp only while option 3 is checked, and disables it on any
        /// other state.
        /// </summary>
        private void fnchkF3115AccMethodInd3CheckedChanged()
        {
            if (chkF3115AccMethodInd3.Checked == true)
                txtF3115AccMethodExp.Enabled = true;
            else
                txtF3115AccMethodExp.Enabled = false;
        }

        /// <summary>
        /// Methods to show customer name and Ssn in small form like 
        /// Named To Complete Extension Form
        /// </summary>
        /// <returns></returns>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameEinSsn = "";

            // Walks a fixed chain of Parent steps to reach the host that holds
            // toolStripCtnrFedStCustInfo, so this control must sit exactly that deep in the
            // hierarchy when the method runs.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {

                ToolStripContainer tempToolStrip = (ToolStripContainer)(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);

                if (tempToolStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip tempStatus = (StatusStrip)(tempToolStrip.BottomToolStripPanel.Controls["sstripFedStCustInfo"]);

                    if (tempStatus.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the label prefixes so only the number remains. A value of exactly
                        // nine characters after trimming is passed through BraneNo.ConfigSSN, and
                        // other lengths are kept unchanged.
                        strNameEinSsn = tempStatus.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");

                        if (strNameEinSsn.Trim().Length == 9)
                        {
                            strNameEinSsn = BraneNo.ConfigSSN(strNameEinSsn);
                        }
                    }

                    if (tempStatus.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : ", so with both labels present the result
                        // is number, separator, name. Without the SSN label the result begins with
                        // the separator.
                        strNameEinSsn += " : ";
                        strNameEinSsn += tempStatus.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // A non-empty result is wrapped as " - ( ... )". When neither label is found, the
            // method returns an empty string.
            if (strNameEinSsn != "")
            {
                strNameEinSsn = " - ( " + strNameEinSsn + " )";
            }

            return strNameEinSsn;
        }

        /// <summary>
        /// Keeps a Yes/No pair mutually exclusive by name. For chkCeaseEngageIndYes it strips three
        /// letters and clears chkCeaseEngageIndNo; for a No box it strips two letters and clears
        /// the Yes partner. Only checking clears the partner, so both can be left unchecked and a
        /// question can stay unanswered.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)sender;
            string strChkValue = chk.Name;
            if (strChkValue.EndsWith("Yes"))
            {
                strChkValue = strChkValue.Substring(0, strChkValue.Length - 3);
                strChkValue += "No";
            }
            else if (strChkValue.EndsWith("No"))
            {
                strChkValue = strChkValue.Substring(0, strChkValue.Length - 2);
                strChkValue += "Yes";

            }
            if (chk.Checked)
            {
                ((System.Windows.Forms.CheckBox)(this.Controls["gbxF3115Inputs"].Controls[strChkValue])).Checked = false;
            }
        }
        #endregion

        #region "Methods to Call Relared forms or methods"

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenBusinessCodeInfo obj = new jalriFenBusinessCodeInfo(txtf3115BussCode.Text);
            obj.ShowDialog();
            // The picker is seeded with the current code, and its SelectCode is copied back only
            // when non-empty. Closing it without a choice keeps the existing code.
            if (obj.SelectCode.ToString() != "")
            {
                txtf3115BussCode.Text = obj.SelectCode;
            }
        }

        void cmdNameEinInfo_Click(object sender, EventArgs e)
        {
            // Runs VerifyAndSaveCustomerInfo before opening a dialog keyed on mintRecordID, and
            // opens nothing when it leaves mblnErrFlag set. The same verify, open and recalculate
            // sequence repeats in every schedule and part handler below.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Name EIn Details Form with Name EIN Details Assign code
                jalriFenFedMisc3115MultiNameEin cobjPopup = new jalriFenFedMisc3115MultiNameEin("F3115", mintRecordID.ToString());
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    // The refund meter is recalculated only when the dialog's
                    // gblnNeedToCallCalculation flag is set after it closes.
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115Examin_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Name and Year Details Form with Examin Agent Details Assign code
                jalriFenFedMisc3115NameYearInfo cobjPopup = new jalriFenFedMisc3115NameYearInfo(mintRecordID, "EXAMIN")
                {
                    Text = "The examining agent Information"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115Govern_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Name and Year Details Form with Appelsid Officer or Govenment Details Assign code
                jalriFenFedMisc3115NameYearInfo cobjPopup = new jalriFenFedMisc3115NameYearInfo(mintRecordID, "GOVERN")
                {
                    Text = "Appeals officer or Counsel for the government Information"
                }; ;
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115Part1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Part1 Assign String
                jalriFenFedMisc3115Parts cobjPopup = new jalriFenFedMisc3115Parts("PART1", mintRecordID)
                {
                    Text = "Form 3115 Part I - Information For Automatic Change Request"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115Part3_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Part3 Assign String
                jalriFenFedMisc3115Parts cobjPopup = new jalriFenFedMisc3115Parts("PART3", mintRecordID)
                {
                    Text = "Form 3115 Part III -  Information for Non-Automatic Change Request"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115Part4_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Part4 Assign String
                jalriFenFedMisc3115Parts cobjPopup = new jalriFenFedMisc3115Parts("PART4", mintRecordID)
                {
                    Text = "Form 3115 Part IV - Section 481(a) Adjustment"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleA_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule A
                jalriFenFedMisc3115SchA cobjPopup = new jalriFenFedMisc3115SchA(mintRecordID)
                {
                    Text = "Form 3115 Schedule A — Change in Overall Method of Accounting"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleB_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule B
                jalriFenFedMisc3115SchB cobjPopup = new jalriFenFedMisc3115SchB(mintRecordID)
                {
                    Text = "Form 3115 Schedule B — Changes Related to the Deferral Method for Advance Payments, Cost Offset Methods, and/or the Applicable Financial Statement Income Inclusion Rule"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleC_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule C
                jalriFenFedMisc3115SchC cobjPopup = new jalriFenFedMisc3115SchC(mintRecordID)
                {
                    Text = "Form 3115 Schedule C — Changes Within the LIFO Inventory Method"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleDPart1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule D Part I
                jalriFenFedMisc3115SchDPart1 cobjPopup = new jalriFenFedMisc3115SchDPart1(mintRecordID)
                {
                    Text = "Form 3115 - Schedule D - Part I Information"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleDPart2_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule D Part II
                jalriFenFedMisc3115SchDPart2 cobjPopup = new jalriFenFedMisc3115SchDPart2(mintRecordID)
                {
                    Text = "Form 3115 - Schedule D - Part II Information"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleDPart3_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule D Part III
                jalriFenFedMisc3115SchDPart3 cobjPopup = new jalriFenFedMisc3115SchDPart3(mintRecordID)
                {
                    Text = "Form 3115 - Schedule D - Part III Information"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }

        void cmdF3115ScheduleE_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Form Information pages Form with Schedule E
                jalriFenFedMisc3115SchE cobjPopup = new jalriFenFedMisc3115SchE(mintRecordID)
                {
                    Text = "Form 3115 Schedule E - Change in Depreciation or Amortization"
                };
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Sets each link's caption from stored data in one pass over dtLinkLabel. Each row names a
        /// link in gbxF3115Inputs and the table to check; statement rows also name the column that
        /// holds the parent record ID.
        /// </summary>
        private void DynamicLabelText()
        {
            #region
            string strlblname1 = "";
            string info1 = "", info2 = "", info3 = "";
            string table1 = "";
            string info11 = "";
            // An empty dtLinkLabel leaves every caption as it is.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strlblname1 = dtLinkLabel.Rows[i]["LinkName"].ToString();
                table1 = dtLinkLabel.Rows[i]["TableName"].ToString();
                // The Ln6, Ln10b and Ln12 links count rows in their table whose ChildField equals
                // mintRecordID. For example, one such row shows "View Statement", and no rows
                // shows "Attach Statement".
                if (strlblname1 == "llblF3115Part2Ln6" || strlblname1 == "llblF3115Part2Ln10b" || strlblname1 == "llblF3115Part2Ln12")
                {
                    info11 = dtLinkLabel.Rows[i]["ChildField"].ToString();
                    if (XMLFormConnect.XMLQuery("select " + table1 + "ID from " + table1 + " where " + info11 + "= '" + mintRecordID + "'").Rows.Count > 0)
                        gbxF3115Inputs.Controls[strlblname1].Text = "View Statement";
                    else
                        gbxF3115Inputs.Controls[strlblname1].Text = "Attach Statement";
                }
                else
                {
                    // Other links carry a '#'-separated Tag. The second part is matched against
                    // corp_schedule_name and the third against corp_line_ref, so a non-empty Tag
                    // needs at least three parts.
                    info1 = gbxF3115Inputs.Controls[strlblname1].Tag.ToString();
                    if (info1.Length > 0)
                    {
                        var info = info1.ToString().Split('#');
                        info2 = info[1].ToString();
                        info3 = info[2].ToString();
                    }
                    // A row for this schedule, line and parent record with a non-empty
                    // corp_line_desc switches the caption to "View Explanation". Otherwise the
                    // caption reads "Attach Explanation".
                    if (XMLFormConnect.XMLQuery("select corp_line_desc from " + table1 + " where corp_line_ref='" + info3 + "' & corp_schedule_name ='" + info2 + "' & corp_line_desc != '' & corp_parentId ='" + mintRecordID + "' ").Rows.Count > 0)
                    {
                        gbxF3115Inputs.Controls[strlblname1].Text = "View Explanation";
                    }
                    else
                        gbxF3115Inputs.Controls[strlblname1].Text = "Attach Explanation";
                }
            }
            #endregion
        }

        #region "Methods related To Supplemental Info Used at Multiple Llbls"

        /// <summary>
        /// This method is helpful to have calling common supplemental info form in all nr forms.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strFormName = "", strFormTag = "", strTabName = "";
            string suppFieldName = "corp_supplemental_info";
            string strid = "On Second Review (Did you take a credit on a prior year months and ) Info";

            // The clicked link's Tag is split on '#': part 0 is the form tag, part 1 the form name
            // and part 2 the tab name. This is the same layout DynamicLabelText reads.
            var p = ((LinkLabel)sender).Tag.ToString().Split('#');
            strFormTag = p[0];
            strFormName = p[1];
            strTabName = p[2];
            //new form call
            jalriFenCommonSupplementalInfo objCOpied = new jalriFenCommonSupplementalInfo(strFormName, mintRecordID.ToString(), strFormTag, strid, strTabName, suppFieldName);
            objCOpied.ShowDialog();
            // Refreshes every link caption after the dialog closes, so an explanation added or
            // cleared there flips its link between View and Attach.
            DynamicLabelText();
        }

        /// <summary>
        /// Calls the Part II Line 6 Form
        /// </summary>

        void llblF3115Part2Ln6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Besides recalculating, these three statement handlers also run LoadStoredValues when
            // the dialog's flag is set, so this control reloads its fields afterwards.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Consolidated Info Form for Part2 Line 6
                jalriFenFedMisc3115ConsolidInfo cobjPopup = new jalriFenFedMisc3115ConsolidInfo(mintRecordID.ToString());
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        void llblF3115Part2Ln10b_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Pending Account Form  with Part2 Line 10b Assign String
                jalriFenFedMisc3115PendAcctInfo cobjPopup = new jalriFenFedMisc3115PendAcctInfo("PENDING", mintRecordID.ToString());
                cobjPopup.ShowDialog();
                if(cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        void llblF3115Part2Ln12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                //Open Pending Account Form  with Part2 Line 12 Assign String
                jalriFenFedMisc3115PendAcctInfo cobjPopup = new jalriFenFedMisc3115PendAcctInfo("ACCOUNT", mintRecordID.ToString());
                cobjPopup.ShowDialog();
                if (cobjPopup.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion
        #endregion

    }
}
