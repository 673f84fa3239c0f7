// Stand-in for Prism 4 (not served by any registry): only the members this project calls.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
