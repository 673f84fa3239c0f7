/*
 * Registers the hello view and view model with the Unity container, then resolves the view model
 * and adds its view to "HelloRegion". Registration comes first because resolving IHelloViewModel
 * builds HelloViewModel, whose constructor needs an IHelloView from the same container.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Unity;
using ModulHello.View;
using ModulHello.ViewModel;

namespace ModulHello
{
    public class HelloModule : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;
        public void Initialize()
        {
            RegisterViewsAndServices();

            // Without a region of that name, the module adds nothing and raises no error.
            if (regionManager.Regions.ContainsRegionWithName("HelloRegion"))
            {
                regionManager.Regions["HelloRegion"].Add(container.Resolve<IHelloViewModel>().View);
            }
        }

        public HelloModule(IRegionManager regionManager, IUnityContainer container)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        protected void RegisterViewsAndServices()
        {
            container.RegisterType<IHelloView, HelloView>();
            container.RegisterType<IHelloViewModel, HelloViewModel>();
        }
    }
}
