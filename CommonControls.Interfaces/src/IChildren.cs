namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс, задающий список дочерних объектов.
	/// </summary>
    public interface IChildren
    {
        /// <summary>
        /// Получение списка дочерних объектов.
        /// </summary>
        object[] Children { get; }
    }
}
