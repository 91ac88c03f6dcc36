using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Builds, in their plainest working form, the IN screens whose designer part the commit does
    /// not hold (General Information, IT-40X, IN-40PA, Schedule IN-NOL MOD, Schedule 1/2 and the
    /// screens that stand for Schedule 7 and the IN K-1s): every control the screen declares is
    /// created, and the screen places its rows (a caption at the left, the input at the right)
    /// where its own code moves them.
    /// </summary>
    internal static class JALROLIAPlainLayout
    {
        internal const int intCaptionX = 25;
        internal const int intInputX = 378;

        /// <summary>
        /// Creates the components that the screen declares and holds none of yet: its controls
        /// (named as their fields; a combo is a list to pick from, as in the part's designers),
        /// grid columns, error provider, tool tip manager and container.
        /// </summary>
        internal static void Create(Control ctlScreen)
        {
            foreach (FieldInfo fiControl in ctlScreen.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (fiControl.GetValue(ctlScreen) != null) continue;
                if (fiControl.FieldType == typeof(IContainer))
                {
                    fiControl.SetValue(ctlScreen, new Container());
                }
                else if ((typeof(Component).IsAssignableFrom(fiControl.FieldType) || typeof(DataGridViewColumn).IsAssignableFrom(fiControl.FieldType)) && !fiControl.FieldType.IsAbstract && fiControl.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    object objComponent = Activator.CreateInstance(fiControl.FieldType);
                    if (objComponent is Control) ((Control)objComponent).Name = fiControl.Name;
                    if (objComponent is DataGridViewColumn) ((DataGridViewColumn)objComponent).Name = fiControl.Name;
                    if (objComponent is UltraToolTipManager) ((UltraToolTipManager)objComponent).ContainingControl = ctlScreen;
                    if (objComponent is ErrorProvider) ((ErrorProvider)objComponent).ContainerControl = ctlScreen as ContainerControl;
                    if (objComponent is UltraComboEditor) ((UltraComboEditor)objComponent).DropDownStyle = DropDownStyle.DropDownList;
                    fiControl.SetValue(ctlScreen, objComponent);
                }
            }
        }

        /// <summary>
        /// Places a control in its container at (intX, intY), intWidth wide; a text given is its
        /// caption.
        /// </summary>
        internal static void Put(Control ctlParent, Control ctlChild, int intX, int intY, int intWidth, int intHeight = 20, string strText = null)
        {
            if (strText != null) ctlChild.Text = strText;
            ctlChild.Location = new Point(intX, intY);
            ctlChild.Size = new Size(intWidth, intHeight);
            ctlChild.TabIndex = ctlParent.Controls.Count;
            ctlParent.Controls.Add(ctlChild);
        }

        /// <summary>
        /// A row at intY: the caption in lblCaption (a label of its own when the screen has none),
        /// and the input at intInputX.
        /// </summary>
        internal static void Row(Control ctlParent, Label lblCaption, string strCaption, Control ctlInput, int intY, int intInputLeft = intInputX, int intInputWidth = 170)
        {
            Put(ctlParent, lblCaption ?? new Label(), intCaptionX, intY + 3, intInputLeft - intCaptionX - 5, 17, strCaption);
            Put(ctlParent, ctlInput, intInputLeft, intY, intInputWidth, ctlInput is UltraOptionSet ? 22 : 20);
        }

        /// <summary>A heading: a bold caption across the container.</summary>
        internal static void Heading(Control ctlParent, Label lblHeading, string strText, int intY)
        {
            lblHeading.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            lblHeading.ForeColor = Color.FromArgb(88, 18, 80);
            Put(ctlParent, lblHeading, 5, intY, ctlParent.Width - 15, 18, strText);
        }

        /// <summary>The choices of an option set or a combo, each "data value=display text".</summary>
        internal static void Items(object objList, params string[] strItems)
        {
            ValueListItemsCollection colItems = objList is UltraOptionSet ? ((UltraOptionSet)objList).Items : ((UltraComboEditor)objList).Items;
            foreach (string strItem in strItems)
            {
                string[] strParts = strItem.Split('=');
                colItems.Add(strParts[0], strParts[1]);
            }
            if (objList is UltraOptionSet) ((UltraOptionSet)objList).ItemSpacingHorizontal = 10;
        }

        /// <summary>
        /// An amount box: dollars and cents, with the button at its right that the screens open
        /// their override or scratch pad from.
        /// </summary>
        internal static void Amount(params UltraMaskedEdit[] txtAmounts)
        {
            foreach (UltraMaskedEdit txtAmount in txtAmounts)
            {
                txtAmount.InputMask = "{double:-11.2}";
                txtAmount.PromptChar = ' ';
                txtAmount.DataMode = MaskMode.Raw;
                txtAmount.EditAs = EditAsType.Double;
                txtAmount.NullText = "0.00";
                txtAmount.ButtonsRight.Add(new EditorButton());
            }
        }

        /// <summary>A box of fixed form (ZIP code, telephone); its text holds the digits alone.</summary>
        internal static void Mask(UltraMaskedEdit txtMasked, string strMask)
        {
            txtMasked.InputMask = strMask;
            txtMasked.PromptChar = ' ';
            txtMasked.DataMode = MaskMode.Raw;
            txtMasked.EditAs = EditAsType.UseSpecifiedMask;
        }

        /// <summary>A row of two amounts: column A (joint or spouse) and column B (you).</summary>
        internal static void Row2(Control ctlParent, Label lblCaption, string strCaption, Control ctlColumnA, Control ctlColumnB, int intY)
        {
            Put(ctlParent, lblCaption ?? new Label(), intCaptionX, intY + 3, 265, 17, strCaption);
            Put(ctlParent, ctlColumnA, 295, intY, 125);
            Put(ctlParent, ctlColumnB, 430, intY, 125);
        }

        /// <summary>A grid under its caption, with room at its right for the Add, Edit and Delete buttons the screen adds.</summary>
        internal static void GridRow(Control ctlParent, Label lblCaption, string strCaption, DataGridView dgvGrid, int intY, int intHeight = 90)
        {
            Put(ctlParent, lblCaption ?? new Label(), intCaptionX, intY, 460, 17, strCaption);
            Put(ctlParent, dgvGrid, intCaptionX, intY + 20, 460, intHeight);
        }

        /// <summary>A grid showing its columns, one row selected at a time.</summary>
        internal static void Grid(DataGridView dgvGrid, params DataGridViewColumn[] dgcColumns)
        {
            dgvGrid.AllowUserToAddRows = false;
            dgvGrid.AllowUserToDeleteRows = false;
            dgvGrid.RowHeadersVisible = false;
            dgvGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvGrid.MultiSelect = false;
            dgvGrid.BackgroundColor = Color.White;
            dgvGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (DataGridViewColumn dgcColumn in dgcColumns)
            {
                if (dgcColumn.HeaderText == "") dgcColumn.HeaderText = dgcColumn.Name;
                dgvGrid.Columns.Add(dgcColumn);
            }
        }
    }
}
