/*
 * Maps an element to its GraphicsStructure, or to null if none applies.
 */
namespace Xml.DrawingLibrary.Interfaces
{
    using System.Xml;
    using Classes;
    public interface IDrawingStructure
    {
        GraphicsStructure GetStructure(XmlElement element);
    }
}
