/*
 * Models one node of a tree: a header text plus an observable collection of child nodes of the
 * same type, so nodes can nest to any depth.
 */
using System.Collections.ObjectModel;

namespace _335371_TreeViewStyleSelector
{
    public class DataItem
    {
        private string header;
        public string Header
        {
            get { return header; }
            set { header = value; }
        }

        private ObservableCollection<DataItem> subItems;
        public ObservableCollection<DataItem> SubItems
        {
            get { return subItems; }
            set { subItems = value; }
        }

        public DataItem(string title)
        {
            // A new node starts with an empty child collection, so callers can add children right
            // away without a null check.
            this.SubItems = new ObservableCollection<DataItem>();
            this.Header = title;
        }

    }
}
