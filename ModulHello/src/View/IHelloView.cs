/*
 * Lets a view model attach itself to any view implementation.
 */
using ModulHello.ViewModel;

namespace ModulHello.View
{
    public interface IHelloView
    {
        IHelloViewModel Model { get; set; }
    }
}
