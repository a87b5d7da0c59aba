// Stand-in for Telerik UI for WinForms (not served by any registry), written from the program's
// own calls: the element and shape types, inert, holding only the members the program uses.
using System.ComponentModel;
using System.Drawing;

namespace Telerik.WinControls
{
    public class RootRadElement
    {
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public abstract class ElementShape : Component
    {
    }

    public class RoundRectShape : ElementShape
    {
        public RoundRectShape() { }
        public RoundRectShape(IContainer container) { container.Add(this); }

        public int Radius { get; set; }
    }

    public class CustomShape : ElementShape
    {
        public CustomShape() { }
        public CustomShape(IContainer container) { container.Add(this); }
    }
}
