/*
 * Adapts a function from element to GraphicsStructure into an IDrawingInterface. Each getter calls
 * the function and returns one member of the structure it gives.
 */
namespace Xml.DrawingLibrary.Classes
{
    using System;
    using System.Drawing;
    using System.Xml;
    using Interfaces;
    public class StrucureDrawingInterface:IDrawingInterface
    {
        Func<XmlElement,GraphicsStructure> getStructure;
        public StrucureDrawingInterface(Func<XmlElement,GraphicsStructure> getStructure)
        {
            this.getStructure=getStructure;
        }
        Font IDrawingInterface.GetFont(XmlElement element)
        {
            // The function runs again on every getter call. A null structure yields null, which
            // lets DrawingInterfaceList move on to its next entry.
            return getStructure(element)?.Font;
        }
        Brush IDrawingInterface.GetForegroundBrush(XmlElement element)
        {
            return getStructure(element)?.ForegroundBrush;
        }
        Brush IDrawingInterface.GetBackgroundBrush(XmlElement element)
        {
            return getStructure(element)?.BackgroundBrush;
        }
        Pen IDrawingInterface.GetPen(XmlElement element)
        {
            return getStructure(element)?.Pen;
        }
        /// <summary>
        /// Never supplies a nested interface, so StaticPerformer.GetInterface keeps searching
        /// through the ancestors.
        /// </summary>
        IDrawingInterface IDrawingInterface.GetDrawing(XmlElement element)
        {
            return null;
        }
    }
}
