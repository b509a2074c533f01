// Stands in for the design-time classes of the third-party DarkUI library that the vendored
// controls name in [Designer(...)]; only the Visual Studio designer host creates them.
using System.Windows.Forms.Design;

namespace DarkUI.Controls
{
    public class DarkButtonDesigner : ControlDesigner
    {
    }

    public class DarkCheckBoxDesigner : ControlDesigner
    {
    }

    public class DarkComboBoxDesigner : ControlDesigner
    {
    }

    public class DarkSliderDesigner : ControlDesigner
    {
    }
}
