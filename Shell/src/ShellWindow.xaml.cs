/*
 * Starts the application. It creates the shell window and names its two content controls as
 * regions in one region manager. It registers that manager in a Unity container and initializes
 * both modules through the container, then runs the window.
 */
using System;
using System.Windows;
using Microsoft.Practices.Prism.Regions;
using ModuleWorld;
using ModulHello;
using Unity;

namespace Shell
{
    public partial class ShellWindow : Window
    {
        public ShellWindow()
        {
            InitializeComponent();
        }

        [STAThread]
        public static void Main()
        {
            Application application = new Application();
            ShellWindow window = new ShellWindow();
            RegionManager regionManager = new RegionManager();
            regionManager.AddRegion("HelloRegion", new ContentControlRegion(window.HelloRegion));
            regionManager.AddRegion("WorldRegion", new ContentControlRegion(window.WorldRegion));
            IUnityContainer container = new UnityContainer();
            // Registered under the interface type, so every resolve of IRegionManager yields this
            // same manager. The regions must already be added here, before either module is
            // initialized below.
            container.RegisterInstance<IRegionManager>(regionManager);
            // Unity hands each module the region manager and the container itself.
            container.Resolve<HelloModule>().Initialize();
            container.Resolve<WorldModule>().Initialize();
            application.Run(window);
        }
    }
}
