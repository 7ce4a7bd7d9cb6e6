using System.Windows.Forms;
using System.Xml;

namespace CommonControls.Interfaces
{
    /// <summary>
    /// Интерфейс создания контролов по XmlElement и сохранения их состояния
    /// в XmlElement.
    /// </summary>
    public interface IControlCreator
    {
        /// <summary>
        /// Создает новый контрол для элемента XmlElement e.
        /// </summary>
        /// <param name="e">Описываемый элемент XmlElement, на основе которого
        /// создается контрол (например, для элемента 'edit' создается контрол Edit,
        /// для элемента 'combobox' - ComboBox, и т.д.)</param>
        /// <returns>Сгенерированный контрол, для конкретного элемента из
        /// описывающего объекта XmlElement e.</returns>
        Control Load(XmlElement e);

        /// <summary>
        /// Заполняет контрол данными из элемента XmlElement e.
        /// </summary>
        /// <param name="control">Контрол, который нужно загрузить из XmlElement.</param>
        /// <param name="e">Описываемый элемент XmlElement, на основе которого
        /// создается контрол (например, для элемента 'edit' создается контрол Edit,
        /// для элемента 'combobox' - ComboBox, и т.д.)</param>
        void Load(Control control, XmlElement e);

        /// <summary>
        /// Сохраняет контрол в новый элемент XmlElement.
        /// </summary>
        /// <param name="control">Контрол, для которого сохраняются изменения</param>
        /// <param name="doc">XML-документ, в котором создается элемент.</param>
        /// <returns>Созданный элемент.</returns>
        XmlElement Save(Control control, XmlDocument doc);

        /// <summary>
        /// Сохраняет контрол в заданный элемент XmlElement.
        /// </summary>
        /// <param name="control">Контрол, который нужно сохранить в XmlElement.</param>
        /// <param name="element">Элемент XmlElement, в который сохраняется контрол.</param>
        /// <param name="doc">XML-документ, в котором создается элемент.</param>
        void Save(Control control, XmlElement element, XmlDocument doc);
    }
}
