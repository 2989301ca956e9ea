/*
 * Enums naming an element lookup kind, a browser and a window show or hide state, where several
 * members are aliases that share another member's value.
 */
namespace Automation
{
    public enum Elementtype
    {
        ID = 0,
        Name = 1,
        ClassName = 2,
        TagName = 3,
        LinkText = 4,
        FindElements = 5,
        CssSelector = 6,
        XPath = 7,
        /// <summary>
        /// These aliases share the values 2 and 6, so they cannot be separate case labels beside
        /// their targets.
        /// </summary>
        CLASSNAME = ClassName,
        ByCss = CssSelector
    }
    public enum BrowserType
    {
        IE,
        Chrome,
        Firefix,
        Fast,
        Firefox = Firefix,
        FF = Firefix,
    }
    public enum ShowHide
    {
        Show,
        Hide,
        SW_HIDE = Hide,
        SW_SHOW = Show,
        Bit0_Hide = Hide,
        Bit1_Show = Show
    }
}
