/*
 * Prism module that registers the world view and view model in Unity, then resolves the view model
 * and places its view in WorldRegion when that region exists.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Unity;
using ModuleWorld.View;
using ModuleWorld.ViewModel;

namespace ModuleWorld
{
    public class WorldModule : IModule
    {
        private IRegionManager regionManager;
        private IUnityContainer container;

        public WorldModule(IRegionManager regionManager, IUnityContainer container)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Registration must run first, since the interfaces resolved below have no mapping
            // otherwise.
            RegisterViewsAndServices();
            if (regionManager.Regions.ContainsRegionWithName("WorldRegion"))
            {
                // Unity builds a WorldView to pass to the WorldViewModel constructor, which binds
                // them, so the added view is already bound.
                regionManager.Regions["WorldRegion"].Add(container.Resolve<IWorldViewModel>().View);
            }
        }

        protected void RegisterViewsAndServices()
        {
            container.RegisterType<IWorldView, WorldView>();
            container.RegisterType<IWorldViewModel, WorldViewModel>();            
        }
    }
} 
