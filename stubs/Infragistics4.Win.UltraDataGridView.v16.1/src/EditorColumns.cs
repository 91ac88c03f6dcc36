// Stand-in for Infragistics.Win.UltraDataGridView (Infragistics4.Win.UltraDataGridView.v16.1),
// written for this project from its callers: editor columns for a Windows Forms DataGridView.
// Each is a text box column; its cells show and sort the values the screens put in them.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraDataGridView
{
    public class UltraTextEditorColumn : DataGridViewTextBoxColumn
    {
        private AppearanceBase cellAppearance;
        private AppearanceBase cellButtonAppearance;

        public UltraTextEditorColumn()
        {
        }

        /// <summary>
        /// The container is ignored in this stub, while the library's constructor adds the column
        /// to it.
        /// </summary>
        public UltraTextEditorColumn(IContainer container)
        {
        }

        public object DefaultNewRowValue { get; set; }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public SpinButtonDisplayStyle SpinButtonAlignment { get; set; }

        public AppearanceBase CellAppearance
        {
            get { return cellAppearance ?? (cellAppearance = new Appearance()); }
            set { cellAppearance = value; }
        }

        public AppearanceBase CellButtonAppearance
        {
            get { return cellButtonAppearance ?? (cellButtonAppearance = new Appearance()); }
            set { cellButtonAppearance = value; }
        }
    }

    public class UltraMaskEditorColumn : UltraTextEditorColumn
    {
        public UltraMaskEditorColumn()
        {
        }

        public UltraMaskEditorColumn(IContainer container)
        {
        }

        /// <summary>
        /// The mask is only stored here, and cells take any text, unlike Infragistics, which masks
        /// the input.
        /// </summary>
        public string MaskInput { get; set; }

        public MaskMode MaskClipMode { get; set; }

        public MaskMode MaskDisplayMode { get; set; }

        public char PadChar { get; set; }

        public char PromptChar { get; set; }
    }

    public class UltraDateTimeEditorColumn : UltraTextEditorColumn
    {
        public UltraDateTimeEditorColumn()
        {
        }

        public UltraDateTimeEditorColumn(IContainer container)
        {
        }

        public string MaskInput { get; set; }

        public DropDownListAlignment DropDownCalendarAlignment { get; set; }
    }
}
