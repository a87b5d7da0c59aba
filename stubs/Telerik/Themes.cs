// Stand-in for Telerik UI for WinForms (not served by any registry), written from the program's
// own calls: the theme components, inert.
using System.ComponentModel;

namespace Telerik.WinControls
{
    public class RadThemeManager : Component
    {
    }
}

namespace Telerik.WinControls.Themes
{
    public class Windows7Theme : Component
    {
    }

    public class Office2010SilverTheme : Component
    {
    }
}
