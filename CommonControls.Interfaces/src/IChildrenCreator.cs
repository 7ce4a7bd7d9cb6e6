namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс описывающий получение списка дочерних объектов для данного объекта o
	/// и их представления в дереве.
	/// </summary>
    public interface IChildrenCreator
    {
        /// <summary>
        /// Получает список дочерних объектов от объекта o.
        /// </summary>
        /// <param name="o">Объект, в котором нужно сформировать список дочерних объектов</param>
        /// <returns>Список дочерних объектов.</returns>
        object[] GetChildern(object o);

        /// <summary>
        /// Получает индекс изображения для объекта o.
        /// </summary>
        /// <param name="o">Экземпляр объекта, для которого создается элемент.</param>
        /// <returns>Индекс элемента в иконографии списка.</returns>
        int GetImageIndex(object o);

        /// <summary>
        /// Получает индекс изображения выделенного элемента для объекта o.
        /// </summary>
        /// <param name="o">Экземпляр объекта, для которого создается элемент.</param>
        /// <returns>Индекс иконографии выделенного элемента.</returns>
        int GetSelectedImageIndex(object o);

        /// <summary>
        /// Выдает представление (строковое название) для объекта o.
        /// </summary>
        string GetObjectName(object o);
    }
}
