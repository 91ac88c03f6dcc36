/*
 * Checks two screen helpers on plain WinForms controls built in code. TabOrderManager numbers
 * TabIndex by position, and ClearInputScreen empties inputs at any depth while leaving labels
 * alone.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BeltaTo;
using NorsaVo.ZentaNex.IxteRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The rules of the state screen helpers built in the missing-namespace libraries: the tab
    /// order of a screen's inputs and the reset of a screen's inputs.
    /// </summary>
    public class MissingNamespacesTests
    {
        /// <summary>
        /// Adds a text box at fixed coordinates relative to its parent.
        /// </summary>
        private static TextBox At(Control ctlParent, int intLeft, int intTop)
        {
            TextBox txtInput = new TextBox();
            txtInput.Location = new Point(intLeft, intTop);
            ctlParent.Controls.Add(txtInput);
            return txtInput;
        }

        [Fact]
        public void TabOrderFollowsRowsOrColumnsAndRestartsInsideGroupBoxes()
        {
            UserControl ucScreen = new UserControl();
            // The boxes are added out of visual order, so only their positions can produce the
            // expected indices.
            TextBox txtRow2Left = At(ucScreen, 10, 50);
            TextBox txtRow1Right = At(ucScreen, 200, 10);
            TextBox txtRow1Left = At(ucScreen, 10, 10);
            GroupBox gbxInputs = new GroupBox();
            gbxInputs.Location = new Point(10, 100);
            ucScreen.Controls.Add(gbxInputs);
            // The group's boxes are also added in reverse, at positions inside the group.
            TextBox txtInnerSecond = At(gbxInputs, 150, 20);
            TextBox txtInnerFirst = At(gbxInputs, 20, 20);

            new TabOrderManager(ucScreen).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            // AcrossFirst goes row by row, left to right: (10,10)=0, (200,10)=1, (10,50)=2, and
            // the group at (10,100)=3.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { txtRow1Left.TabIndex, txtRow1Right.TabIndex, txtRow2Left.TabIndex, gbxInputs.TabIndex });
            // Inside the group, numbering starts again at 0.
            Assert.Equal(new[] { 0, 1 }, new[] { txtInnerFirst.TabIndex, txtInnerSecond.TabIndex });

            new TabOrderManager(ucScreen).SetTabOrder(TabOrderManager.TabScheme.DownFirst);

            // DownFirst goes column by column: the x=10 column gives 0 for top 10, 1 for top 50
            // and 2 for the group at top 100, then (200,10) gets 3.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { txtRow1Left.TabIndex, txtRow2Left.TabIndex, gbxInputs.TabIndex, txtRow1Right.TabIndex });
        }

        [Fact]
        public void ClearInputScreenEmptiesNestedInputsAndLeavesLabels()
        {
            UserControl ucScreen = new UserControl();
            Label lblCaption = new Label() { Text = "Schedule CR" };
            GroupBox gbxInputs = new GroupBox();
            TextBox txtAmount = new TextBox() { Text = "125.00" };
            CheckBox chkElection = new CheckBox() { Checked = true };
            UltraOptionSet rdoChoice = new UltraOptionSet();
            rdoChoice.Items.Add("1", "Yes");
            rdoChoice.Items.Add("0", "No");
            // Starts with an option selected, so a result of -1 shows the reset.
            rdoChoice.CheckedIndex = 0;
            gbxInputs.Controls.Add(txtAmount);
            gbxInputs.Controls.Add(chkElection);
            gbxInputs.Controls.Add(rdoChoice);
            ucScreen.Controls.Add(lblCaption);
            ucScreen.Controls.Add(gbxInputs);

            // The inputs sit inside a group box, which checks that the reset reaches nested
            // controls.
            RenriRexFiledFormsList.ClearInputScreen(ucScreen);

            Assert.Equal("", txtAmount.Text);
            Assert.False(chkElection.Checked);
            Assert.Equal(-1, rdoChoice.CheckedIndex);
            Assert.Equal("Schedule CR", lblCaption.Text);
        }
    }
}
