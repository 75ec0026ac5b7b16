/*
 * Adds tree items on Add clicks and moves keyboard focus to the latest one on Focus clicks.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Tracks only the most recently added item; it stays null until the first Add, so Focus
        /// does nothing before then.
        /// </summary>
        RadTreeViewItem newItem;
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Focus_Click(object sender, RoutedEventArgs e)
        {
            if (newItem != null)
            {
                newItem.Focus();
            }
        }
        
        private void Add_Click(object sender, RoutedEventArgs e)
        {
            newItem = new RadTreeViewItem();
            // The count is read before this item is added, so an empty tree gives "New Item 0".
            newItem.Header = "New Item " + treeView1.Items.Count;
            newItem.Template = this.Resources["RadTreeViewItemControlTemplate1"] as
                System.Windows.Controls.ControlTemplate;
            treeView1.Items.Add(newItem);
        }
    }
}
