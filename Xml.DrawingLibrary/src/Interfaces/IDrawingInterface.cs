/*
 * Per-element lookups of drawing resources and of an optional nested interface. Callers in this
 * code treat null as "nothing for this element".
 */
namespace Xml.DrawingLibrary.Interfaces
{
    using System.Drawing;
    using System.Xml;
    public interface IDrawingInterface
    {
        Font GetFont(XmlElement element);
        Brush GetForegroundBrush(XmlElement element);
        Brush GetBackgroundBrush(XmlElement element);
        Pen GetPen(XmlElement element);
        IDrawingInterface GetDrawing(XmlElement element);
    }
}
