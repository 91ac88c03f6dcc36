namespace NorsaVo.BelvaLor
{
    using System;

    public partial class jalriFenCorpF5471SchPPage2 : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public jalriFenCorpF5471SchPPage2(string strAction, decimal decSchPID, decimal intForm5471SchPMainID, decimal intForm5471ID) : base()
        {
            mstrF5471ParentSchPId = "";

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            ApplyTheme();

            // ''-------------------------------------------------------------------------------
            // ''  Show Predefined contextmenustrip
            // ''-------------------------------------------------------------------------------
            JALVOTIXPreDefinedContextMenu();
            // ''-------------------------------------------------------------------------------
            // ''  Set control name to access Function Help text in Module file.
            // ''-------------------------------------------------------------------------------
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // ''-------------------------------------------------------------------------------
            // ''  Assigns values to private variables
            // ''-------------------------------------------------------------------------------
            mstrAction = strAction;
            mintForm5471SchPMainID = intForm5471SchPMainID;
            mintForm5471ID = intForm5471ID;
            mintRecordID = decSchPID;

            // ''-------------------------------------------------------------------------------
            // ''  Uses common predefined context menu for all screens.
            // ''-------------------------------------------------------------------------------
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }

            // ''add context menu for scratchpad
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }

            IntializeControls();

            LoadStoredValues();

            // ''-------------------------------------------------------------------------------
            // ''  Dynamically adds command buttons(CANCEL AND SAVE) to the screen
            // ''-------------------------------------------------------------------------------
            Infragistics.Win.Misc.UltraButton cmdCancel;
            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += EscapeKeyPress;
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.gbxForm5471Schp.Width - cmdCancel.Width - 15, this.gbxForm5471Schp.Height - cmdCancel.Height - 15);
            cmdCancel.TabIndex = this.txtOthAdjustTotElrevanColj.TabIndex + 2;
            cmdCancel.Text = "Cancel";
            this.gbxForm5471Schp.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click ;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.txtOthAdjustTotElrevanColj.TabIndex + 1;
            this.gbxForm5471Schp.Controls.Add(cmdSave);
            ChkF5471SchPWhichPartIndP1.CheckedChanged += fnCheckYesNo;
            ChkF5471SchPWhichPartIndP2.CheckedChanged += fnCheckYesNo;

            // ''attach double click event dynamically for current version after running code
            txtBeginYrBalElrevanCola.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanCola.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleCola.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepCola.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransCola.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanCola.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanCola.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanCola.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanCola.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanCola.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanCola.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColb.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColb.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColb.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColb.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColb.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColb.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColb.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColb.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColb.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColb.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColb.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColc.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColc.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColc.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColc.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColc.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColc.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColc.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColc.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColc.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColc.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColc.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanCold.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanCold.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleCold.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepCold.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransCold.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanCold.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanCold.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanCold.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanCold.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanCold.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanCold.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanCole.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanCole.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleCole.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepCole.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransCole.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanCole.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanCole.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanCole.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanCole.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanCole.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanCole.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColf.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColf.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColf.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColf.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColf.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColf.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColf.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColf.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColf.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColf.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColf.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColg.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColg.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColg.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColg.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColg.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColg.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColg.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColg.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColg.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColg.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColg.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColh.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColh.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColh.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColh.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColh.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColh.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColh.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColh.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColh.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColh.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColh.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColi.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColi.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColi.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColi.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColi.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColi.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColi.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColi.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColi.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColi.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColi.DoubleClick += fnScratchPadValue;

            txtBeginYrBalElrevanColj.DoubleClick += fnScratchPadValue;
            txtBeginBalAdjElrevanColj.DoubleClick += fnScratchPadValue;
            txtRedTxsUnsuspRuleColj.DoubleClick += fnScratchPadValue;
            txtAttrDistPrevtaxepColj.DoubleClick += fnScratchPadValue;
            txtEpcyovNonrecTransColj.DoubleClick += fnScratchPadValue;
            txtTotalOtherAdjElrevanColj.DoubleClick += fnScratchPadValue;
            txtReclass959C2EpElrevanColj.DoubleClick += fnScratchPadValue;
            txtActualDistribElrevanColj.DoubleClick += fnScratchPadValue;
            txtReclass959C1EpElrevanColj.DoubleClick += fnScratchPadValue;
            txtEarnInvtuspropElrevanColj.DoubleClick += fnScratchPadValue;
            txtOthAdjustTotElrevanColj.DoubleClick += fnScratchPadValue;
            //Initialize the Leave events of all controls of the windows
            SetFormStateChangeHandlers(this);

            fnF5471SchjSepCat() ;
        }
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            System.Windows.Forms.CheckBox SenderObj = (System.Windows.Forms.CheckBox)sender;

            string strTxtBoxName = SenderObj.Name;
            if (strTxtBoxName.EndsWith("P1"))
            {
                strTxtBoxName = strTxtBoxName.Substring(0, strTxtBoxName.Length - 2);
                strTxtBoxName += "P2";
            }
            else if (strTxtBoxName.EndsWith("P2"))
            {
                strTxtBoxName = strTxtBoxName.Substring(0, strTxtBoxName.Length - 2);
                strTxtBoxName += "P1";
            }
            
            if (SenderObj.Checked)
            {
                ((System.Windows.Forms.CheckBox)this.gbxForm5471Schp.Controls[strTxtBoxName]).Checked = false;
            }
            fnF5471SchjSepCat() ;
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1 && curControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    mblnCalledFrmScratchPad = true;
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strValue = String.Empty;
                        string strF5471Schedule = String.Empty;
                        string strForm = String.Empty;
                        string strFormName = String.Empty;
                        string strScheduleNumber = String.Empty;
                        string[] strTag = ((curControl.ButtonsRight[0].Tag)).ToString().Split('#');
                        strValue = strTag[0];
                        strF5471Schedule = strTag[1];
                        strForm = strTag[2];
                        strFormName = strTag[3];
                        strScheduleNumber = mintRecordID.ToString();
                        jalriFenScratchPad frm = new jalriFenScratchPad(strValue, strF5471Schedule, strForm, strFormName, strScheduleNumber);
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                    mblnCalledFrmScratchPad = false;
                }
            }
        }
        private void IntializeControls()
        {
            this.ChkF5471SchPWhichPartIndP1.Checked = false;
            this.ChkF5471SchPWhichPartIndP2.Checked = false;
        }

        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
