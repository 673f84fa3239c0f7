/*
 * Pairs itself with the injected view on construction and supplies the greeting text the view
 * displays.
 */
using ModulHello.View;

namespace ModulHello.ViewModel
{
    public class HelloViewModel : IHelloViewModel
    {
        public HelloViewModel(IHelloView view)
        {
            View = view;
            HelloText = "Hello (From hello view)";
            // HelloText is set before this, so its value is present when the view receives this
            // object as DataContext.
            View.Model = this;
        }

        private string helloText;

        public string HelloText
        {
            get { return helloText; }
            set { helloText = value; }
        }

        IHelloView view;

        public IHelloView View
        {
            get { return view; }
            set { view = value; }
        }
    }
}
