/*
 * Lets a view expose the view model it is bound to.
 */
using ModuleWorld.ViewModel;

namespace ModuleWorld.View
{
    public interface IWorldView
    {
        IWorldViewModel Model { get; set; }
    }
} 
