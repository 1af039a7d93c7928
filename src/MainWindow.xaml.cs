/*
 * Builds a fixed three-level tree of DataItem nodes and sets it as the tree control's items source
 * when the window is created. As each item container is prepared, the handler gives items whose
 * Level is 2 a separate style from the window's resources.
 */
namespace _335371_TreeViewStyleSelector {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using Telerik.Windows.Controls;


    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        public MainWindow()
        {
            InitializeComponent();

            // InitializeComponent must run first so that myTreeView exists.
            this.myTreeView.ItemsSource = GenerateItems();
        }

        private System.Collections.ObjectModel.ObservableCollection<DataItem> GenerateItems()
        {
            System.Collections.ObjectModel.ObservableCollection<DataItem> result = new System.Collections.ObjectModel.ObservableCollection<DataItem>();
            // 8 roots × 5 children × 3 grandchildren gives 168 nodes; for example, i=2, j=4, k=1
            // yields the header "Item 2.4.1".
            for (int i = 0; i < 8; i++)
            {
                DataItem item = new DataItem(string.Format("Item {0}", i));
                for (int j = 0; j < 5; j++)
                {
                    DataItem subItem = new DataItem(string.Format("Item {0}.{1}", i, j));
                    for (int k = 0; k < 3; k++)
                    {
                        subItem.SubItems.Add(new DataItem(string.Format("Item {0}.{1}.{2}", i, j, k)));
                    }
                    item.SubItems.Add(subItem);
                }

                result.Add(item);
            }

            return result;
        }

        private void myTreeView_ItemPrepared(object sender, RadTreeViewItemPreparedEventArgs e)
        {
            // Items at other levels keep their default style.
            if (e.PreparedItem.Level == 2)
                e.PreparedItem.Style = this.Resources["ItemContainerStyle3"] as Style;
        }
    }
}
