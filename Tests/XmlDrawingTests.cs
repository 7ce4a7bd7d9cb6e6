/*
 * Tests the XML drawing helpers: style lookup by tag name through a list of drawing interfaces,
 * nested interfaces taken from an ancestor's GetDrawing, and drawing and measuring an element tree
 * where the attribute r asks for the children to be handled too. Style sources are built from the
 * GraphicsStructure values a and b, whose distinct fonts, brushes and pens let Assert.Same tell
 * which source answered. Shapes reads the rectangle attributes x, y, w, h, taking 0 where one is
 * missing; it draws the rectangle in red and reports its far corner as a size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Xml.DrawingLibrary.Classes;
using Xml.DrawingLibrary.Interfaces;
using Xml.DrawingLibrary.Static;
using Xunit;

namespace Tests
{
    public class XmlDrawingTests
    {
        /// <summary>
        /// Shared across tests so Assert.Same can compare these exact instances.
        /// </summary>
        private static readonly GraphicsStructure a = new GraphicsStructure(new Font("Arial", 10), Brushes.Red, Brushes.Blue, Pens.Black);
        private static readonly GraphicsStructure b = new GraphicsStructure(new Font("Courier New", 12), Brushes.Green, Brushes.White, Pens.Gray);

        private static IDrawingInterface Styles()
        {
            // Two tag-name sources in order: the first knows only "a", the second only "b".
            return new DrawingInterfaceList(new List<IDrawingInterface>
            {
                TagNameDrawingInterface.GetInterface(new Dictionary<string, GraphicsStructure> { { "a", a } }),
                TagNameDrawingInterface.GetInterface(new Dictionary<string, GraphicsStructure> { { "b", b } }),
            });
        }

        private static XmlElement Parse(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        [Fact]
        public void StaticPerformerStylesByTagName()
        {
            XmlElement element = Parse("<a/>");
            // GetBrush must give the foreground brush.
            Assert.Same(a.Font, StaticPerformer.GetFont(element, Styles()));
            Assert.Same(a.ForegroundBrush, StaticPerformer.GetBrush(element, Styles()));
            Assert.Same(a.Pen, StaticPerformer.GetPen(element, Styles()));
        }

        [Fact]
        public void ListFallsThroughToNextInterface()
        {
            IDrawingInterface styles = Styles();
            // An element the first source doesn't know is answered by the second; an element
            // neither knows gives null for every style.
            Assert.Same(b.Font, styles.GetFont(Parse("<b/>")));
            Assert.Same(b.BackgroundBrush, styles.GetBackgroundBrush(Parse("<b/>")));
            XmlElement unknown = Parse("<c/>");
            Assert.Null(styles.GetFont(unknown));
            Assert.Null(styles.GetForegroundBrush(unknown));
            Assert.Null(styles.GetBackgroundBrush(unknown));
            Assert.Null(styles.GetPen(unknown));
        }

        /// <summary>
        /// Gives the "b" styles as the drawing of every element named "b".
        /// </summary>
        private class BDrawing : IDrawingInterface
        {
            /// <summary>
            /// Each BDrawing builds its own list, so its styles come from Styles() while the
            /// interface itself is a separate object.
            /// </summary>
            private readonly IDrawingInterface styles = Styles();
            public Font GetFont(XmlElement element) { return styles.GetFont(element); }
            public Brush GetForegroundBrush(XmlElement element) { return styles.GetForegroundBrush(element); }
            public Brush GetBackgroundBrush(XmlElement element) { return styles.GetBackgroundBrush(element); }
            public Pen GetPen(XmlElement element) { return styles.GetPen(element); }
            public IDrawingInterface GetDrawing(XmlElement element)
            {
                // For a "b" element it supplies a new interface that styles "c" tags with b; any
                // other element gets null.
                return element.Name == "b" ? TagNameDrawingInterface.GetInterface(new Dictionary<string, GraphicsStructure> { { "c", b } }) : null;
            }
        }

        [Fact]
        public void GetInterfaceTakesAncestorsDrawing()
        {
            IDrawingInterface inter = new BDrawing();
            // The inner c lies under b, and the outer c lies directly under a.
            XmlElement root = Parse("<a><b><c/></b><c/></a>");
            XmlElement inner = (XmlElement)root.FirstChild.FirstChild;
            // The inner c must get the interface supplied by its ancestor b, which gives it b's
            // font. The outer c keeps inter, which knows no c, so its font is null.
            Assert.NotSame(inter, StaticPerformer.GetInterface(inner, inter));
            Assert.Same(b.Font, StaticPerformer.GetFont(inner, inter));
            Assert.Same(inter, StaticPerformer.GetInterface(root.LastChild, inter));
            Assert.Null(StaticPerformer.GetFont((XmlElement)root.LastChild, inter));
        }

        /// <summary>
        /// Fills the rectangle given by the attributes x, y, w, h in red; recursive where the
        /// attribute r is set.
        /// </summary>
        private class Shapes : IDrawing, ISize
        {
            private static int Get(XmlElement element, string name)
            {
                // Missing attributes count as 0; present ones must parse as int.
                return element.HasAttribute(name) ? int.Parse(element.GetAttribute(name)) : 0;
            }

            public Action<XmlElement, Graphics> GetDrawing(XmlElement element, out bool recursive)
            {
                // The attribute r, whatever its value, asks for the element's children to be
                // handled too.
                recursive = element.HasAttribute("r");
                return (e, g) => g.FillRectangle(Brushes.Red, Get(e, "x"), Get(e, "y"), Get(e, "w"), Get(e, "h"));
            }

            public Action<XmlElement, int[]> GetSize(XmlElement element, out bool recursive)
            {
                recursive = element.HasAttribute("r");
                // The size is the far corner, x + w and y + h, written into the two-element array.
                return (e, size) => { size[0] = Get(e, "x") + Get(e, "w"); size[1] = Get(e, "y") + Get(e, "h"); };
            }
        }

        private static bool IsRed(Bitmap bitmap, int x, int y)
        {
            // Compared by ARGB value, since GetPixel returns an unnamed Color that == would not
            // match to the named Color.Red.
            return bitmap.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
        }

        [Fact]
        public void DrawRecursesWhereAsked()
        {
            // {0} is filled with nothing or with r='1'. p covers 0..1 and its child c covers 5..6
            // on both axes.
            string xml = "<p x='0' y='0' w='2' h='2' {0}><c x='5' y='5' w='2' h='2'/></p>";
            using (Bitmap flat = new Bitmap(10, 10))
            using (Bitmap deep = new Bitmap(10, 10))
            {
                using (Graphics g = Graphics.FromImage(flat))
                    StaticPerformer.Draw(Parse(string.Format(xml, "")), new Shapes(), g);
                using (Graphics g = Graphics.FromImage(deep))
                    StaticPerformer.Draw(Parse(string.Format(xml, "r='1'")), new Shapes(), g);
                // Without r only p is painted, so (6, 6) stays unpainted; with r the child paints
                // it red.
                Assert.True(IsRed(flat, 1, 1));
                Assert.False(IsRed(flat, 6, 6));
                Assert.True(IsRed(deep, 6, 6));
            }
        }

        [Fact]
        public void GetSizeTakesLargestExtentOverChildren()
        {
            // Width 30 comes from the first c. Height 42 comes from d under the second c (y 40 + h
            // 2), reached because that c has r. The d with w 99 is skipped because its parent
            // lacks r. The root's children are measured even though p has no r.
            XmlElement root = Parse("<p><c w='30' h='5'/><c w='10' h='20' r='1'><d y='40' h='2'/></c><c w='10'><d w='99'/></c></p>");
            // Starts at 7, below both expected extents.
            int[] size = { 7, 7 };
            StaticPerformer.GetSize(root, new Shapes(), size);
            Assert.Equal(new[] { 30, 42 }, size);
        }
    }
}
