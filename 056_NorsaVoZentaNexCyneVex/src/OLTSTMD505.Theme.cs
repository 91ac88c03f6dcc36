namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505
    {
        /// <summary>
        /// The screen's theme, whose own part the commit lacks: its heading bars take the theme's
        /// colours (OLTSTMDPlainLayout).
        /// </summary>
        public void ApplyTheme()
        {
            OLTSTMDPlainLayout.ApplyTheme(this);
        }
    }
}
