using System.Windows.Forms;
using CommonControls.Interfaces;

namespace CommonControls
{
    /// <summary>
    /// Основная идея - построение дерева в виде расположения элементов
    /// управления TreeView на основе объекта управления (в качестве которого выступает
    /// и string).
    /// </summary>
    public static class TreePerformer
    {
        /// <summary>
        /// Добавляет новый элемент дерева.
        /// </summary>
        /// <param name="o">Объект управления, по которому создается элемент TreeNode.</param>
        /// <param name="creator">Класс, позволяющий из объекта управления построить остальные,
        /// логически лежащие в иерархии компоновки.</param>
        /// <param name="tree">Контрол дерева</param>
        public static TreeNode Add(object o, IChildrenCreator creator, TreeView tree)
        {
            string s = creator.GetObjectName(o);
            TreeNode node = new TreeNode(s);
            int imindex = creator.GetImageIndex(o);
            if (imindex >= 0)
            {
                node.ImageIndex = imindex;
                node.SelectedImageIndex = imindex;
            }
            tree.Nodes.Add(node);
            node.Tag = o;
            Add(node, creator);
            return node;
        }

        /// <summary>
        /// Добавляет новый элемент дерева.
        /// </summary>
        /// <param name="o">Объект управления, по которому создается элемент TreeNode.</param>
        /// <param name="creator">Класс, позволяющий из объекта управления построить остальные,
        /// логически лежащие в иерархии компоновки.</param>
        /// <param name="parent">Узел-родитель текущего элемента.</param>
        /// <returns>Созданный узел.</returns>
        public static TreeNode Add(object o, IChildrenCreator creator, TreeNode parent)
        {
            string s = creator.GetObjectName(o);
            TreeNode node = new TreeNode(s);
            int imindex = creator.GetImageIndex(o);
            if (imindex >= 0)
            {
                node.ImageIndex = imindex;
                node.SelectedImageIndex = imindex;
            }
            parent.Nodes.Add(node);
            node.Tag = o;
            Add(node, creator);
            return node;
        }

        /// <summary>
        /// Добавляет дочерние элементы дерева.
        /// </summary>
        /// <param name="parent">Узел-родитель текущего узла.</param>
        /// <param name="creator">Класс, позволяющий из объекта управления построить остальные,
        /// логически лежащие в иерархии компоновки.</param>
        public static void Add(TreeNode parent, IChildrenCreator creator)
        {
            if (parent.Tag == null) return;
            object o = parent.Tag;
            if (creator == null) return;
            object[] children = creator.GetChildern(o);
            if (children == null) return;
            foreach (object child in children)
            {
                string s = creator.GetObjectName(child);
                TreeNode node = new TreeNode(s);
                int imindex = creator.GetImageIndex(child);
                if (imindex >= 0)
                {
                    node.ImageIndex = imindex;
                    node.SelectedImageIndex = imindex;
                }
                parent.Nodes.Add(node);
                node.Tag = child;
                Add(node, creator);
            }
        }
    }
}
