// Stand-in for Infragistics.Win.UltraWinTabs (Infragistics4.Win.v16.1), written for this project
// from its callers: the tab enumerations the tab controls are set with (cosmetic here).
namespace Infragistics.Win.UltraWinTabs
{
    public enum ScrollArrowStyle
    {
        AllTabs,
        Flat,
        MouseHoverOnly,
        VisualStudio,
        WhenNeeded,
        WinXPCommandArea
    }

    public enum TabOrientation
    {
        LeftTop,
        LeftTopVertical,
        TopLeft,
        TopRight,
        VerticalLeft
    }

    public enum TabScrollButtons
    {
        Both,
        None,
        RightOnly
    }

    public enum RelativePosition
    {
        BeforeTab
    }

    public enum TabCloseButtonLocation
    {
        Left
    }

    public enum TabLayoutStyle
    {
        SingleRowFixed
    }

    public enum TextOrientation
    {
        VerticalTopDown
    }
}
