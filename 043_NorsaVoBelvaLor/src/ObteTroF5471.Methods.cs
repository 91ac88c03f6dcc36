namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471
    {
        /// <summary>Once the form is kept, it can be deleted from the context menu.</summary>
        private void fnF5471DeleteEnable()
        {
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = mintRecordID != 0;
            }
        }
    }
}
