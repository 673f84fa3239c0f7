/*
 * A WPF user control whose Model property is its DataContext, so bindings in its markup read the
 * assigned view model.
 */
using System.Windows.Controls;
using ModuleWorld.ViewModel;

namespace ModuleWorld.View
{
    public partial class WorldView : UserControl, IWorldView
    {
        public WorldView()
        {
            InitializeComponent();
        }

        public IWorldViewModel Model
        {
            // Yields null when DataContext is unset or another type.
            get { return DataContext as IWorldViewModel; }
            set { DataContext = value; }
        }
    }
} 
