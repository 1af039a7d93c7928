// Stand-in for Telerik's RadTreeViewItemPreparedEventArgs (assembly Telerik.Windows.Controls.Navigation).
namespace Telerik.Windows.Controls
{
    using System;

    /// <summary>
    /// Carries the container whose preparation raised ItemPrepared.
    /// </summary>
    public class RadTreeViewItemPreparedEventArgs : EventArgs
    {
        public RadTreeViewItemPreparedEventArgs(RadTreeViewItem preparedItem)
        {
            this.PreparedItem = preparedItem;
        }

        public RadTreeViewItem PreparedItem { get; private set; }
    }
}
