/*
 * Walks an XML tree to draw elements, resolve drawing resources and measure sizes. GetInterface
 * picks the interface for a node: it takes the nearest nested interface that the root interface
 * gives for the node or one of its ancestors, or else the root interface itself. GetFont, GetBrush
 * and GetPen each resolve that interface first and then ask it for the resource. Draw and GetSize
 * go down into child elements only where their callback sets recursive.
 */
namespace Xml.DrawingLibrary.Static
{
    using System;
    using System.Drawing;
    using System.Xml;
    using Interfaces;
    public static class StaticPerformer
    {
        public static IDrawingInterface GetInterface(XmlNode node,IDrawingInterface inter)
        {
            if(node is XmlElement)
            {
                XmlElement element=node as XmlElement;
                IDrawingInterface drawing=inter.GetDrawing(element);
                if(drawing!=null)
                {
                    return drawing;
                }
            }
            // Only reached when this node has no nested interface. The search climbs to the
            // parent, and at the top of the tree, where there is no parent, the passed interface
            // is the answer.
            XmlNode parent=node.ParentNode;
            if(parent==null)
            {
                return inter;
            }
            else
            {
                // Ancestors are queried against the same root interface, not against a nested one
                // found lower down, so nested interfaces never chain.
                IDrawingInterface interPerform=GetInterface(parent,inter);
                if(interPerform!=null)
                {
                    return interPerform;
                }
            }
            return inter;
        }
        /// <summary>
        /// Draws depth first in document order and skips text, comments and other non-element
        /// children.
        /// </summary>
        public static void Draw(XmlElement element,IDrawing drawing,Graphics graphics)
        {
            bool recursive=false;
            Action<XmlElement,Graphics> draw=drawing.GetDrawing(element,out recursive);
            // A null action draws nothing for this element, yet its children are still visited if
            // recursive was set.
            if(draw!=null)
            {
                draw(element,graphics);
            }
            if(recursive)
            {
                XmlNodeList nodes=element.ChildNodes;
                foreach (XmlNode item in nodes)
                {
                    if(item is XmlElement)
                    {
                        Draw(item as XmlElement,drawing,graphics);
                    }
                }
            }
        }
        public static Font GetFont(XmlElement element,IDrawingInterface inter)
        {
            IDrawingInterface drawing=GetInterface(element,inter);
            return drawing.GetFont(element);
        }
        /// <summary>
        /// Resolves only the foreground brush. The background brush is not looked up here.
        /// </summary>
        public static Brush GetBrush(XmlElement element,IDrawingInterface inter)
        {
            IDrawingInterface drawing=GetInterface(element,inter);
            return drawing.GetForegroundBrush(element);
        }
        public static Pen GetPen(XmlElement element,IDrawingInterface inter)
        {
            IDrawingInterface drawing=GetInterface(element,inter);
            return drawing.GetPen(element);
        }
        /// <summary>
        /// size needs at least two slots, with width at index 0 and height at index 1. It is reset
        /// to 0 x 0 and then grown by each measured descendant.
        /// </summary>
        public static void GetSize(XmlElement element,ISize isize,int[]size)
        {
            size[0]=0;
            size[1]=0;
            GetSizePrivate(element,isize,size);
        }
        private static void GetSizePrivate(XmlElement element,ISize isize,int[]size)
        {
            XmlNodeList childNodes=element.ChildNodes;
            foreach (XmlNode item in childNodes)
            {
                if(!(item is XmlElement))
                {
                    continue;
                }
                XmlElement childElement=item as XmlElement;
                bool recursive=false;
                var func=isize.GetSize(childElement,out recursive);
                // Each dimension is saved before the child's action runs, so neither can shrink.
                // For example, 100 x 20 so far with an action that sets 60 x 30 gives 100 x 30.
                int width=size[0];
                int height=size[1];
                func(childElement,size);
                if(width>size[0])
                {
                    size[0]=width;
                }
                if(height>size[1])
                {
                    size[1]=height;
                }
                // Descendants are measured into the same array right after their parent, so they
                // can only widen or heighten the running result.
                if(recursive)
                {
                    GetSizePrivate(childElement,isize,size);
                }
            }
        }
    }
}
