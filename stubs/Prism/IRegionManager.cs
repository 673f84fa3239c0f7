// Stand-in for Prism 4 (not served by any registry): only the members this project calls.
namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        IRegionCollection Regions { get; }
    }
}
