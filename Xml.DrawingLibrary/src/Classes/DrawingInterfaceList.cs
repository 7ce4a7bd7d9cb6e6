/*
 * Combines several IDrawingInterface implementations into one. Each lookup (font, foreground
 * brush, background brush, pen or nested interface) is answered by the first list entry that
 * returns non-null for the element. Every method walks the list from the start, so earlier entries
 * take priority over later ones, and an empty list always yields null. Only a reference to the
 * caller's list is kept, so later changes to that list show up in later lookups.
 */
namespace Xml.DrawingLibrary.Classes
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Xml;
    using Interfaces;
    public class DrawingInterfaceList:IDrawingInterface
    {
        IList<IDrawingInterface> list;
        public DrawingInterfaceList(IList<IDrawingInterface> list)
        {
            this.list=list;
        }
        Font IDrawingInterface.GetFont(XmlElement element)
        {
            // Order decides ties: with entries [A, B] that both give a font for the element, A's
            // font is returned and B is never asked.
            foreach (IDrawingInterface current in list)
            {
                Font font=current.GetFont(element);
                if(font!=null)
                {
                    return font;
                }
            }
            return null;
        }
        Brush IDrawingInterface.GetForegroundBrush(XmlElement element)
        {
            foreach (IDrawingInterface current in list)
            {
                Brush brush=current.GetForegroundBrush(element);
                if(brush!=null)
                {
                    return brush;
                }
            }
            return null;
        }
        Brush IDrawingInterface.GetBackgroundBrush(XmlElement element)
        {
            foreach (IDrawingInterface current in list)
            {
                Brush brush=current.GetBackgroundBrush(element);
                if(brush!=null)
                {
                    return brush;
                }
            }
            return null;
        }
        Pen IDrawingInterface.GetPen(XmlElement element)
        {
            foreach (IDrawingInterface current in list)
            {
                Pen pen=current.GetPen(element);
                if(pen!=null)
                {
                    return pen;
                }
            }
            return null;
        }
        /// <summary>
        /// StaticPerformer.GetInterface uses this lookup. A null result there makes it go on
        /// looking at the element's ancestors.
        /// </summary>
        IDrawingInterface IDrawingInterface.GetDrawing(XmlElement element)
        {
            foreach (IDrawingInterface current in list)
            {
                IDrawingInterface drawing=current.GetDrawing(element);
                if(drawing!=null)
                {
                    return drawing;
                }
            }
            return null;
        }
    }
}
