/*
 * Manages focus, help lookup, the scratch-pad dialog, scrolling and keyboard movement for this
 * user control, and adds small helpers that turn text into numbers. When an editor gains focus,
 * its enter handler highlights the field and calls showHelpOnIndex. That method passes a help key
 * to the host through BraneNo.gstrPRONextUserCtrlName, then moves a named label found seven
 * parents up; CalculateRefundMeter moves a different label the same way. The "LeaveVerify"
 * handlers restore the field's look and call ValidateInputs unless mblnIsBlockValidation is set.
 * The combo drop-down handlers share mblnisDropDownShowed with ComboMouseWheel.
 */
#region Namespace Importss

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
#endregion Namespace Importss


namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX561CapGainDed : System.Windows.Forms.UserControl
    {
        #region Core Functions

        /// <summary>
        /// Works on this.ActiveControl, not on sender, and only when it is an UltraMaskedEdit with
        /// exactly one right-side button keyed "SCRATCH". The form is verified and saved first, and
        /// if that sets mblnErrFlag no dialog opens. The button Tag must hold at least four
        /// '#'-separated parts, read in order as field, field name, data type and unique key, e.g.
        /// "A#B#C#D". The fixed "1001" is passed as the last argument. After the modal dialog
        /// closes, the meter and stored values are refreshed only if the dialog set
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {    
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMsk = (UltraMaskedEdit)this.ActiveControl;

                if (txtMsk.ButtonsRight.Count == 1 && txtMsk.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSTOKField = "";
                        string strSTOKFieldName = "";
                        string strSTOKDataType = "";
                        string strScratchpadUniqueKey = "";
                        string strSTOKSTCDNo = "";

                        string[] strScratchPadDetails = txtMsk.ButtonsRight[0].Tag.ToString().Split('#');
                        strSTOKField = strScratchPadDetails[0];
                        strSTOKFieldName = strScratchPadDetails[1];
                        strSTOKDataType = strScratchPadDetails[2];
                        strScratchpadUniqueKey = strScratchPadDetails[3];
                        strSTOKSTCDNo = "1001";

                        jalriFenStateScratchPad frmkentscrtchpad = new jalriFenStateScratchPad("OK",strSTOKField, strSTOKFieldName, strSTOKDataType, strScratchpadUniqueKey, strSTOKSTCDNo);
                        frmkentscrtchpad.ShowDialog();
                        if (frmkentscrtchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();                            
                        }
                       
                    }
                }
            }   
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which reads ActiveControl, so the menu acts on whichever
        /// masked editor has focus when it opens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, (System.EventArgs)e);           
        }

        /// <summary>
        /// Does no arithmetic itself. It finds a control named "lblRefundMeterEvent" in the
        /// container exactly seven Parent levels up and moves it to (400, 23). The lookup by name
        /// returns null if the depth or the name differs, so this control must be hosted at that
        /// depth.
        /// </summary>
        private void CalculateRefundMeter()
        {            
            Control c1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c1.Location = new System.Drawing.Point(400, 23);            
        }


        #endregion Core Functions

        #region Error Handling for HELP File

        //PRO Help Search (static method) - PRO Help is evoked on Click. Dont remove this method
        private void showHelpOnIndex()
        {
            string strHelp = "";
            // The key comes from the active control's own Tag when that control has a non-empty
            // Name, and from its parent's Tag otherwise. Convert.ToString turns a null Tag into
            // "", which skips the rest. A key is stored as "SHOWHELP#" plus the key, so tag "X"
            // gives "SHOWHELP#X". The label "lblIntializeEvent" seven parents up is then moved to
            // (296, 23).
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    //Tag will be get from the respective control............
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    Control c1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    c1.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the Tag the same way as showHelpOnIndex but opens the help dialog itself instead
        /// of going through the host. Each '#'-separated part of the key becomes one row of a
        /// single "FileName" column. So "A#B" gives rows "A" and "B", a key without '#' gives one
        /// row, and an empty part between two '#' also becomes a row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    //Tag will be get from the respective control............

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strHelp.IndexOf('#') != -1)
                    {
                        String[] strarrval = strHelp.Split(new Char[] { '#' });
                        for (int i = 0; i < strarrval.Length; i++)
                        {
                            dtHelp.Rows.Add(strarrval.GetValue(i));
                        }

                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelp);
                    }

                    // The first argument is the two characters at positions 5 and 6 of this
                    // control's Name, so the Name must be at least seven characters long for
                    // Substring to succeed.
                    frmHelpShow frmHlpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHlpShow.ShowDialog();
                }
            }
        }

        #endregion Error Handling for HELP File         

        #region Protected Override Functions

        /// <summary>
        /// Changing AutoScrollPosition scrolls the whole control without moving focus, and keys
        /// other than the six listed are passed on unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Scrolls only when a scroll bar is shown. Either way the key still goes to the
            // base handler, so normal dialog-key handling still runs.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets, while the setter takes
                // positive ones. So both offsets are negated first. Scrolled 120 px down, the getter gives
                // -120, and Page Down sets 170. Page keys move 50 px and arrow keys move 5 px.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        #endregion Protected Override Functions      

        #region Keyboard Combo Handling

        //Combo Scroll Events

        private void ComboAfterDropDown(object sender, EventArgs e)
        {            
            // Set when a combo's list opens and cleared in ComboAfterCloseUp. ComboMouseWheel
            // reads it to decide whether the open list area counts as part of the combo. One flag
            // serves every combo wired to these handlers.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //Enable the Form focus if the cursor scrolled from outside the combo control..
            bool blnEnableForm = true;   
            
            // sender must be an UltraComboEditor. e.Location is relative to it, so testing a 1x1
            // rectangle is the same as testing that single point.
            UltraComboEditor cmbSTOKValue = (UltraComboEditor)sender;

            if (cmbSTOKValue.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnEnableForm = false;
            }

            //If combo drop down is extended then drowpdown area also should left the mouse scroll scope
            if (mblnisDropDownShowed)
            {
                int width = cmbSTOKValue.DropDownListWidth;
                if (width == 0) { width = cmbSTOKValue.Width; }
                // The open list is modelled as a rectangle just below the combo, starting at y =
                // Height. Its width is DropDownListWidth, or the combo's Width when that is 0, and
                // its height is (Height - 2) × MaxDropDownItems. With Height 22, Width 150, list
                // width 0 and 8 items, the area spans x 0–150 and y 22–182, 160 px high.
                Rectangle rectUlt = new Rectangle(0, cmbSTOKValue.Height, width, (cmbSTOKValue.Height - 2) * cmbSTOKValue.MaxDropDownItems);
                if (rectUlt.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnEnableForm = false; }
            }
            // Focus moves to the heading label only when the wheel turns with the pointer outside
            // both the combo and that list area; otherwise the combo keeps focus.
            if (blnEnableForm)
            {
                //Shifted the cursor to Form Title Text
                lblOK561Head.Focus();                
            }
        }

        #endregion Keyboard Combo Handling

        #region TextBox Events
        //Mask TextBox Events for General uses
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // sender must be an UltraMaskedEdit; read-only editors get the dotted border but keep
            // their background.
            UltraMaskedEdit txtMskVal = (UltraMaskedEdit)sender;

            txtMskVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtMskVal.ReadOnly == false)
            {
                txtMskVal.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // The text is selected before any clearing, so a nonzero value is replaced as soon as
            // the user types.
            txtMskVal.SelectAll();

            if (txtMskVal.InputMask.IndexOf("double") != -1 && txtMskVal.Text.Trim() != "" && Convert.ToDouble(txtMskVal.Text) == 0)
            {
                txtMskVal.Text = "";
            }

            // Runs last, after the field is set up, so the host receives this field's help key.
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskVal = (UltraMaskedEdit)sender;

            txtMskVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMskVal.ReadOnly)
            {
                txtMskVal.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For "double" masks, blank and zero values both end up as the trimmed NullText, which
            // reverses the blanking done on enter. So "0" leaves as NullText, while "12.5" stays.
            if (txtMskVal.InputMask.IndexOf("double") != -1)
            {
                if (txtMskVal.Text.Trim() == "")
                {
                    txtMskVal.Text = txtMskVal.NullText.Trim();
                }
                else if (txtMskVal.Text.Trim() != "" && Convert.ToDouble(txtMskVal.Text) == 0)
                {
                    txtMskVal.Text = txtMskVal.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same appearance and NullText handling as AfterMaskedTextBoxLeave, then it validates by
        /// the field's Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMskVal = (UltraMaskedEdit)sender;

            txtMskVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtMskVal.ReadOnly)
            {
                txtMskVal.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtMskVal.InputMask.IndexOf("double") != -1)
            {
                if (txtMskVal.Text.Trim() == "")
                {
                    txtMskVal.Text = txtMskVal.NullText.Trim();
                }
                else if (txtMskVal.Text.Trim() != "" && Convert.ToDouble(txtMskVal.Text) == 0)
                {
                    txtMskVal.Text = txtMskVal.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMskVal.Name);
            }
        }


        //Infragistics TextBox Events for General uses

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked handler, this one sets the highlight even on a read-only editor
            // and never clears the value.
            UltraTextEditor txtInfVal = (UltraTextEditor)sender;

            txtInfVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfVal.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfVal = (UltraTextEditor)sender;

            txtInfVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfVal.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores appearance, then validates by the editor's Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInfVal = (UltraTextEditor)sender;

            txtInfVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfVal.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfVal.Name);
            }

        }

        //WinTextEditBox events for General uses
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // For a plain TextBox only BackColor changes; there is no border change.
            TextBox txtInfVal = (TextBox)sender;
            txtInfVal.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtInfVal = (TextBox)sender;
            txtInfVal.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtInfVal = (TextBox)sender;

            txtInfVal.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfVal.Name);
            }
        }

        #endregion TextBox Events

        #region Combo Events
        //Combo Events
        //None Options Combo Values & data change is empty

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos only get the dotted border, with no background change, and then report their
            // help key.
            UltraComboEditor infraComboEnter = (UltraComboEditor)sender;
            infraComboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraComboLeave = (UltraComboEditor)sender;
            infraComboLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates by the combo's Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraComboLeave = (UltraComboEditor)sender;
            infraComboLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if(!mblnIsBlockValidation){
                ValidateInputs(infraComboLeave.Name);
            }
        }
        #endregion Combo Events

        #region Common Key Events
        //Change Arrow key navigation from Up/Down to Tab navigation for Multiple combo and Masked TextBox
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnArrowChange = false;

            // A control matches by its own type name, or by its parent's type name when focus is
            // on an inner child of an UltraTextEditor. The check uses EndsWith on type names, so a
            // subclass whose name ends differently does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { blnArrowChange = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { blnArrowChange = true; }


            if (blnArrowChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on Up or Down. SendKeys
                    // then sends Tab for Down and Shift+Tab for Up, so the arrows move through the
                    // tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }



        //PDF Navigation Function List        
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call, with four text columns and five fixed rows, each
            // having "0" in PubInsInd.
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");
            dtRelatedPDFS.Rows.Add("OK 561", "OK561", "OK561.pdf", "0");
            dtRelatedPDFS.Rows.Add("OK 561 WKS3", "OK561WKS3", "ok_561_wksht_ln3.pdf", "0");
            dtRelatedPDFS.Rows.Add("OK 561 WKS5", "OK561WKS5", "ok_561_wksht_ln5.pdf", "0");
            dtRelatedPDFS.Rows.Add("OK 561 WKS9", "OK561WKS9", "ok_561_wksht_ln9.pdf", "0");

            return dtRelatedPDFS;
        }

        //Help File List        
        public DataTable GetSTHelpInfo()
        {
            // Returns a new one-column "FileName" table with twelve fixed entries. This is the
            // same column layout that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");

            dtHelpFile.Rows.Add("9001104");
            dtHelpFile.Rows.Add("9001105");
            dtHelpFile.Rows.Add("9001106");
            dtHelpFile.Rows.Add("9001107");
            dtHelpFile.Rows.Add("9001108");
            dtHelpFile.Rows.Add("9001109");
            dtHelpFile.Rows.Add("9001110");
            dtHelpFile.Rows.Add("9001111");
            dtHelpFile.Rows.Add("9001112");
            dtHelpFile.Rows.Add("9001113");
            dtHelpFile.Rows.Add("9001114");
            dtHelpFile.Rows.Add("9001115");

            return dtHelpFile;
        }
        #endregion Common Key Events

        #region Common Methods

        //Amount Formatting        
        private double FormatAmount(string strAmountVal)
        {
            //Check for Empty string
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode uses banker's rounding: 2.5 gives 2 and 3.5 gives 4.
                // This differs from JALVOTIXRound.
                dblamt = Math.Round(dblamt);
            }
            return dblamt;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text is "NaN" becomes 0. AwayFromZero then rounds halves outward, so
            // 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //Convert To Int Value
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            // Convert.ToInt32 accepts whole numbers only. "12" gives 12, "12.5" throws
            // FormatException, a value outside the int range throws OverflowException, and
            // whitespace-only input gives 0.
            int Result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Result = Convert.ToInt32(strAmountVal);
            }
            return Result;
        }
        #endregion End Common Methods

        #region Contextmenu Events

        //Infragistics ContextMenu events for Command button
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the Save button's click handler with this menu's sender and arguments, so
            // both paths run the same save.
            cmdSave_Click(sender, e);
        }

        #endregion Contextmenu Events
    }
}
