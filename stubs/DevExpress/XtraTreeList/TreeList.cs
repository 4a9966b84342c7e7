// Sustituto (stand-in) de DevExpress XtraTreeList: el árbol es un TreeView de Windows Forms y sus nodos TreeNode.
namespace DevExpress.XtraTreeList
{
    public class TreeList : System.Windows.Forms.TreeView { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : System.Windows.Forms.TreeNode { }
}

namespace DevExpress.XtraTreeList.Columns
{
    // TreeView no tiene columnas: la columna guarda si se muestra.
    public class TreeListColumn
    {
        public bool Visible { get; set; } = true;
    }
}
