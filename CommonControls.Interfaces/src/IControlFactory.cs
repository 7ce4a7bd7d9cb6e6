using System.Windows.Forms;

namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс для фабрики, создающей контролы по имени.
	/// </summary>
    public interface IControlFactory
    {
        /// <summary>
        /// Создает новый экземпляр контрола для заданного атрибута и заданного
        /// имени области, в которой создается контрол.
        /// </summary>
        /// <param name="attr">Описатель атрибута в области. В этом описателе
        /// содержится информация о атрибуте, контролом которого является создаваемый
        /// контрол: имя, отображаемое имя.</param>
        /// <param name="name">Имя области, в атрибуте которой создается контрол.</param>
        Control this[INamedAttributes attr, string name] { get; }
    }
}
