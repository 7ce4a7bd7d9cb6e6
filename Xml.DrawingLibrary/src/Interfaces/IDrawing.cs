/*
 * Supplies an element's draw action and whether its child elements get drawn too.
 */
namespace Xml.DrawingLibrary.Interfaces
{
    using System;
    using System.Drawing;
    using System.Xml;
    public interface IDrawing
    {
        Action<XmlElement,Graphics> GetDrawing(XmlElement element,out bool recursive);
    }
}
