using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// What the Virginia interview screens that this part lays out in code share with the other
    /// screens of the part: the heading, Save &amp; Continue and Back, the check that marks a
    /// wrong box, the save that moves the refund meter and records the screen for Back, and the
    /// save when the screen is left by a menu, a tab or closing the return. A screen gives its
    /// rows, what it checks, what it saves and the screen that follows it.
    /// </summary>
    public class OLTSTVAInputScreen : UserControl
    {
        protected bool blnErrFlag = false;
        protected Label lblHeading;
        protected UltraButton cmdJALVOTIXSaveandContinue;
        protected ErrorProvider errproSTVA;
        protected int intNextTop = 50;

        protected OLTSTVAInputScreen(string strName, string strHeading)
        {
            Name = strName;
            Size = new Size(601, 452);
            BackColor = Color.White;
            AutoScroll = true;
            errproSTVA = new ErrorProvider();
            lblHeading = new Label();
            lblHeading.Text = strHeading;
            lblHeading.Font = new Font("Arial", 11F, FontStyle.Bold);
            lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            lblHeading.Location = new Point(8, 8);
            lblHeading.Size = new Size(570, 22);
            Controls.Add(lblHeading);
            Label lblHR1 = new Label();
            lblHR1.BorderStyle = BorderStyle.Fixed3D;
            lblHR1.Location = new Point(8, 34);
            lblHR1.Size = new Size(575, 2);
            Controls.Add(lblHR1);
            cmdJALVOTIXSaveandContinue = new UltraButton();
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.Size = new Size(170, 25);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            BraneNo.gstrControlName = Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
        }

        #region Rows

        protected Label AddLabel(string strText, int intLeft, int intWidth)
        {
            Label lblRow = new Label();
            lblRow.Text = strText;
            lblRow.Location = new Point(intLeft, intNextTop + 3);
            lblRow.Size = new Size(intWidth, 30);
            Controls.Add(lblRow);
            return lblRow;
        }

        protected JALVOTIXTxtBox AddTextBox(string strName, TextBoxType enmType, int intLeft, int intWidth)
        {
            JALVOTIXTxtBox txtBox = new JALVOTIXTxtBox();
            txtBox.Name = strName;
            txtBox.JALVOTIXTextBoxType = enmType;
            txtBox.Location = new Point(intLeft, intNextTop);
            txtBox.Size = new Size(intWidth, 20);
            Controls.Add(txtBox);
            return txtBox;
        }

        /// <summary>
        /// A row of amounts: its label, the taxpayer's box and, where given, the spouse's.
        /// </summary>
        protected JALVOTIXTxtBox[] AddAmountRow(string strLabel, string strName, bool blnSpouse)
        {
            AddLabel(strLabel, 12, 300);
            JALVOTIXTxtBox txtPri = AddTextBox("txt" + strName, TextBoxType.Amount, 330, 110);
            JALVOTIXTxtBox txtSp = blnSpouse ? AddTextBox("txt" + strName + "Sp", TextBoxType.Amount, 460, 110) : null;
            intNextTop += 34;
            return new JALVOTIXTxtBox[] { txtPri, txtSp };
        }

        /// <summary>
        /// A list of records (the first column, of no width, their IDs) with Add, Edit and Delete
        /// buttons that objAction handles; each button's Tag is the list.
        /// </summary>
        protected ListView AddRecordList(string strName, string strLabel, string[] strColumns, int[] intWidths, EventHandler objAction)
        {
            AddLabel(strLabel, 12, 450);
            intNextTop += 22;
            ListView lvwRecords = new ListView();
            lvwRecords.Name = strName;
            lvwRecords.View = View.Details;
            lvwRecords.FullRowSelect = true;
            lvwRecords.MultiSelect = false;
            lvwRecords.Columns.Add("ID", 0);
            for (int i = 0; i < strColumns.Length; i++)
                lvwRecords.Columns.Add(strColumns[i], intWidths[i]);
            lvwRecords.Location = new Point(12, intNextTop);
            lvwRecords.Size = new Size(470, 80);
            Controls.Add(lvwRecords);
            string[] strActions = { "Add", "Edit", "Delete" };
            for (int i = 0; i < strActions.Length; i++)
            {
                UltraButton cmdAction = new UltraButton();
                cmdAction.Name = "cmd" + strActions[i] + strName;
                cmdAction.Text = strActions[i];
                cmdAction.Tag = lvwRecords;
                cmdAction.Location = new Point(495, intNextTop + i * 27);
                cmdAction.Size = new Size(80, 24);
                cmdAction.Click += objAction;
                Controls.Add(cmdAction);
            }
            intNextTop += 90;
            return lvwRecords;
        }

        /// <summary>
        /// The ID of the record chosen in the list for Edit or Delete; none chosen is warned of
        /// and gives null. Delete is confirmed first, and not confirming gives null too.
        /// </summary>
        protected static string GetChosenRecordID(ListView lvwRecords, string strAction, string strWarning)
        {
            if (lvwRecords.SelectedItems.Count != 1)
            {
                new talsaNorNew("Warning", strWarning, 1).ShowDialog();
                return null;
            }
            if (strAction == "Delete")
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (!BraneNo.gblnWarningConfirmInd)
                    return null;
            }
            return lvwRecords.SelectedItems[0].Text;
        }

        /// <summary>
        /// A list of the rows of a table with Add, Edit and Delete, which the part's entry dialog
        /// fills (frmSTVAMultipleEntry, or frmSTVACollegeContrib for "COLCONT"). strQuery
        /// selects each row's ID, description and amount in that order.
        /// </summary>
        protected ListView AddEntryList(string strLabel, string strFormIdentifier, string strHeader, string strQuery, string strTable)
        {
            ListView lvwEntries = AddRecordList("lvw" + strFormIdentifier, strLabel, new string[] { "Description", "Amount" }, new int[] { 330, 120 }, new EventHandler(cmdEntryAction_Click));
            lvwEntries.Tag = new string[] { strFormIdentifier, strHeader, strQuery, strTable };
            ReloadEntryList(lvwEntries);
            return lvwEntries;
        }

        protected static void ReloadEntryList(ListView lvwEntries)
        {
            lvwEntries.Items.Clear();
            DataTable dtEntries = XMLConnect.XMLQuery(((string[])lvwEntries.Tag)[2]);
            foreach (DataRow drEntry in dtEntries.Rows)
            {
                lvwEntries.Items.Add(new ListViewItem(new string[] { drEntry[0].ToString(), drEntry[1].ToString(), BraneNo.FormatAmount(drEntry[2].ToString()).ToString() }));
            }
        }

        private void cmdEntryAction_Click(object sender, EventArgs e)
        {
            UltraButton cmdAction = (UltraButton)sender;
            ListView lvwEntries = (ListView)cmdAction.Tag;
            string[] strList = (string[])lvwEntries.Tag;
            string strAction = cmdAction.Text;
            string strRecordID = strAction == "Add" ? "0" : GetChosenRecordID(lvwEntries, strAction, "Please select any one of the records from " + strList[1]);
            if (strRecordID == null)
                return;
            if (strAction == "Delete")
                XMLConnect.XMLQuery("delete from " + strList[3] + " where " + strList[3] + "ID='" + strRecordID + "'");
            else if (strList[0] == "COLCONT")
                new frmSTVACollegeContrib(strList[0], strAction, strRecordID, strList[1]).ShowDialog();
            else
                new frmSTVAMultipleEntry(strList[0], strAction, strRecordID, strList[1]).ShowDialog();
            ReloadEntryList(lvwEntries);
        }

        /// <summary>
        /// Puts Save &amp; Continue under the rows, and Back beside it where the return shows it.
        /// </summary>
        protected void AddButtons()
        {
            cmdJALVOTIXSaveandContinue.Location = new Point(405, intNextTop + 15);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        #region Check and Save

        /// <summary>
        /// Marks a box whose entry is wrong and keeps the screen from being saved.
        /// </summary>
        protected void SetBoxError(JALVOTIXTxtBox txtBox, string strMessage)
        {
            errproSTVA.SetError(txtBox, strMessage);
            txtBox.txtData.BackColor = BraneNo.JALVOTIXErrColor;
            txtBox.JALVOTIXErrorFlag = 1;
            BraneNo.gstrErrWarnMsg = strMessage;
            blnErrFlag = true;
        }

        protected void ClearBoxErrors()
        {
            blnErrFlag = false;
            foreach (Control ctlItem in Controls)
            {
                JALVOTIXTxtBox txtBox = ctlItem as JALVOTIXTxtBox;
                if (txtBox != null)
                {
                    errproSTVA.SetError(txtBox, "");
                    txtBox.txtData.BackColor = Color.White;
                    txtBox.JALVOTIXErrorFlag = 0;
                }
            }
        }

        protected virtual void ValidateInputs()
        {
        }

        protected virtual void SaveInputs()
        {
        }

        /// <summary>
        /// The screen Save &amp; Continue goes on to, or null to stay.
        /// </summary>
        protected virtual UserControl GetNextScreen()
        {
            return null;
        }

        protected void VerifyAndSaveCustomerInfo()
        {
            ClearBoxErrors();
            ValidateInputs();
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveInputs();
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
                XMLConnect.manageSessionHistory("INSERT", Name, "VA");
            }
        }

        /// <summary>
        /// The first row of a table, or null when it has none.
        /// </summary>
        protected static DataRow GetFirstRow(string strQuery)
        {
            DataTable dtResult = XMLConnect.XMLQuery(strQuery);
            return dtResult.Rows.Count > 0 ? dtResult.Rows[0] : null;
        }

        protected static string AmountText(DataRow drData, string strField)
        {
            return drData == null || !drData.Table.Columns.Contains(strField) ? "0" : BraneNo.FormatAmount(drData[strField].ToString()).ToString();
        }

        private void CalculateRefundMeter()
        {
            // The state return's refund meter is three parents up; the calculation runs when its
            // trigger label moves.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Navigation

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            UserControl ucNext = blnErrFlag ? null : GetNextScreen();
            if (ucNext != null)
            {
                ucNext.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(ucNext);
                Parent.Controls[Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScreens = XMLConnect.manageSessionHistory("RETRIEVE", Name, "VA");
            if (strScreens.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strScreens[1]);
                ucPrevious.Dock = DockStyle.Top;
                Parent.Controls.Add(ucPrevious);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Leaving the screen by the menu, a tab or closing the return saves it first; a wrong
        /// entry then keeps it open with the warning, as the other screens of the part do.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            BraneNo.gblnUserInputErrFlag = blnErrFlag;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
    }
}
