/*
 * A WPF user control that keeps its view model in DataContext, so XAML bindings resolve against
 * it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ModulHello.ViewModel;

namespace ModulHello.View
{
    public partial class HelloView : UserControl, IHelloView
    {
        public HelloView()
        {
            InitializeComponent();
        }

        public IHelloViewModel Model
        {
            // The as-cast yields null when DataContext holds another type.
            get { return DataContext as IHelloViewModel; }
            set { DataContext = value;}
        }
    }
}
