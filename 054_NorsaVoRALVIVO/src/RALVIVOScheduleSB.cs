/*
 * Builds a data-entry control with a grid (dgvContrib), many numeric text boxes, check boxes,
 * option sets, panels and link labels, and keeps their enabled states in step with the answers
 * entered. The constructor creates the save, add, edit and delete buttons at run time and places
 * them beside the grid. It then loads stored values and wires every event, and finally calls the
 * state handlers once so the screen opens matching the loaded data. Several groups of check boxes
 * clear each other when one is checked, and two of those groups use a shared flag to stop
 * re-entry. Other handlers enable or disable panels and link labels, and one picks a link's Tag
 * text from the first character of a combo box value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleSB : NorriLor
    {
        /// <summary>
        /// Order matters throughout: controls must exist before they are tagged, themed and wired,
        /// and values must be loaded before the handlers are subscribed and run by hand.
        /// </summary>
        public RALVIVOScheduleSB()
        {
              InitializeComponent();
              // Tags are assigned before theming and menu setup; fnSetFAQTag only writes Tag
              // values and does not depend on anything set later.
              fnSetFAQTag();
              this.ApplyTheme();
              // Builds base.tempPreContextMenu, which the assignment two lines below reads, so
              // this call has to come first.
              base.JALVOTIXPreDefinedContextMenu();
              // Writes this control's name into a field reached through the BraneNo type, so the
              // value is shared rather than held per instance, and each new instance overwrites
              // it.
              TalviRel.BraneNo.gstrControlName = base.Name;
              this.ContextMenuStrip = base.tempPreContextMenu;
              // Items are looked up by key and each handler is attached only if that key exists,
              // so a menu built without one of these entries is simply skipped rather than
              // throwing.
              if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                  this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
              if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                  this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
              if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                  this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
              if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                  this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


              // The button comes from the base's menu helper and is then named, handled, placed
              // and added to the group box by hand.
              Infragistics.Win.Misc.UltraButton cmdSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
              cmdSave.Click += new EventHandler(cmdSave_Click);
              cmdSave.Name = "cmdSave";
              // Anchors the button 15 pixels in from the group box's bottom-right corner; for a
              // 800×500 box and a 75×25 button the point is (710, 460).
              cmdSave.Location = new Point(this.gbxScheduleSB.Width - cmdSave.Width - 15, this.gbxScheduleSB.Height - cmdSave.Height - 15);
              cmdSave.TabIndex = 115;
              gbxScheduleSB.Controls.Add(cmdSave);

              Infragistics.Win.Misc.UltraButton btnAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
              btnAdd.Click += new EventHandler(cmdContribAdd_Click);
              btnAdd.Name = "cmdContribAdd";
              btnAdd.Location = new Point(527, 78);
              // Tab order follows the grid directly: add, edit and delete take the grid's TabIndex
              // plus 1, 2 and 3.
              btnAdd.TabIndex = this.dgvContrib.TabIndex +1;
              gbxScheduleSB.Controls.Add(btnAdd);

              Infragistics.Win.Misc.UltraButton btnEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
              // The edit button and a double-click on the grid run the same handler, so both paths
              // open the same edit action.
              btnEdit.Click += new EventHandler(dgvContrib_DoubleClick);
              btnEdit.Name = "cmdContribEdit";
              btnEdit.Location = new Point(527, 113);
              btnEdit.TabIndex = this.dgvContrib.TabIndex + 2;
              gbxScheduleSB.Controls.Add(btnEdit);
              this.dgvContrib.DoubleClick += new EventHandler(dgvContrib_DoubleClick);

              Infragistics.Win.Misc.UltraButton btnDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
              btnDelete.Click += new EventHandler(cmdContribDel_Click);
              btnDelete.Name = "cmdContribDel";
              btnDelete.Location = new Point(527, 148);
              btnDelete.TabIndex = this.dgvContrib.TabIndex + 3;
              gbxScheduleSB.Controls.Add(btnDelete);

              // Recomputes the three button positions, replacing the fixed points set above.
              // Buttons sit 10 pixels right of the grid, and the grid height left after the three
              // button heights is split into four equal gaps using integer division. For a grid at
              // Y=70 with height 130 and 25-pixel buttons, the free height is 55 and each gap is
              // 13, so the buttons land at Y=83, 121 and 159. The remainder of the division goes
              // into the space below the last button.
              int intX = this.dgvContrib.Location.X + this.dgvContrib.Width + 10;
              int intAvilHeight = this.dgvContrib.Height - btnAdd.Height - btnEdit.Height - btnDelete.Height;
              int intSpace = intAvilHeight / 4;
              int intY = this.dgvContrib.Location.Y;
              intY += intSpace;
              btnAdd.Location = new Point(intX, intY);
              intY = intY + btnAdd.Height + intSpace;
              btnEdit.Location = new Point(intX, intY);
              intY = intY + btnEdit.Height + intSpace;
              btnDelete.Location = new Point(intX, intY);
              // Controls are initialised and stored values loaded before any of the value-change
              // handlers below are attached, so loading does not fire them.
              IntializeControls();
              LoadStoredValues();          
             // Refer line 1A Scratchpad code section
              txtAssetMarketValu.DoubleClick += new EventHandler(fnScratchPadValue);
              // Every text box in this block shares fnScratchPadValue; the raising text box
              // arrives as the sender, which lets one method serve them all.
              txtActuarialValue.DoubleClick += new EventHandler(fnScratchPadValue);
              txtNoofRetireParticpnt.DoubleClick += new EventHandler(fnScratchPadValue);
              txtRetireVestTarget.DoubleClick += new EventHandler(fnScratchPadValue);
              txtTerminVestTarget.DoubleClick += new EventHandler(fnScratchPadValue);
              txtActiveVestTarget.DoubleClick += new EventHandler(fnScratchPadValue);
              txtAmtofRetireParticpnt.DoubleClick += new EventHandler(fnScratchPadValue);
              txtNoofTerminatVested.DoubleClick += new EventHandler(fnScratchPadValue);
              txtAmtofTerminatVested.DoubleClick += new EventHandler(fnScratchPadValue);
              txtAmtofVestedBenef.DoubleClick += new EventHandler(fnScratchPadValue);
              txtNoofTotalActive.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrscrbAtrskAsmptn.DoubleClick += new EventHandler(fnScratchPadValue);
              txtReflectAtrskAsmptn.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPreValCurPlnYrAcc.DoubleClick += new EventHandler(fnScratchPadValue);
              txtExpPlanRelExpense.DoubleClick += new EventHandler(fnScratchPadValue);
              txtCaryBalnceBgnpryr.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndBalnceBgnpryr.DoubleClick += new EventHandler(fnScratchPadValue);
              txtCaryOffsetPrfnd.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndOffsetPrfnd.DoubleClick += new EventHandler(fnScratchPadValue);
              txtCaryIntrstLn9.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndIntrstLn9.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndExcesContrib.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndIntrstLn11A.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndIntrstLn11B.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndTotavilBegn.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndPortnLn11C.DoubleClick += new EventHandler(fnScratchPadValue);
              txtCaryReductBalanc.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefndReductBalanc.DoubleClick += new EventHandler(fnScratchPadValue);
              txtContribUnpaidMinm.DoubleClick += new EventHandler(fnScratchPadValue);
              txtContribAvoidBenft.DoubleClick += new EventHandler(fnScratchPadValue);
              txtCntribUnpidCrntyr.DoubleClick += new EventHandler(fnScratchPadValue);
              txtLqdtyShrtflQt1.DoubleClick += new EventHandler(fnScratchPadValue);
              txtLqdtyShrtflQt2.DoubleClick += new EventHandler(fnScratchPadValue);
              txtLqdtyShrtflQt3.DoubleClick += new EventHandler(fnScratchPadValue);
              txtLqdtyShrtflQt4.DoubleClick += new EventHandler(fnScratchPadValue);
              txtUnpidMnimContib.DoubleClick += new EventHandler(fnScratchPadValue);
              txtDicuntEmplyrCntrib.DoubleClick += new EventHandler(fnScratchPadValue);
              txtExcessAssetsGreat.DoubleClick += new EventHandler(fnScratchPadValue);
              txtNtshtflAmortOutbal.DoubleClick += new EventHandler(fnScratchPadValue);
              txtNtshtflAmortInstal.DoubleClick += new EventHandler(fnScratchPadValue);
              txtWaiverNrmlzeOutbal.DoubleClick += new EventHandler(fnScratchPadValue);
              txtWaiverNrmlzeInstal.DoubleClick += new EventHandler(fnScratchPadValue);
              txtWaivedElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
              txtOffsetBlnceCaryovr.DoubleClick += new EventHandler(fnScratchPadValue);
              txtOffsetBlncePrfnd.DoubleClick += new EventHandler(fnScratchPadValue);
              txtPrefundCarryovrBal.DoubleClick += new EventHandler(fnScratchPadValue);
            // Refer line 1A Scratchpad code section end
              this.gbxScheduleSB.Click += new EventHandler(this.gbxScheduleSB_Click);
              // Clicks on the group box and on the control itself are wired separately, because a
              // click on the group box does not reach the parent's Click event.
              this.Click += new EventHandler(RALVIVOScheduleSB_Click);
              // All ten statement link labels share fnSupplementalInfo, while the two
              // active-participant links below each have their own handler.
              llblStmtLn4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtActury.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn19.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn20a.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn22.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn23.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn24.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn25.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn27.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblStmtLn32b.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
              llblActPart.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ActPartLinkClicked);
              llblActPart1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.ActPartLink1Clicked);
              // These handlers translate the current answers into enabled states of panels and
              // links; each reads the control's present value rather than its event arguments.
              rdoFndingShrtfalInd.ValueChanged += new EventHandler(this.rdoFndingShrtfalInd_ValueChanged);
              chkPlanAtriskInd.CheckedChanged += new EventHandler(this.chkPlanAtriskInd_CheckedChanged);
              cboAltrFndruleCode.ValueChanged += new System.EventHandler(this.cboAltrFndruleCode_ValueChanged);
              chkActuaryRelctInd.CheckedChanged += new EventHandler(this.chkActuaryRelctInd_CheckedChanged);
              chkSubstituteInd.CheckedChanged += new EventHandler(this.chkSubstituteInd_CheckedChanged);
              rdoChngNonprscrbInd.ValueChanged += new EventHandler(this.rdoChngNonprscrbInd_ValueChanged);
              rdoMthodChangeInd.ValueChanged += new EventHandler(this.rdoMthodChangeInd_ValueChanged);
              rdoSchdleActvprtInd.ValueChanged += new EventHandler(this.rdoSchdleActvprtInd_ValueChanged);
              rdoSchdExpectBeneInd.ValueChanged += new EventHandler(this.rdoSchdExpectBeneInd_ValueChanged);
              chkTypeOfPlanSnlge.CheckedChanged += new EventHandler(this.chkTypeOfPlanSnlge_CheckedChanged);
              chkTypeOfPlanMula.CheckedChanged += new EventHandler(this.chkTypeOfPlanMula_CheckedChanged);
              chkTypeOfPlanMulb.CheckedChanged += new EventHandler(this.chkTypeOfPlanMulb_CheckedChanged);
              chkPryrPlnszLess100.CheckedChanged += new EventHandler(this.chkPryrPlnszLess100_CheckedChanged);
              chkPryrPlnszGrtr100.CheckedChanged += new EventHandler(this.chkPryrPlnszGrtr100_CheckedChanged);
              chkPryrPlnszGrtr500.CheckedChanged += new EventHandler(this.chkPryrPlnszGrtr500_CheckedChanged);
              // Runs each state handler once by hand so the enabled states match the loaded
              // values, since loading happened before subscription and raised no events. The
              // handlers ignore sender and e, so placeholder objects are passed.
              this.chkPlanAtriskInd_CheckedChanged(new object(), new EventArgs());
              this.rdoFndingShrtfalInd_ValueChanged(new object(), new EventArgs());
              this.cboAltrFndruleCode_ValueChanged(new object(), new EventArgs());
              this.chkActuaryRelctInd_CheckedChanged(new object(), new EventArgs());
              this.chkSubstituteInd_CheckedChanged(new object(), new EventArgs());
              this.rdoChngNonprscrbInd_ValueChanged(new object(), new EventArgs());
              this.rdoMthodChangeInd_ValueChanged(new object(), new EventArgs());
              this.rdoSchdleActvprtInd_ValueChanged(new object(), new EventArgs());
              this.rdoSchdExpectBeneInd_ValueChanged(new object(), new EventArgs());
              this.chkTypeOfPlanSnlge_CheckedChanged(new object(), new EventArgs());
              this.chkTypeOfPlanMula_CheckedChanged(new object(), new EventArgs());
              this.chkTypeOfPlanMulb_CheckedChanged(new object(), new EventArgs());
              this.chkPryrPlnszLess100_CheckedChanged(new object(), new EventArgs());
              this.chkPryrPlnszGrtr100_CheckedChanged(new object(), new EventArgs());
              this.chkPryrPlnszGrtr500_CheckedChanged(new object(), new EventArgs());
              // These two handlers are attached after the manual sync and are not run at startup;
              // they only act when a box becomes checked, so a loaded state is left as it is.
              chkPrscrbdCmbindInd.CheckedChanged += new EventHandler(this.chkPrscrbdCmbindInd_CheckedChanged);
              chkPrscrbdSeprteInd.CheckedChanged += new EventHandler(this.chkPrscrbdSeprteInd_CheckedChanged);
              chkSubstituteInd.CheckedChanged += new EventHandler(this.chkSubstituteInd_CheckedChanged);
              // Attached last, after all loading and syncing above, so none of the constructor's
              // own value changes occur while it is in place.
              base.SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Gives each listed text box its Tag string. Some receive an identifier, and the rest have
        /// their Tag set explicitly here as well, replacing whatever value the designer assigned.
        /// </summary>
        private void fnSetFAQTag()
        {
              //Part-I Line1
              //Row -1
              txtAssetMarketValu.Tag = "FAQFD5500SSBLN2A";
              txtActuarialValue.Tag = "FAQFD5500SSBLN2B";
              //Row -2 
              txtNoofRetireParticpnt.Tag = "";
              txtAmtofRetireParticpnt.Tag = "";
              //Row -3
              txtNoofTerminatVested.Tag = "";
              txtAmtofTerminatVested.Tag = "";
              //Row -4
              txtAmtofVestedBenef.Tag = "";
              //Row -5
              txtNoofTotalActive.Tag = "";
              //Row -6
              txtTotalNoofParticpnt.Tag = "";
              //Row-7
              txtTotalFundTarget.Tag = "";
    
              //Part-I Line-4
              //Row -1
              txtPrscrbAtrskAsmptn.Tag = "FAQFD5500SSBLN4A";
              txtReflectAtrskAsmptn.Tag = "FAQFD5500SSBLN4B";

              //Part-I Line-5
              //Row -1              
              txtEffectIntrstRate.Tag = "FAQFD5500SSBLN5";

              //Part-I Line-6
              //Row -1              
              txtTotalNormalCost.Tag = "FAQFD5500SSBLN6";
              //Part-I Line-8
              //Row -1              
              txtPreValCurPlnYrAcc.Tag = "";
              //Row -2
              txtExpPlanRelExpense.Tag = "";

              //Part-I Line-7
              //Row -1
              txtCaryBalnceBgnpryr.Tag = "FAQFD5500SSBLN7";
              //Row -2
              txtPrefndBalnceBgnpryr.Tag = "";
              //Part-I Line -8
              //Row -1
              txtCaryOffsetPrfnd.Tag = "FAQFD5500SSBLN8";
              //Row -2
              txtPrefndOffsetPrfnd.Tag = "";
              //Row -3
              txtCaryElrevanRemain.Tag = "";
              //Row -4
              txtPrefndElrevanRemain.Tag = "";
              //Row -5
              txtPriorActlrtnPercnt.Tag = "";
              //Part-I Line 9
              //Row -1
              txtCaryIntrstLn9.Tag = "FAQFD5500SSBLN10";
              //Row -1
              txtPrefndIntrstLn9.Tag = "";
              //Part-I Line -11
              //Row -1
              txtPrefndExcesContrib.Tag = "FAQFD5500SSBLN11a";
              //Row -2
              txtProrEfctratePercnt.Tag = "";
              //Row -3
              txtPrefndIntrstLn11A.Tag = "FAQFD5500SSBLN11b";
              //Row -4
              txtPrefndTotavilBegn.Tag = "FAQFD5500SSBLN11c";
              //Row -5
              txtPrefndPortnLn11C.Tag = "";   
            
                   
              //Part-I Line 12
              //Row -1
              txtCaryReductBalanc.Tag = "FAQFD5500SSBLN12";
              //Row -2
              txtPrefndReductBalanc.Tag = "";
              //Row -3
              txtCaryBalanceBegnyr.Tag = "";
              //Row -4
              txtPrefndBalanceBegnyr.Tag = "";

              //Part-I Line 14
              //Row -1
              txtFndtrgtAtinmtPrcnt.Tag = "FAQFD5500SSBLN14";
              //--------------------------------------------------------
              //Part-I Line 15
              //Row -1
              txtAdjstFndtrgtPrcnt.Tag = "FAQFD5500SSBLN15";
              //--------------------------------------------------------
              //Part-I Line 16
              //Row -1
              txtProryrFundPrcnt.Tag = "FAQFD5500SSBLN16";
              //--------------------------------------------------------
              //Part-I Line 17
              //Row -1
              txtCrntValuassetPrcnt.Tag = "";
              //--------------------------------------------------------
              //Part-I Line 18
              //Row -1
              txtTotalElrevanEmployr.Tag = "";
              //Row -2
              txtTotalElrevanEmplyee.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 19
              //Row -1
              txtContribUnpaidMinm.Tag = "FAQFD5500SSBLN19a";
              //Row -2
              txtContribAvoidBenft.Tag = "FAQFD5500SSBLN19b";
              //Row -3
              txtCntribUnpidCrntyr.Tag = "FAQFD5500SSBLN19c";
              //---------------------------------------------------------
              //Part-I Line 20
              //Row -1
              txtLqdtyShrtflQt1.Tag = "FAQFD5500SSBLN20c";
              //Row -2
              txtLqdtyShrtflQt2.Tag = "";
              //Row -3
              txtLqdtyShrtflQt3.Tag = "";
              //Row -4
              txtLqdtyShrtflQt4.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 21
              //Row -1
              txtDscntSegmntRate1.Tag = "FAQFD5500SSBLN21a";
              //Row -2
              txtDscntSegmntRate2.Tag = "";
              //Row -3
              txtDscntSegmntRate3.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 22
              //Row -1
              txtWeghtdAvgretAge.Tag = "FAQFD5500SSBLN22";
              //---------------------------------------------------------
              //Part-I Line 28
              //Row -1
              txtUnpidMnimContib.Tag = "FAQFD5500SSBLN28";
              //---------------------------------------------------------
              //Part-I Line 29
              //Row -1
              txtDicuntEmplyrCntrib.Tag = "FAQFD5500SSBLN29";
              //Row -2
              txtRminamtUnpidCntrib.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 31
              //Row -1
              txtExcessAssetsGreat.Tag = "FAQFD5500SSBLN31b";
              //---------------------------------------------------------
              //Part-I Line 32
              //Row -1
              txtNtshtflAmortOutbal.Tag = "FAQFD5500SSBLN32a";
              //Row -2
              txtNtshtflAmortInstal.Tag = "";
              //Row -3
              txtWaiverNrmlzeOutbal.Tag = "FAQFD5500SSBLN32b";
              //Row -4
              txtWaiverNrmlzeInstal.Tag = "";
              //Row -5
              txtWaivedElrevan.Tag = "FAQFD5500SSBLN33";
              //---------------------------------------------------------
              //Part-I Line 34
              //Row -1
              txtTotfndBfrReflct.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 35
              //Row -1
              txtOffsetBlnceCaryovr.Tag = "FAQFD5500SSBLN35";
              //Row -2
              txtOffsetBlncePrfnd.Tag = "";
              //Row -3
              txtOffsetFundTotal.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 36
              //Row -1
              txtAdnlCashReqrmnt.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 37
              //Row -1
              txtContirbAlocMnmreq.Tag = "";
              //---------------------------------------------------------
              //Part-I Line 38
              //Row -1
              txtPrefundCarryovrBal.Tag = "FAQFD5500SSBLN38b";
              //Row -2
              txtUnpidMnmreqContrib.Tag = "";
              //Row -3
              txtUnpidMnmreqAllyr.Tag = "";
              //Row -4
              txtTotExcessContrib.Tag = "";
              //Row -5
              txtTargtNormalCost.Tag = "";
              }
       
        /// <summary>
        /// Checking this box clears the combined box and the substitute box. Clearing them fires
        /// their handlers, but those only act on a checked state, except that the substitute
        /// handler also disables llblStmtLn23. No guard flag is needed because unchecked boxes
        /// cause no further changes.
        /// </summary>
        private void chkPrscrbdSeprteInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPrscrbdSeprteInd.Checked)
            {
                chkPrscrbdCmbindInd.Checked = false;
                chkSubstituteInd.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the separate-box handler: when checked, the separate and substitute boxes are
        /// cleared, and llblStmtLn23 is disabled through the substitute handler.
        /// </summary>
        private void chkPrscrbdCmbindInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPrscrbdCmbindInd.Checked)
            {
                chkPrscrbdSeprteInd.Checked = false;
                chkSubstituteInd.Checked = false;
            }
        }
        /// <summary>
        /// Makes the three prior-year size boxes behave like one option group. The shared
        /// mblnBlockValueChange flag is set while siblings are cleared, so their CheckedChanged
        /// handlers return at once instead of running nested. Unchecking this box changes nothing
        /// else, so all three may end up clear.
        /// </summary>
        private void chkPryrPlnszGrtr500_CheckedChanged(object sender, EventArgs e)
        {
            // The same flag also guards the plan-type group, so a change in one group is ignored
            // if it arrives while the other group's handler is still running.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkPryrPlnszGrtr500.Checked)
                {
                    chkPryrPlnszLess100.Checked = false;
                    chkPryrPlnszGrtr100.Checked = false;
                }
                // Reset is reached on every path through the block; if it were skipped, all six
                // guarded handlers would stop responding.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern as the Grtr500 handler, clearing the Less100 and Grtr500 boxes when this
        /// one is checked.
        /// </summary>
        private void chkPryrPlnszGrtr100_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkPryrPlnszGrtr100.Checked)
                {
                    chkPryrPlnszLess100.Checked = false;
                    chkPryrPlnszGrtr500.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern, clearing the two larger size boxes when this one is checked.
        /// </summary>
        private void chkPryrPlnszLess100_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkPryrPlnszLess100.Checked)
                {
                    chkPryrPlnszGrtr100.Checked = false;
                    chkPryrPlnszGrtr500.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Plan-type group: checking this box clears the other two under the shared flag, in the
        /// same way as the size group.
        /// </summary>
        private void chkTypeOfPlanMulb_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkTypeOfPlanMulb.Checked)
                {
                    chkTypeOfPlanMula.Checked = false;
                    chkTypeOfPlanSnlge.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern, clearing the Mulb and single boxes when this one is checked.
        /// </summary>
        private void chkTypeOfPlanMula_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkTypeOfPlanMula.Checked)
                {
                    chkTypeOfPlanMulb.Checked = false;
                    chkTypeOfPlanSnlge.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same pattern, clearing both multiple-type boxes when this one is checked.
        /// </summary>
        private void chkTypeOfPlanSnlge_CheckedChanged(object sender, EventArgs e)
        {
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkTypeOfPlanSnlge.Checked)
                {
                    chkTypeOfPlanMulb.Checked = false;
                    chkTypeOfPlanMula.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        private void rdoSchdleActvprtInd_ValueChanged(object sender, EventArgs e)
        {
            // Only a value whose string form is exactly "1" enables the link. A null value
            // converts to an empty string and, like every other value, disables it.
            if (Convert.ToString(rdoSchdleActvprtInd.Value) == "1")
            {
                llblActPart.Enabled = true;
            }
            else
            {
                llblActPart.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as above: the value "1" enables llblActPart1 and anything else, null included,
        /// disables it.
        /// </summary>
        private void rdoSchdExpectBeneInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoSchdExpectBeneInd.Value) == "1")
            {
                llblActPart1.Enabled = true;
            }
            else
            {
                llblActPart1.Enabled = false;
            }
        }

        private void rdoMthodChangeInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoMthodChangeInd.Value) == "1")
            {
                llblStmtLn25.Enabled = true;
            }
            else
            {
                llblStmtLn25.Enabled = false;
            }
        }

        private void rdoChngNonprscrbInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoChngNonprscrbInd.Value) == "1")
            {
                llblStmtLn24.Enabled = true;
            }
            else
            {
                llblStmtLn24.Enabled = false;
            }
        }

        /// <summary>
        /// Checking enables llblStmtLn23 and clears both prescribed boxes, and their handlers do
        /// nothing because they are now unchecked. Unchecking only disables the link. The
        /// constructor subscribes this handler a second time, so each change runs it twice, and the
        /// same result comes out both times.
        /// </summary>
        private void chkSubstituteInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSubstituteInd.Checked)
            {
                llblStmtLn23.Enabled = true;
                chkPrscrbdCmbindInd.Checked = false;
                chkPrscrbdSeprteInd.Checked = false;
            }
            else
            {
                llblStmtLn23.Enabled = false;
            }
        }

        /// <summary>
        /// The link follows the check box directly: checked enables llblStmtActury and unchecked
        /// disables it.
        /// </summary>
        private void chkActuaryRelctInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkActuaryRelctInd.Checked)
            {
                llblStmtActury.Enabled = true;
            }
            else
            {
                llblStmtActury.Enabled = false;
            }
        }

        /// <summary>
        /// Enables llblStmtLn27 only for recognised codes and sets its Tag to the matching text.
        /// The Tag strings hold three '#'-separated parts.
        /// </summary>
        private void cboAltrFndruleCode_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString on a null object returns an empty string, so the first test already
            // covers null; either way the link is disabled and the Tag is left unchanged.
            if (Convert.ToString(cboAltrFndruleCode.Value) == "" || cboAltrFndruleCode.Value == null)
            {
                llblStmtLn27.Enabled = false;
                return;
            }
            else
            {
                llblStmtLn27.Enabled = true;
            }

            // Only the first character selects the case: "12" becomes "1" and takes the first
            // branch, "4" takes the second, and "5" or "7x" reach the final else.
            string _value = Convert.ToString(cboAltrFndruleCode.Value);
            if (_value.Length > 1)
            {
                _value = _value.Substring(0, 1);
            }
            if (_value == "1" || _value == "2" || _value == "3")
            {
                // For codes 1 to 3 the text is passed through BraneNo.JALVOTIXTaxYearLabel before
                // it is stored; the other two cases store their literal strings as they are.
                llblStmtLn27.Tag = BraneNo.JALVOTIXTaxYearLabel("f5500_schSB#atchdesc_altr_fndrule#XP00, Line 27 – Actuarial Information Based on Pre-PPA Funding Rules                                                                     Schedule SB");
            }
            else if (_value == "4")
            {
                llblStmtLn27.Tag = "f5500_schSB#atchdesc_altr_fndrule#Line 27 – Balances Subject to Binding Agreement with PBGC                                                                                    Schedule SB";
            }
            else if (_value == "6")
            {
                llblStmtLn27.Tag = "f5500_schSB#atchdesc_altr_fndrule#Line 27 – Alternative 17-Year Funding Schedule for Airlines                                                                                       Schedule SB";
            }
            else
            {
                // Undoes the enable set above for any code not handled here, so only codes 1, 2,
                // 3, 4 and 6 leave the link usable. The Tag keeps whatever text it held before.
                llblStmtLn27.Enabled = false;
            }
        }

        private void rdoFndingShrtfalInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(rdoFndingShrtfalInd.Value) == "1")
            {
                pnlLine20bc.Enabled = true;
                llblStmtLn20a.Enabled = false;
            }
            else
            {
                pnlLine20bc.Enabled = false;
                llblStmtLn20a.Enabled = true;
            }
        }

        private void chkPlanAtriskInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlanAtriskInd.Checked)
            {
                pnlLine4.Enabled = true;
                llblStmtLn4.Enabled = true;
            }
            else
            {
                pnlLine4.Enabled = false;
                llblStmtLn4.Enabled = false;
            }
        }
    }
}
