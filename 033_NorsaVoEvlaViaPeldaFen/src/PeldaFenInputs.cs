/*
 * Builds one screen's layout inside a GroupBox on its owner: a heading, a rule line and Save &
 * Continue, then each Add call places its control under the previous ones. The running top
 * position mintNextTop is shared by every Add method, so controls appear in the order they are
 * added. After each row is added, MoveButtonsBelowInputs pushes Save & Continue, and any Back
 * button, below the last input and grows the group box to match. SetInputError marks or clears an
 * input and tells the caller whether it set an error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Lays out the smaller deduction screens and dialogs in the look of the others: a heading,
    /// then labels, Yes/No questions, choices, input boxes, check boxes and lists one under the
    /// other, with Save &amp; Continue (and Back) kept under the last of them. It also marks wrong
    /// inputs the way the other screens do.
    /// </summary>
    public class PeldaFenInputs
    {
        public readonly GroupBox gbxPage = new GroupBox();
        public readonly UltraButton cmdJALVOTIXSaveandContinue = new UltraButton();
        public readonly ErrorProvider errproDeductionSec = new ErrorProvider();
        /// <summary>
        /// Starts below the heading at 14 and the rule line at 38. A one-line row adds 26 to it: 20
        /// for the row's height and 6 for the gap below.
        /// </summary>
        private int mintNextTop = 50;

        public PeldaFenInputs(Control ctlOwner, string strHead)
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

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance1.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            // Save & Continue stays at 400 until mintNextTop passes 390; after that,
            // MoveButtonsBelowInputs moves it lower.
            cmdJALVOTIXSaveandContinue.Location = new Point(380, 400);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(180, 30);
            cmdJALVOTIXSaveandContinue.TabIndex = 900;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            gbxPage.Controls.Add(lblHead);
            gbxPage.Controls.Add(lblHR1);
            gbxPage.Controls.Add(cmdJALVOTIXSaveandContinue);
            gbxPage.Location = new Point(0, 0);
            gbxPage.Name = "gbxPage";
            // The height 445 is 400 + 45, the same height MoveButtonsBelowInputs gives when all
            // the inputs fit above 400.
            gbxPage.Size = new Size(580, 445);
            gbxPage.TabStop = false;
            ctlOwner.BackColor = Color.White;
            ctlOwner.Controls.Add(gbxPage);
        }

        /// <summary>Puts Back beside Save &amp; Continue.</summary>
        public void AddBackButton(EventHandler objBackClick)
        {
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += objBackClick;
            // Only the Y position is copied from Save & Continue, so X keeps whatever value the
            // built button has. Later Add calls move it together with Save only if its Name is
            // cmdJALVOTIXBack.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxPage.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>A text line under the ones before it.</summary>
        public Label AddLabel(string strText)
        {
            Label lblText = new Label();
            lblText.BackColor = Color.WhiteSmoke;
            lblText.Font = new Font("Verdana", 8.25F);
            lblText.Location = new Point(15, mintNextTop);
            lblText.Size = new Size(545, 20);
            lblText.Text = strText;
            lblText.TextAlign = ContentAlignment.MiddleLeft;
            gbxPage.Controls.Add(lblText);
            mintNextTop += 26;
            MoveButtonsBelowInputs();
            return lblText;
        }

        /// <summary>A question answered with Yes ("1") or No ("0"); No is chosen at first.</summary>
        public UltraOptionSet AddYesNo(string strName, string strQuestion)
        {
            // An intChecked of 1 selects index 1, the "0" (No) item.
            return AddOptions(strName, strQuestion, new[] { "1", "0" }, new[] { " Yes", " No" }, 1);
        }

        /// <summary>One choice of several; more than two stand one under the other below the question.</summary>
        public UltraOptionSet AddOptions(string strName, string strQuestion, string[] strValues, string[] strTexts, int intChecked)
        {
            // AddLabel has already moved the cursor down by 26, so a two-choice answer uses
            // mintNextTop - 26 to sit on the same row as its question.
            Label lblQuestion = AddLabel(strQuestion);
            UltraOptionSet rdoAnswer = new UltraOptionSet();
            for (int i = 0; i < strValues.Length; i++)
            {
                rdoAnswer.Items.Add(strValues[i], strTexts[i]);
            }
            // Passing -1 leaves nothing chosen, so a caller's ValidateInputs can test for
            // CheckedIndex < 0.
            rdoAnswer.CheckedIndex = intChecked;
            rdoAnswer.Name = strName;
            // Tab order follows the vertical position, so it runs from top to bottom in the order
            // the controls are laid out.
            rdoAnswer.TabIndex = mintNextTop;
            // Two choices fit on the question's own row. The label shrinks to 430 so the set can
            // sit at x 455 beside it, and the cursor does not move further.
            if (strValues.Length == 2)
            {
                lblQuestion.Size = new Size(430, 20);
                rdoAnswer.Location = new Point(455, mintNextTop - 26);
                rdoAnswer.Size = new Size(105, 20);
            }
            else
            {
                rdoAnswer.ItemSpacingVertical = 5;
                rdoAnswer.Location = new Point(25, mintNextTop);
                // Each choice takes 22 pixels. For example, three choices give a height of 66, and
                // the cursor then moves down by 72.
                rdoAnswer.Size = new Size(535, 22 * strValues.Length);
                mintNextTop += 22 * strValues.Length + 6;
                MoveButtonsBelowInputs();
            }
            gbxPage.Controls.Add(rdoAnswer);
            return rdoAnswer;
        }

        /// <summary>An input box to the right of its label; a dollar amount unless told.</summary>
        public JALVOTIXTextControl.JALVOTIXTxtBox AddInputBox(string strName, string strLabel, JALVOTIXTextControl.TextBoxType enmType = JALVOTIXTextControl.TextBoxType.DecimalTextBox)
        {
            // The label is cut to 400 wide so the box at x 420 fits beside it on the same row,
            // which is why the box uses mintNextTop - 26.
            AddLabel(strLabel).Size = new Size(400, 20);
            JALVOTIXTextControl.JALVOTIXTxtBox txtInput = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtInput.JALVOTIXTextBoxType = enmType;
            // A decimal box allows 11 characters and starts at "0"; every other type allows 35
            // characters and starts empty.
            txtInput.JALVOTIXMaxlength = enmType == JALVOTIXTextControl.TextBoxType.DecimalTextBox ? 11 : 35;
            txtInput.JALVOTIXText = enmType == JALVOTIXTextControl.TextBoxType.DecimalTextBox ? "0" : "";
            txtInput.Location = new Point(420, mintNextTop - 26);
            txtInput.Name = strName;
            txtInput.Size = new Size(140, 19);
            txtInput.TabIndex = mintNextTop;
            gbxPage.Controls.Add(txtInput);
            return txtInput;
        }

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
            mintNextTop += 26;
            MoveButtonsBelowInputs();
            return chkItem;
        }

        /// <summary>A list of saved records, its first column the record ID, with Add, Edit and Delete under it.</summary>
        public ListView AddList(string strName, string[] strColumns, int[] intWidths, out UltraButton cmdAdd, out UltraButton cmdEdit, out UltraButton cmdDelete)
        {
            ListView lvwList = new ListView();
            lvwList.FullRowSelect = true;
            lvwList.HideSelection = false;
            lvwList.MultiSelect = false;
            lvwList.View = View.Details;
            lvwList.Location = new Point(15, mintNextTop);
            lvwList.Name = strName;
            lvwList.Size = new Size(545, 130);
            for (int i = 0; i < strColumns.Length; i++)
            {
                lvwList.Columns.Add(strColumns[i], intWidths[i]);
            }
            gbxPage.Controls.Add(lvwList);
            // The list takes its height of 130 plus a 6-pixel gap; the button row below it then
            // adds another 30.
            mintNextTop += 136;
            JALVOTIXFedContextMenu objButtons = new JALVOTIXFedContextMenu();
            cmdAdd = objButtons.GenerateAddButton();
            cmdEdit = objButtons.GenerateEditButton();
            cmdDelete = objButtons.GenerateDeleteButton();
            UltraButton[] cmdButtons = { cmdAdd, cmdEdit, cmdDelete };
            for (int i = 0; i < cmdButtons.Length; i++)
            {
                // Each button is named after the list, with "lvw" replaced by "cmd", followed by
                // the button's Text.
                cmdButtons[i].Name = strName.Replace("lvw", "cmd") + cmdButtons[i].Text;
                // The buttons are 75 wide and placed 80 apart, which leaves a 5-pixel gap between
                // them.
                cmdButtons[i].Location = new Point(15 + 80 * i, mintNextTop);
                cmdButtons[i].Size = new Size(75, 23);
                gbxPage.Controls.Add(cmdButtons[i]);
            }
            mintNextTop += 30;
            MoveButtonsBelowInputs();
            return lvwList;
        }

        /// <summary>Marks a wrong input and returns true; an empty message clears the mark.</summary>
        public bool SetInputError(Control ctlInput, string strMessage)
        {
            // Passing an empty message makes the ErrorProvider remove the icon from the control.
            errproDeductionSec.SetError(ctlInput, strMessage);
            Color clrBack = strMessage == "" ? Color.White : BraneNo.JALVOTIXErrColor;
            // For this text box the colour is applied to its inner txtData rather than to the
            // outer control.
            if (ctlInput is JALVOTIXTextControl.JALVOTIXTxtBox)
            {
                ((JALVOTIXTextControl.JALVOTIXTxtBox)ctlInput).txtData.BackColor = clrBack;
            }
            else
            {
                ctlInput.BackColor = clrBack;
            }
            // Callers set their blnErrFlag only when this returns true, so clearing a mark never
            // resets a flag that is already set.
            return strMessage != "";
        }

        private void MoveButtonsBelowInputs()
        {
            // For example, a cursor at 420 puts the buttons at 430 and makes the group box 475
            // high. A cursor at 300 keeps the buttons at 400 and the height at 445.
            int intTop = Math.Max(400, mintNextTop + 10);
            foreach (Control ctlButton in gbxPage.Controls)
            {
                // Save & Continue is matched by reference, while Back is matched by name because
                // no field holds the Back button.
                if (ctlButton == cmdJALVOTIXSaveandContinue || ctlButton.Name == "cmdJALVOTIXBack")
                {
                    ctlButton.Top = intTop;
                }
            }
            // The owner takes its size from this height, as PeldaFenDialog does in OnLoad, so the
            // buttons stay inside the visible area.
            gbxPage.Height = intTop + 45;
        }
    }
}
