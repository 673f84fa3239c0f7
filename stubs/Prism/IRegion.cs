// Stand-in for Prism 4 (not served by any registry): only the members this project calls.
namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegion
    {
        void Add(object view);
    }
}
