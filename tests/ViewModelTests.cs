/*
 * Checks that each view model's constructor keeps the view it was given and assigns itself to that
 * view's Model. The fakes below record the text at the moment Model is assigned, so each test also
 * proves the text was set before the assignment, not afterwards.
 */
using ModulHello.View;
using ModulHello.ViewModel;
using ModuleWorld.View;
using ModuleWorld.ViewModel;
using Xunit;

namespace Tests
{
    // Doubles of the view interfaces: Mono has no WPF, so the real views cannot load here.
    // Each records the view model's text at the moment the view model attaches itself.
    public class ViewModelTests
    {
        private class FakeHelloView : IHelloView
        {
            public string TextWhenAttached;
            private IHelloViewModel model;
            public IHelloViewModel Model
            {
                get { return model; }
                // The cast throws InvalidCastException if anything other than a HelloViewModel is
                // assigned.
                set { model = value; TextWhenAttached = ((HelloViewModel)value).HelloText; }
            }
        }

        private class FakeWorldView : IWorldView
        {
            public string TextWhenAttached;
            private IWorldViewModel model;
            public IWorldViewModel Model
            {
                get { return model; }
                set { model = value; TextWhenAttached = ((WorldViewModel)value).WorldText; }
            }
        }

        [Fact]
        public void HelloViewModelAttachesItselfToItsViewWithItsText()
        {
            FakeHelloView view = new FakeHelloView();
            HelloViewModel viewModel = new HelloViewModel(view);
            // Assert.Same compares references, so these two lines check that the link goes both
            // ways between the same two objects.
            Assert.Same(view, viewModel.View);
            Assert.Same(viewModel, view.Model);
            // This is captured inside the setter. If the constructor set HelloText only after
            // assigning itself to view.Model, the recorded value would be whatever HelloText held
            // at that moment, and this assertion would fail.
            Assert.Equal("Hello (From hello view)", view.TextWhenAttached);
        }

        [Fact]
        public void WorldViewModelAttachesItselfToItsViewWithItsText()
        {
            FakeWorldView view = new FakeWorldView();
            WorldViewModel viewModel = new WorldViewModel(view);
            Assert.Same(view, viewModel.View);
            Assert.Same(viewModel, view.Model);
            // As in the hello test, this passes only if WorldText is set before the view model
            // assigns itself to the view.
            Assert.Equal("World (From World view)", view.TextWhenAttached);
        }
    }
}
