/*
 * Lets a view model expose the view that displays it.
 */
using ModuleWorld.View;

namespace ModuleWorld.ViewModel
{
    public interface IWorldViewModel
    {
        IWorldView View { get; set; }
    }
} 
