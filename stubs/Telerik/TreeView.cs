// Stand-in for Telerik's tree view, which can't be had here: only what MainWindow uses.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : ItemsControl
    {
    }

    public class RadTreeViewItem : HeaderedItemsControl
    {
    }
}
