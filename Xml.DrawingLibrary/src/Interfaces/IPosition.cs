/*
 * Gives, per element, a function that maps an element to a Point.
 */
namespace Xml.DrawingLibrary.Interfaces
{
    using System;
    using System.Drawing;
    using System.Xml;
    public interface IPosition
    {
        Func<XmlElement,Point> GetPosition(XmlElement element);
    }
}
