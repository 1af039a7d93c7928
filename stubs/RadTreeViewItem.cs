// Stand-in for Telerik's RadTreeViewItem (assembly Telerik.Windows.Controls.Navigation): WPF's TreeViewItem
// that knows its Level (0 for root items) and makes its own children RadTreeViewItems too.
namespace Telerik.Windows.Controls
{
    using System.Windows;
    using System.Windows.Controls;

    public class RadTreeViewItem : TreeViewItem
    {
        private RadTreeView treeView;

        public int Level { get; private set; }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadTreeViewItem;
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            ((RadTreeViewItem)element).Prepare(this.treeView, this.Level + 1);
        }

        internal void Prepare(RadTreeView treeView, int level)
        {
            this.treeView = treeView;
            this.Level = level;
            treeView.OnItemPrepared(this);
        }
    }
}
