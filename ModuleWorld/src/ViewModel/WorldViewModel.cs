/*
 * Holds the text shown by the world view and, when constructed, links itself and the given view in
 * both directions.
 */
using ModuleWorld.View;

namespace ModuleWorld.ViewModel
{
    public class WorldViewModel : IWorldViewModel
    {
        private string _worldText;
        public string WorldText
        {
            get { return _worldText; }
            set { _worldText = value; }
        }

        public WorldViewModel(IWorldView view)
        {
            View = view;            
            WorldText = "World (From World view)";
            // Assigning Model makes this instance the view's DataContext, so WorldText is readable
            // by bindings.
            View.Model = this;
        }        
        private IWorldView _view;
        public IWorldView View
        {
            get { return _view; }
            set { _view = value; }
        }         
    }
} 
