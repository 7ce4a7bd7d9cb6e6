namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс для именованных аттрибутов (переменных).
	/// </summary>
    public interface INamedAttributes
    {
        /// <summary>
        /// Индексатор доступа к переменной по имени.
        /// </summary>
        /// <param name="name">Имя переменной.</param>
        /// <returns>Объект, характеризуемый переменной.</returns>
        object this[string name] { get; }

        /// <summary>
        /// Свойство - строки имен доступных переменных.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Метод получения отображаемого имени переменной.
        /// </summary>
        /// <param name="name">Имя переменной.</param>
        string GetDisplayName(string name);

        /// <summary>
        /// Метод получения значения по-умолчанию для заданного объекта-переменной.
        /// </summary>
        /// <param name="name">Имя переменной.</param>
        /// <returns>Объект со значением по-умолчанию</returns>
        object GetDefaultObject(string name);
    }
}
