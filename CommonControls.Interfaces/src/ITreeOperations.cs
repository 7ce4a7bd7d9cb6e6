namespace CommonControls.Interfaces
{
    /// <summary>
    /// Интерфейс операций с деревом.
    /// </summary>
    internal interface ITreeOperations
    {
        /// <summary>
        /// Добавление указанного директория в реализованную структуру. 
        /// </summary>
        /// <param name="parent">Узел, являющийся родителем добавляемого директория.</param>
        /// <param name="name">Имя добавляемого директория.</param>
        /// <param name="description">Описание добавляемого директория.</param>
        /// <returns>Добавленный узел - директорий.</returns>
        GeneralNode.INode AddDirectory(GeneralNode.INode parent, string name, string description);

        /// <summary>
        /// Переименовывает указанный узел согласно параметрам (имеет право изменять содержимое узла).
        /// </summary>
        /// <param name="node">Узел (в текущей структуре), имя которого подлежит изменению.</param>
        /// <param name="newName">Новое имя узла.</param>
        void Rename(GeneralNode.INode node, string newName);
    }
}
