namespace GeneralNode
{
    /// <summary>
    /// Узел дерева, с которым работают операции ITreeOperations.
    /// </summary>
    public interface INode
    {
    }
}
