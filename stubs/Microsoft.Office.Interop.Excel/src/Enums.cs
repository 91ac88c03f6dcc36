// Stand-in for the Excel interop assembly (Office is not on these machines): the settings the
// program passes.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal
    }

    public enum XlReferenceStyle
    {
        xlA1
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive
    }
}
