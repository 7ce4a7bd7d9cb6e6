namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс для отображения свойств объекта.
	/// </summary>
    public interface IShowProperties
    {
        /// <summary>
        /// Метод, отображающий свойства объекта.
        /// </summary>
        /// <param name="o">Экземпляр объекта, свойства которого необходимо отобразить.</param>
        void ShowProperties(object o);
    }
}
