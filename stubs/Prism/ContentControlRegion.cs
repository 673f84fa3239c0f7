// Stand-in for Prism 4 (not served by any registry): a region whose view is a ContentControl's
// content.
using System.Windows.Controls;

namespace Microsoft.Practices.Prism.Regions
{
    public class ContentControlRegion : IRegion
    {
        private readonly ContentControl control;

        public ContentControlRegion(ContentControl control)
        {
            this.control = control;
        }

        public void Add(object view)
        {
            control.Content = view;
        }
    }
}
