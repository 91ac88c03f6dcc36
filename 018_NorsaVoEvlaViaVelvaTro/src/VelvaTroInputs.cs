/*
 * Builds a uniform page inside a GroupBox that it adds to the owner control: a heading and a rule,
 * then controls stacked downward at a running vertical offset. Save & Continue, and Back once
 * added, are moved below the lowest control after each addition. Callers add inputs in display
 * order and keep the control each Add method returns, so they can read it and wire its events.
 * SetError pairs the ErrorProvider mark with the text box's error colour and flag, and returns
 * whether it marked, so callers can OR the results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Lays out the smaller personal information screens and dialogs of this part in the look of
    /// the others: a heading, then questions, input boxes and lists one under the other, with
    /// Save &amp; Continue (and Back) under the last of them, and marks wrong inputs the way the
    /// other screens do.
    /// </summary>
    public class VelvaTroInputs
    {
        public readonly GroupBox gbxPage = new GroupBox();
        public readonly UltraButton cmdJALVOTIXSaveandContinue = new UltraButton();
        public readonly ErrorProvider errproPerSec = new ErrorProvider();
        /// <summary>
        /// Starts at 50, below the heading at y 14 and the rule at y 38. It also serves as
        /// TabIndex, so the tab order follows the vertical position.
        /// </summary>
        private int mintNextTop = 50;

        public VelvaTroInputs(Control ctlOwner, string strHead)
        {
            Label lblHead = new Label();
            lblHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblHead.Location = new Point(8, 14);
            lblHead.Name = "lblHead";
            lblHead.Size = new Size(560, 17);
            lblHead.Text = strHead;

            Label lblHR1 = new Label();
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(11, 38);
            lblHR1.Name = "lblHR1";
            lblHR1.Size = new Size(560, 1);

            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(180, 30);
            // 900 puts this button after the inputs in tab order as long as their offsets stay
            // below 900.
            cmdJALVOTIXSaveandContinue.TabIndex = 900;
            // A doubled ampersand shows as one "&" in WinForms button text.
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            errproPerSec.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            gbxPage.Controls.Add(lblHead);
            gbxPage.Controls.Add(lblHR1);
            gbxPage.Controls.Add(cmdJALVOTIXSaveandContinue);
            gbxPage.Location = new Point(0, 0);
            gbxPage.Name = "gbxPage";
            gbxPage.TabStop = false;
            ctlOwner.BackColor = Color.White;
            ctlOwner.Controls.Add(gbxPage);
            // Places the button under the heading and sizes the group even before any input is
            // added.
            MoveButtonsBelowInputs();
        }

        /// <summary>Puts Back beside Save &amp; Continue.</summary>
        public void AddBackButton(EventHandler objBackClick)
        {
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += objBackClick;
            gbxPage.Controls.Add(cmdJALVOTIXBack);
            // Only a child named "cmdJALVOTIXBack" is moved, so the built button is placed only if
            // it carries that name.
            MoveButtonsBelowInputs();
        }

        /// <summary>A text line under the ones before it.</summary>
        public Label AddLabel(string strText)
        {
            Label lblText = new Label();
            lblText.Font = new Font("Verdana", 8.25F);
            lblText.Location = new Point(15, mintNextTop);
            lblText.Size = new Size(545, 20);
            lblText.Text = strText;
            lblText.TextAlign = ContentAlignment.MiddleLeft;
            gbxPage.Controls.Add(lblText);
            // Each label row takes 26 pixels, 20 tall and a 6-pixel gap, so a first label at 50
            // puts the next row at 76.
            mintNextTop += 26;
            MoveButtonsBelowInputs();
            return lblText;
        }

        /// <summary>A question answered with Yes or No (the values given); none is chosen at first.</summary>
        public UltraOptionSet AddYesNo(string strName, string strQuestion, string strYes, string strNo)
        {
            // AddLabel has already advanced the offset, so the answer is placed at the label's
            // Top, while its TabIndex takes the advanced offset.
            Label lblQuestion = AddLabel(strQuestion);
            lblQuestion.Size = new Size(430, 20);
            UltraOptionSet rdoAnswer = new UltraOptionSet();
            rdoAnswer.Items.Add(strYes, " Yes");
            rdoAnswer.Items.Add(strNo, " No");
            rdoAnswer.Location = new Point(455, lblQuestion.Top);
            rdoAnswer.Name = strName;
            rdoAnswer.Size = new Size(105, 20);
            rdoAnswer.TabIndex = mintNextTop;
            gbxPage.Controls.Add(rdoAnswer);
            return rdoAnswer;
        }

        /// <summary>An input box to the right of its label.</summary>
        public JALVOTIXTxtBox AddInputBox(string strName, string strLabel, TextBoxType enmType, int intMaxLength)
        {
            Label lblInput = AddLabel(strLabel);
            // The label is narrowed to 400 so the box at x 420, 140 wide, ends at 560 like the
            // other rows.
            lblInput.Size = new Size(400, 20);
            JALVOTIXTxtBox txtInput = new JALVOTIXTxtBox();
            txtInput.JALVOTIXTextBoxType = enmType;
            txtInput.JALVOTIXMaxlength = intMaxLength;
            txtInput.Location = new Point(420, lblInput.Top);
            txtInput.Name = strName;
            txtInput.Size = new Size(140, 19);
            txtInput.TabIndex = mintNextTop;
            gbxPage.Controls.Add(txtInput);
            return txtInput;
        }

        /// <summary>A check box on a line of its own.</summary>
        public CheckBox AddCheckBox(string strName, string strText)
        {
            CheckBox chkItem = new CheckBox();
            chkItem.Font = new Font("Verdana", 8.25F);
            chkItem.Location = new Point(15, mintNextTop);
            chkItem.Name = strName;
            chkItem.Size = new Size(545, 20);
            chkItem.TabIndex = mintNextTop;
            chkItem.Text = strText;
            gbxPage.Controls.Add(chkItem);
            // A check box row advances 24 pixels, two fewer than a label row.
            mintNextTop += 24;
            MoveButtonsBelowInputs();
            return chkItem;
        }

        /// <summary>A list to choose from, to the right of its label.</summary>
        public UltraComboEditor AddChoice(string strName, string strLabel)
        {
            Label lblChoice = AddLabel(strLabel);
            lblChoice.Size = new Size(250, 20);
            UltraComboEditor cboChoice = new UltraComboEditor();
            // DropDownList allows only the listed items, so the value is always one of the values
            // the caller added.
            cboChoice.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboChoice.Location = new Point(270, lblChoice.Top);
            cboChoice.Name = strName;
            cboChoice.Size = new Size(290, 21);
            cboChoice.TabIndex = mintNextTop;
            gbxPage.Controls.Add(cboChoice);
            return cboChoice;
        }

        /// <summary>
        /// A list of stored records under its heading, with Add, Edit and Delete below it; the
        /// first column holds the record ID and stays hidden.
        /// </summary>
        public ListView AddRecordList(string strName, string strHead, string[] strColumns, EventHandler objAdd, EventHandler objEdit, EventHandler objDelete)
        {
            AddLabel(strHead);
            ListView lvwRecords = new ListView();
            // The zero-width first column holds the record ID; the item's Text is this ID, which
            // callers read to edit or delete.
            lvwRecords.Columns.Add("ID", 0);
            foreach (string strColumn in strColumns)
            {
                // The 520 pixels are split by integer division, so two columns get 260 each and
                // three get 173. An empty array adds no column and never divides.
                lvwRecords.Columns.Add(strColumn, 520 / strColumns.Length);
            }
            lvwRecords.FullRowSelect = true;
            lvwRecords.HideSelection = false;
            lvwRecords.MultiSelect = false;
            lvwRecords.Location = new Point(15, mintNextTop);
            lvwRecords.Name = strName;
            lvwRecords.Size = new Size(545, 80);
            lvwRecords.TabIndex = mintNextTop;
            lvwRecords.View = View.Details;
            // A double-click runs the same handler as the Edit button.
            lvwRecords.DoubleClick += objEdit;
            gbxPage.Controls.Add(lvwRecords);
            mintNextTop += 86;
            int intLeft = 15;
            foreach (string strAction in new string[] { "Add", "Edit", "Delete" })
            {
                UltraButton cmdAction = new UltraButton();
                cmdAction.Location = new Point(intLeft, mintNextTop);
                // Drops the first three characters of the list's name, so "lvwP1Ln1Summary" gives
                // "cmdP1Ln1SummaryAdd"; the name must have at least three characters.
                cmdAction.Name = "cmd" + strName.Substring(3) + strAction;
                cmdAction.Size = new Size(75, 23);
                // Adds the left offsets 15, 100 and 185 so the three buttons tab in left-to-right
                // order after the list.
                cmdAction.TabIndex = mintNextTop + intLeft;
                cmdAction.Text = strAction;
                cmdAction.Click += strAction == "Add" ? objAdd : strAction == "Edit" ? objEdit : objDelete;
                gbxPage.Controls.Add(cmdAction);
                intLeft += 85;
            }
            mintNextTop += 32;
            MoveButtonsBelowInputs();
            return lvwRecords;
        }

        /// <summary>Marks a wrong input with its message, or clears the mark when the message is empty; true when marked.</summary>
        public bool SetError(Control ctlInput, string strMessage)
        {
            // An empty message clears the ErrorProvider mark, so one call both marks and unmarks.
            errproPerSec.SetError(ctlInput, strMessage);
            JALVOTIXTxtBox txtInput = ctlInput as JALVOTIXTxtBox;
            if (txtInput != null)
            {
                // Only JALVOTIXTxtBox inputs get the background colour and error flag; other
                // controls get only the ErrorProvider mark.
                txtInput.txtData.BackColor = strMessage == "" ? Color.White : BraneNo.JALVOTIXErrColor;
                txtInput.JALVOTIXErrorFlag = strMessage == "" ? JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal : JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
            }
            return strMessage != "";
        }

        private void MoveButtonsBelowInputs()
        {
            int intTop = mintNextTop + 10;
            cmdJALVOTIXSaveandContinue.Location = new Point(380, intTop);
            if (gbxPage.Controls.ContainsKey("cmdJALVOTIXBack"))
            {
                gbxPage.Controls["cmdJALVOTIXBack"].Location = new Point(15, intTop);
            }
            // The group is at least 445 tall; an offset of 500 puts the buttons at 510 and makes
            // the group 555 tall.
            gbxPage.Size = new Size(580, Math.Max(445, intTop + 45));
        }
    }
}
