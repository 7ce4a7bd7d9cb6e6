/*
 * Gives an element's size-updating action and whether to measure its children.
 */
namespace Xml.DrawingLibrary.Interfaces
{
    using System;
    using System.Xml;
    public interface ISize
    {
        Action<XmlElement,int[]> GetSize(XmlElement element,out bool recursive);
    }
}
