// Stand-in for Infragistics.Win.UltraWinTabControl (Infragistics4.Win.UltraWinTabControl.v16.1),
// written for this project from its callers: the tab control's enumerations. A Wizard style
// shows no tab headers; the rest is cosmetic here.
namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle
    {
        Default,
        ButtonIconRightOfText,
        Dot,
        Flat,
        Office2007,
        StateButtons,
        Vertical,
        VisualStudio2005,
        WindowsXPTab,
        Wizard
    }

    public enum ViewStyle
    {
        Lotus,
        Office2003,
        Office2007,
        VisualStudio,
        VisualStudio2005
    }

    public enum NavigationStyle
    {
        Alternate,
        AutoSelect,
        ComboBox,
        Dropdown
    }
}
