/*
 * Exposes the owned view so HelloModule can add it to a region.
 */
using ModulHello.View;

namespace ModulHello.ViewModel
{
    public interface IHelloViewModel
    {
        IHelloView View { get; set; }
    }
}
