/*
 * Picks a GraphicsStructure by the element's tag name from a dictionary. GetInterface wraps that
 * lookup as an IDrawingInterface through StrucureDrawingInterface.
 */
namespace Xml.DrawingLibrary.Classes
{
    using System.Collections.Generic;
    using System.Xml;
    using Interfaces;
    public class TagNameDrawingInterface:IDrawingStructure
    {
        Dictionary<string,GraphicsStructure> dictionary;
        public TagNameDrawingInterface(Dictionary<string,GraphicsStructure> dictionary)
        {
            this.dictionary=dictionary;
        }
        public static IDrawingInterface GetInterface(Dictionary<string,GraphicsStructure> dictionary)
        {
            return new StrucureDrawingInterface(((IDrawingStructure)new TagNameDrawingInterface(dictionary)).GetStructure);
        }
        GraphicsStructure IDrawingStructure.GetStructure(XmlElement element)
        {
            // Name is the qualified name, so a prefixed tag such as svg:rect needs its prefix in
            // the key. A name with no key returns null.
            string name=element.Name;
            if(dictionary.ContainsKey(name))
            {
                return dictionary[name];
            }
            return null;
        }
    }
}
