/*
 * Sets text on the shared Pane3 view model and checks that its notification command copies it into
 * LabelText, empty text included.
 */
namespace WpfApplication1.Tests
{
    using ViewModels;
    using Xunit;

    public class Pane3ViewModelTests
    {
        [Fact]
        public void NotifyCopiesTheTypedTextIntoTheLabel()
        {
            var viewModel = Pane3ViewModel.Instance;

            // Ending on the empty string shows the label is replaced rather than still holding the
            // second message.
            foreach (var text in new[] { "First message", "Second message", string.Empty })
            {
                viewModel.TextInput = text;
                viewModel.NotificationCommand.Execute(null);
                Assert.Equal(text, viewModel.LabelText);
            }
        }
    }
}
