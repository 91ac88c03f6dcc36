// The plainest working form of the designer part of a screen or pop-up whose InitializeComponent
// the commit lacks: it creates the controls that the class declares, names them after their
// fields and lays them out one to a row, each input beside its label (or a caption made of its
// name), in the screen's input group box. The layout and the label texts of the lost designer
// part are not known; the screen's own code sets up, fills, checks and saves the controls as it
// does with designed ones.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public static class JALVOTIXFedPlainLayout
    {
        private const int CaptionLeft = 10;
        private const int InputLeft = 330;
        private const int RowHeight = 28;

        /// <summary>
        /// Makes a popup a fixed dialog centred on its owner, with the title, the program's icon
        /// and, when it is not empty, the client size given.
        /// </summary>
        public static void Dialog(Form frm, string strTitle, Size size)
        {
            frm.Text = strTitle;
            frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            if (!size.IsEmpty)
            {
                frm.ClientSize = size;
            }
        }

        /// <summary>
        /// Makes a read-only list that selects one whole row at a time, with a column for each
        /// name and header pair given.
        /// </summary>
        public static void List(DataGridView dgv, Rectangle bounds, params string[] strColumns)
        {
            dgv.Bounds = bounds;
            dgv.AllowUserToAddRows = false;
            dgv.ReadOnly = true;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.MultiSelect = false;
            dgv.RowHeadersVisible = false;
            for (int i = 0; i + 1 < strColumns.Length; i += 2)
            {
                dgv.Columns.Add(strColumns[i], strColumns[i + 1]);
            }
        }

        /// <summary>
        /// Creates every control and component field of owner that is still null, in declaration
        /// order; grid columns go to the grid declared before them (or the next one).
        /// </summary>
        public static void Build(Control owner, IContainer components)
        {
            FieldInfo[] fields = owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .OrderBy(f => f.MetadataToken).ToArray();
            DataGridView dgvLast = null;
            System.Collections.Generic.List<DataGridViewColumn> lstPending = new System.Collections.Generic.List<DataGridViewColumn>();
            System.Collections.Generic.List<Control> lstControls = new System.Collections.Generic.List<Control>();
            foreach (FieldInfo field in fields)
            {
                Type type = field.FieldType;
                if (field.GetValue(owner) != null || type.IsAbstract || !typeof(IComponent).IsAssignableFrom(type)) { continue; }
                ConstructorInfo ctorContainer = type.GetConstructor(new Type[] { typeof(IContainer) });
                object objCreated = ctorContainer != null && components != null && !typeof(Control).IsAssignableFrom(type)
                    ? ctorContainer.Invoke(new object[] { components }) : Activator.CreateInstance(type);
                field.SetValue(owner, objCreated);
                if (objCreated is DataGridViewColumn)
                {
                    DataGridViewColumn column = (DataGridViewColumn)objCreated;
                    column.Name = field.Name;
                    column.HeaderText = Caption(field.Name);
                    if (dgvLast != null) { dgvLast.Columns.Add(column); } else { lstPending.Add(column); }
                }
                else if (objCreated is Control)
                {
                    Control control = (Control)objCreated;
                    control.Name = field.Name;
                    lstControls.Add(control);
                    if (control is DataGridView)
                    {
                        dgvLast = (DataGridView)control;
                        dgvLast.Columns.AddRange(lstPending.ToArray());
                        lstPending.Clear();
                    }
                }
            }
            Arrange(owner, lstControls);
        }

        /// <summary>
        /// Lays out controls that a lost part of a designer InitializeComponent would have placed:
        /// one to a row below what host already holds, which grows to take them (a popup up to the
        /// height Build gives one).
        /// </summary>
        public static void Place(Control host, params Control[] controls)
        {
            int intTop = 10;
            foreach (Control child in host.Controls) { intTop = Math.Max(intTop, child.Bottom + 8); }
            foreach (Control control in controls)
            {
                if (control.Parent != null) { continue; }
                if (control is Label && !(control is LinkLabel)) { ((Label)control).AutoSize = true; }
                if (control.Text == "" && !IsInput(control)) { control.Text = Caption(control.Name); }
                if (IsInput(control) && !(control is CheckBox))
                {
                    host.Controls.Add(new Label() { AutoSize = true, Text = Caption(control.Name), Location = new Point(CaptionLeft, intTop + 4) });
                    PlaceInput(host, control, intTop);
                }
                else
                {
                    control.Location = new Point(CaptionLeft, intTop);
                    host.Controls.Add(control);
                }
                intTop += control is DataGridView ? 120 : RowHeight;
            }
            Form frmHost = host as Form;
            if (frmHost != null)
            {
                // A popup grows no taller than Build makes one; it scrolls to what stands below.
                frmHost.ClientSize = new Size(frmHost.ClientSize.Width, Math.Max(frmHost.ClientSize.Height, Math.Min(intTop + 40, 700)));
            }
            else
            {
                host.Height = Math.Max(host.Height, intTop + 40);
            }
        }

        /// <summary>
        /// Moves the controls given, each with the caption that the layout put on its row, into
        /// panel (an UltraPanel's client area), one to a row below what it already holds, and
        /// sizes panel to hold them.
        /// </summary>
        public static void Move(Control panel, params Control[] controls)
        {
            Control host = panel is Infragistics.Win.Misc.UltraPanel ? ((Infragistics.Win.Misc.UltraPanel)panel).ClientArea : panel;
            int intTop = 10;
            foreach (Control child in host.Controls) { intTop = Math.Max(intTop, child.Bottom + 8); }
            foreach (Control control in controls)
            {
                int intRow = control.Top;
                Control[] ctlRow = control.Parent == null ? new Control[] { control }
                    : control.Parent.Controls.Cast<Control>().Where(c => c == control || (c is Label && c.Top >= intRow && c.Top < control.Bottom)).ToArray();
                foreach (Control ctlMoved in ctlRow)
                {
                    ctlMoved.Top = intTop + ctlMoved.Top - intRow;
                    host.Controls.Add(ctlMoved);
                }
                intTop += control is DataGridView || control is Panel ? control.Height + 10 : RowHeight;
            }
            panel.Size = new Size(740, intTop + 10);
        }

        /// <summary>
        /// Moves controls that the layout placed, with their captions, into the panel through which
        /// the screen's code shows or enables them: the rows left in their box close up, the panel
        /// stands below the rest of the box, and the box and the screen (not a popup) grow to hold it.
        /// </summary>
        public static void Panel(Control panel, params Control[] controls)
        {
            Control host = controls[0].Parent;
            System.Collections.Generic.List<int> lstRowTops = new System.Collections.Generic.List<int>();
            foreach (Control control in controls)
            {
                for (int i = host.Controls.Count - 1; i >= 0; i--)
                {
                    if (host.Controls[i] is Label && host.Controls[i].Name == "" && host.Controls[i].Top == control.Top + 4) { host.Controls.RemoveAt(i); }
                }
                // A caption given with its input stands 4 px below the row's top.
                lstRowTops.Add(control is Label ? control.Top - 4 : control.Top);
                host.Controls.Remove(control);
            }
            foreach (Control child in host.Controls)
            {
                child.Top -= RowHeight * lstRowTops.Distinct().Count(intRowTop => intRowTop + 4 < child.Top);
            }
            Place(panel, controls);
            int intTop = 10;
            foreach (Control child in host.Controls) { intTop = Math.Max(intTop, child.Bottom + 8); }
            panel.SetBounds(0, intTop, host.Width - 10, panel.Height);
            host.Controls.Add(panel);
            // A popup keeps the height Build gives it and scrolls to the panel, which fits its width.
            if (host is Form) { panel.Width = host.ClientSize.Width - 20; return; }
            host.Height = Math.Max(host.Height, panel.Bottom + 40);
            // The screen takes the box, which the code makes 70 px taller than the panel's foot.
            host.Parent.Height = Math.Max(host.Parent.Height, host.Top + panel.Bottom + 80);
        }

        private static void Arrange(Control owner, System.Collections.Generic.List<Control> lstControls)
        {
            Control host = lstControls.FirstOrDefault(c => c is GroupBox && c.Name.IndexOf("Input", StringComparison.OrdinalIgnoreCase) >= 0)
                ?? lstControls.FirstOrDefault(c => c is GroupBox) ?? owner;
            int intTop = host == owner ? 10 : 20;
            foreach (Control control in lstControls)
            {
                if (control == host || control.Parent != null) { continue; }
                if (control is GroupBox || control is Panel || control is TabControl) { continue; }
                if (control is Label && !(control is LinkLabel))
                {
                    Label lbl = (Label)control;
                    lbl.AutoSize = true;
                    if (Regex.IsMatch(lbl.Name, @"^label\d*$", RegexOptions.IgnoreCase)) { host.Controls.Add(lbl); continue; }
                    lbl.Text = Caption(lbl.Name);
                    lbl.Location = new Point(CaptionLeft, intTop + 4);
                    host.Controls.Add(lbl);
                    Control input = lstControls.FirstOrDefault(c => c.Parent == null && IsInput(c) && Suffix(c.Name) == Suffix(lbl.Name));
                    if (input != null) { PlaceInput(host, input, intTop); }
                    intTop += RowHeight;
                }
                else if (control is DataGridView)
                {
                    control.Location = new Point(CaptionLeft, intTop);
                    control.Size = new Size(600, 110);
                    host.Controls.Add(control);
                    intTop += 120;
                }
                else if (IsInput(control) && !(control is CheckBox))
                {
                    host.Controls.Add(new Label() { AutoSize = true, Text = Caption(control.Name), Location = new Point(CaptionLeft, intTop + 4) });
                    PlaceInput(host, control, intTop);
                    intTop += RowHeight;
                }
                else
                {
                    // Check boxes, buttons and links show their own caption.
                    if (control.Text == "") { control.Text = Caption(control.Name); }
                    control.Location = new Point(CaptionLeft, intTop);
                    control.Size = new Size(control is CheckBox ? 600 : 200, 24);
                    host.Controls.Add(control);
                    intTop += RowHeight;
                }
            }
            if (host != owner)
            {
                host.Location = new Point(0, 0);
                host.Size = new Size(760, intTop + 50);
                owner.Controls.Add(host);
            }
            if (owner is Form)
            {
                ((Form)owner).ClientSize = new Size(760, Math.Min(intTop + 60, 700));
                ((Form)owner).AutoScroll = true;
                // It stands at the screen's centre, where its 700 rows fit; the default place moves
                // down with each window opened, until its foot and Save run below the screen.
                ((Form)owner).StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                owner.Size = new Size(780, intTop + 60);
                if (owner is ScrollableControl) { ((ScrollableControl)owner).AutoScroll = true; }
                // A screen that fills a host reaching below the window's foot (as the header's tabs
                // do) scrolls that much further, so that its own foot comes up into the window.
                owner.SizeChanged += (sender, e) =>
                {
                    Form frmWindow = owner.FindForm();
                    if (!(owner is ScrollableControl) || owner.Dock != DockStyle.Fill || frmWindow == null || !owner.IsHandleCreated) { return; }
                    int intHidden = owner.Parent.RectangleToScreen(owner.Bounds).Bottom - frmWindow.RectangleToScreen(frmWindow.ClientRectangle).Bottom;
                    ((ScrollableControl)owner).SetAutoScrollMargin(0, intHidden);
                };
            }
        }

        private static void PlaceInput(Control host, Control input, int intTop)
        {
            input.Location = new Point(InputLeft, intTop);
            input.Size = new Size(input is CheckBox ? 400 : 250, 22);
            if (input is CheckBox && input.Text == "") { input.Text = Caption(input.Name); }
            UltraOptionSet rdoInput = input as UltraOptionSet;
            if (rdoInput != null && rdoInput.Items.Count == 0)
            {
                // A Yes/No choice, as the option sets of these screens are designed, answered No.
                rdoInput.Items.Add(new ValueListItem("1", "Yes"));
                rdoInput.Items.Add(new ValueListItem("0", "No"));
                rdoInput.CheckedIndex = 1;
            }
            host.Controls.Add(input);
        }

        private static bool IsInput(Control control)
        {
            return control is UltraMaskedEdit || control is TextEditorControlBase || control is UltraOptionSet
                || control is TextBox || control is ComboBox || control is CheckBox || control is DateTimePicker;
        }

        /// <summary>
        /// Gives each amount box (followed by its field) the scratch pad's button, tagged
        /// form#line#table#field#1001 as the designed screens tag theirs, the line being the box's
        /// caption in this layout.
        /// </summary>
        public static void ScratchPads(string strForm, string strTable, params object[] objBoxes)
        {
            for (int i = 0; i < objBoxes.Length; i += 2)
            {
                UltraMaskedEdit txtScratchPad = (UltraMaskedEdit)objBoxes[i];
                EditorButton btnScratchPad = new EditorButton("SCRATCH");
                btnScratchPad.Tag = strForm + "#" + Caption(txtScratchPad.Name) + "#" + strTable + "#" + objBoxes[i + 1] + "#1001";
                txtScratchPad.ButtonsRight.Add(btnScratchPad);
            }
        }

        /// <summary>The name without its lower-case control prefix: "txtQualWage" gives "QualWage".</summary>
        private static string Suffix(string strName)
        {
            return Regex.Replace(strName, "^[a-z]+", "");
        }

        /// <summary>The name as words: "lblQualEmpowWage" gives "Qual Empow Wage".</summary>
        public static string Caption(string strName)
        {
            string strSuffix = Suffix(strName);
            if (strSuffix == "") { strSuffix = strName; }
            return Regex.Replace(strSuffix, "(?<=[a-z])(?=[A-Z0-9])|(?<=[0-9])(?=[A-Za-z])", " ");
        }
    }
}
