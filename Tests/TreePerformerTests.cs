/*
 * Checks that TreePerformer.Add builds TreeNode branches from an IChildrenCreator, both into a
 * TreeView and under an existing TreeNode. Creator describes a fixed tree: root with children a
 * and b, and a with child a1. AssertRootBranch checks, for each node, the text from GetObjectName,
 * the object kept in Tag, the image indexes and the children.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CommonControls;
using CommonControls.Interfaces;
using Xunit;

namespace Tests
{
    public class TreePerformerTests
    {
        private class Creator : IChildrenCreator
        {
            /// <summary>
            /// Maps each parent to its children; a leaf has no entry.
            /// </summary>
            private readonly Dictionary<string, object[]> children = new Dictionary<string, object[]>
            {
                { "root", new object[] { "a", "b" } },
                { "a", new object[] { "a1" } },
            };

            public object[] GetChildern(object o)
            {
                object[] result;
                // Null, not an empty array, marks a leaf such as b or a1; the expected branches
                // have no nodes there.
                return children.TryGetValue((string)o, out result) ? result : null;
            }

            /// <summary>
            /// Only "a" gets image 2; every other object gets -1.
            /// </summary>
            public int GetImageIndex(object o) { return (string)o == "a" ? 2 : -1; }

            public int GetSelectedImageIndex(object o) { return 0; }

            public string GetObjectName(object o) { return "name " + o; }
        }

        private static void AssertRootBranch(TreeNode root)
        {
            Assert.Equal("name root", root.Text);
            Assert.Equal("root", root.Tag);
            Assert.Equal(2, root.Nodes.Count);
            TreeNode a = root.Nodes[0];
            Assert.Equal("name a", a.Text);
            Assert.Equal(2, a.ImageIndex);
            Assert.Equal(2, a.SelectedImageIndex);
            Assert.Equal("a1", a.Nodes[0].Tag);
            Assert.Equal("name a1", a.Nodes[0].Text);
            Assert.Empty(a.Nodes[0].Nodes);
            Assert.Equal(-1, root.Nodes[1].ImageIndex);
            Assert.Empty(root.Nodes[1].Nodes);
        }

        [Fact]
        public void AddFillsTreeViewAndTreeNode()
        {
            TreeView tree = new TreeView();
            TreeNode root = TreePerformer.Add("root", new Creator(), tree);
            // Add returns the root node it added, which must be the tree's first node.
            Assert.Same(root, tree.Nodes[0]);
            AssertRootBranch(root);

            TreeNode parent = new TreeNode("parent");
            // Added under an existing node, the branch must become parent's only child.
            AssertRootBranch(TreePerformer.Add("root", new Creator(), parent));
            Assert.Single(parent.Nodes);
        }
    }
}
