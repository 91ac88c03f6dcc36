using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What the Wisconsin screens do alike when an input takes or leaves the focus, when a key or
    /// the wheel moves on a screen, and when a screen asks its header for help, a calculation, a
    /// scratch pad or an override. The screens whose own handlers the commit lacks hand on to it.
    /// </summary>
    internal static class RALDEREXScreenEvents
    {
        /// <summary>
        /// The state header a screen is shown in: the nearest container that holds the header's
        /// event label strLabel.
        /// </summary>
        internal static Control Header(Control ctlScreen, string strLabel)
        {
            Control ctlParent = ctlScreen.Parent;
            while (ctlParent != null && !ctlParent.Controls.ContainsKey(strLabel))
            {
                ctlParent = ctlParent.Parent;
            }
            return ctlParent;
        }

        /// <summary>
        /// Asks the header to calculate the return again and refresh its summary (the header
        /// reacts to its refund meter label moving away from 383).
        /// </summary>
        internal static void CalculateRefundMeter(Control ctlScreen)
        {
            Control ctlHeader = Header(ctlScreen, "lblRefundMeterEvent");
            if (ctlHeader != null) ctlHeader.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        internal static void MaskedEnter(UltraMaskedEdit txtInput)
        {
            txtInput.BorderStyle = UIElementBorderStyle.Raised;
            if (!txtInput.ReadOnly) txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtInput.SelectAll();
            // An amount of zero is cleared, so that typing replaces it.
            if (txtInput.InputMask.IndexOf("double") != -1 && txtInput.Text.Trim() != "" && BraneNo.FormatAmount(txtInput.Text) == 0) txtInput.Text = "";
        }

        internal static void MaskedLeave(UltraMaskedEdit txtInput)
        {
            txtInput.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtInput.ReadOnly) txtInput.Appearance.BackColor = Color.White;
            // An empty or zero amount shows the box's null text again.
            if (txtInput.InputMask.IndexOf("double") != -1 && BraneNo.FormatAmount(txtInput.Text) == 0) txtInput.Text = txtInput.NullText.Trim();
        }

        internal static void TextEnter(UltraTextEditor txtInput)
        {
            txtInput.BorderStyle = UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        internal static void TextLeave(UltraTextEditor txtInput)
        {
            txtInput.BorderStyle = UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = Color.White;
        }

        internal static void ComboEnter(UltraComboEditor cboInput)
        {
            cboInput.BorderStyle = UIElementBorderStyle.Raised;
        }

        internal static void ComboLeave(UltraComboEditor cboInput)
        {
            cboInput.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// The wheel turns a combo only while the pointer is over it or over its open list;
        /// elsewhere the focus goes to ctlFocus, so that the wheel scrolls the screen.
        /// </summary>
        internal static void ComboMouseWheel(UltraComboEditor cboInput, MouseEventArgs e, bool blnDropDownShowed, Control ctlFocus)
        {
            Rectangle rctPointer = new Rectangle(e.Location, new Size(1, 1));
            int intListWidth = cboInput.DropDownListWidth == 0 ? cboInput.Width : cboInput.DropDownListWidth;
            Rectangle rctList = new Rectangle(0, cboInput.Height, intListWidth, (cboInput.Height - 2) * cboInput.MaxDropDownItems);
            if (!cboInput.ClientRectangle.Contains(rctPointer) && !(blnDropDownShowed && rctList.Contains(rctPointer)))
            {
                ctlFocus.Focus();
            }
        }

        /// <summary>
        /// Down and Up in a text or amount box move to the next and the previous input.
        /// </summary>
        internal static void KeyUpDown(ContainerControl ctlScreen, KeyEventArgs e)
        {
            Control ctlActive = ctlScreen.ActiveControl;
            if (ctlActive == null) return;
            bool blnTextInput = ctlActive is UltraMaskedEdit || ctlActive is UltraTextEditor || ctlActive.Parent is UltraTextEditor;
            if (blnTextInput && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                ctlScreen.SelectNextControl(ctlActive, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        /// <summary>
        /// The help index of the focused input (its tag, or its parent's).
        /// </summary>
        private static string HelpIndex(ContainerControl ctlScreen)
        {
            Control ctlActive = ctlScreen.ActiveControl;
            if (ctlActive == null) return "";
            string strHelpIndex = Convert.ToString(ctlActive.Tag).Trim();
            if (strHelpIndex == "" && ctlActive.Parent != null) strHelpIndex = Convert.ToString(ctlActive.Parent.Tag).Trim();
            return strHelpIndex;
        }

        /// <summary>
        /// Shows the focused input's instructions in the header's instruction panel.
        /// </summary>
        internal static void ShowHelpOnIndex(ContainerControl ctlScreen)
        {
            string strHelpIndex = HelpIndex(ctlScreen);
            Control ctlHeader = Header(ctlScreen, "lblIntializeEvent");
            if (strHelpIndex != "" && ctlHeader != null)
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                ctlHeader.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        /// <summary>
        /// The help window of the focused input (its tag may name several help files by "#").
        /// </summary>
        internal static void ShowHelp(ContainerControl ctlScreen)
        {
            string strHelpIndex = HelpIndex(ctlScreen);
            if (strHelpIndex == "") return;
            DataTable dtHelpRecord = new DataTable();
            dtHelpRecord.Columns.Add("FileName");
            foreach (string strFileName in strHelpIndex.Split('#'))
            {
                dtHelpRecord.Rows.Add(strFileName);
            }
            frmHelpShow oHelpShow = new frmHelpShow("WI", dtHelpRecord);
            oHelpShow.ShowDialog();
        }

        /// <summary>
        /// The one form PDF a screen relates to, as the header lists it.
        /// </summary>
        internal static DataTable RelatedPdfs(string strDisplayText, string strPdfKey, string strTargetLink)
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { strDisplayText, strPdfKey, strTargetLink, "0" });
            return dtRelatedPdfs;
        }

        internal static DataTable HelpInfo(string strFileName)
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { strFileName });
            return dtHelpInfo;
        }

        /// <summary>
        /// Opens the scratch pad of an amount box that carries a scratch pad button (its tag:
        /// form#line#table#field#record); true when the pad changed the amount.
        /// </summary>
        internal static bool OpenScratchPad(UltraMaskedEdit txtInput)
        {
            if (txtInput.ButtonsRight.Count == 0 || txtInput.ButtonsRight[0].Key != "SCRATCH") return false;
            string[] strTag = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
            jalriFenStateScratchPad oScratchPad = new jalriFenStateScratchPad("WI", strTag[0], strTag[1], strTag[2], strTag[3], strTag.Length > 4 ? strTag[4] : "1001");
            oScratchPad.ShowDialog();
            return oScratchPad.gblnNeedToCallCalculation;
        }

        /// <summary>
        /// Opens the override dialog of an amount box's override button (its tag:
        /// form#line#table#field#record); true when an override was saved.
        /// </summary>
        internal static bool OpenOverride(UltraMaskedEdit txtInput)
        {
            string[] strTag = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
            BraneNo.gblnCanBypassWarn = false;
            frmSTWIOverride oOverride = new frmSTWIOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            oOverride.ShowDialog();
            bool blnSaved = !BraneNo.gblnCanBypassWarn;
            BraneNo.gblnCanBypassWarn = false;
            return blnSaved;
        }

        /// <summary>
        /// Removes, once the preparer confirms, the override of the amount box in focus; true when
        /// one was removed.
        /// </summary>
        internal static bool UndoOverride(ContainerControl ctlScreen)
        {
            UltraMaskedEdit txtInput = ctlScreen.ActiveControl as UltraMaskedEdit;
            if (txtInput == null || txtInput.ButtonsRight.Count != 1 || txtInput.ButtonsRight[0].Tag == null) return false;
            string[] strTag = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
            if (strTag.Length < 5) return false;
            string strWhere = " where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'";
            if (XMLFormConnect.XMLQuery("select wi_overrideID from wi_override" + strWhere).Rows.Count == 0) return false;
            talsaNorNew oConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
            oConfirm.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return false;
            XMLFormConnect.XMLQuery("delete from wi_override" + strWhere);
            return true;
        }

        /// <summary>
        /// Gives an amount box its scratch pad button, whose tag names the line:
        /// form#line#table#field#record.
        /// </summary>
        internal static void AddWorkPad(UltraMaskedEdit txtInput, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            EditorButton cmdScratch = new EditorButton();
            cmdScratch.Appearance.Image = RALDEREXResource.scratchpad;
            cmdScratch.ButtonStyle = UIElementButtonStyle.FormulaButton;
            cmdScratch.Key = "SCRATCH";
            cmdScratch.Tag = strFormName + "#" + strText + "#" + strTable + "#" + strField + "#" + strParentID;
            txtInput.ButtonsRight.Add(cmdScratch);
        }

        internal static int FormatInt(string strValue)
        {
            return BraneNo.FormatInt(strValue);
        }
    }
}
