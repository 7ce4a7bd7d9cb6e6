namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс инкапсулирующий реализацию генератора именованных атрибутов.
	/// </summary>
    public interface INamedAttributesFactory
    {
        /// <summary>
        /// Свойство - генератор по умолчанию.
        /// </summary>
        INamedAttributes Default { get; }

        /// <summary>
        /// Индексатор доступа к генератору атрибутов, заданных явно.
        /// </summary>
        /// <param name="id">Имя связки.</param>
        /// <returns>Реализация генератора.</returns>
        INamedAttributes this[object id] { get; }
    }
}
