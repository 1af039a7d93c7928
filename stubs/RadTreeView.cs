// Stand-in for Telerik's RadTreeView (assembly Telerik.Windows.Controls.Navigation): WPF's TreeView
// whose containers are RadTreeViewItems, raising ItemPrepared for each one it prepares.
namespace Telerik.Windows.Controls
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Makes each root container a RadTreeViewItem at level 0, whose preparation raises
    /// ItemPrepared through OnItemPrepared.
    /// </summary>
    public class RadTreeView : TreeView
    {
        public event EventHandler<RadTreeViewItemPreparedEventArgs> ItemPrepared;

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
            ((RadTreeViewItem)element).Prepare(this, 0);
        }

        internal void OnItemPrepared(RadTreeViewItem item)
        {
            EventHandler<RadTreeViewItemPreparedEventArgs> handler = this.ItemPrepared;
            if (handler != null)
                handler(this, new RadTreeViewItemPreparedEventArgs(item));
        }
    }
}
