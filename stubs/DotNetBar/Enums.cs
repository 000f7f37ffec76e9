// 替身：DevComponents.DotNetBar 不可得（无处提供），这里只给出程序用到的枚举值
namespace DevComponents.DotNetBar
{
    public enum eBorderType
    {
        SingleLine,
        RaisedInner,
        RoundedSolid
    }

    public enum eTabStripAlignment
    {
        Top,
        Right
    }

    /// <summary>
    /// DotNetBar's own eDotNetBarStyle has more styles, so these members' numeric values need not
    /// match it.
    /// </summary>
    public enum eDotNetBarStyle
    {
        Office2007,
        Metro,
        StyleManagerControlled
    }

    public enum eButtonStyle
    {
        ImageAndText
    }

    public enum eButtonImageListSelection
    {
        Large
    }

    public enum eButtonColor
    {
        OrangeWithBackground,
        Office2007WithBackground
    }

    public enum eSplitterStyle
    {
        Mozilla
    }

    public enum eSuperTabStyle
    {
        Office2010BackstageBlue
    }

    public enum eStyleBorderType
    {
        Solid
    }

    public enum eCornerType
    {
        Square,
        Rounded
    }

    public enum eStyleTextAlignment
    {
        Near,
        Center
    }

    public enum eColorSchemePart
    {
        PanelBackground,
        PanelBackground2,
        PanelText,
        PanelBorder,
        ItemText,
        BarDockedBorder,
        BarBackground,
        ItemPressedBackground,
        ItemPressedBackground2
    }
}
