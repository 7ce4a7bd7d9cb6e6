/*
 * Read-only holder for the font, foreground brush, background brush and pen of an element. Any of
 * the four may be null, and StrucureDrawingInterface passes a null member on as "no answer".
 */
namespace Xml.DrawingLibrary.Classes
{
    using System.Drawing;
    public class GraphicsStructure
    {
        Font font;
        Brush foregroundBrush;
        Brush backgroundBrush;
        Pen pen;
        public GraphicsStructure(Font font,Brush foregroundBrush,Brush backgroundBrush,Pen pen)
        {
            this.font=font;
            this.foregroundBrush=foregroundBrush;
            this.backgroundBrush=backgroundBrush;
            this.pen=pen;
        }
        public Font Font
        {get{return font;}}
        public Brush ForegroundBrush
        {get{return foregroundBrush;}}
        public Brush BackgroundBrush
        {get{return backgroundBrush;}}
        public Pen Pen
        {get{return pen;}}
    }
}
