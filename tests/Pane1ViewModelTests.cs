/*
 * Clicks the shared Pane1 view model's switch command once per colour pair, checking the colours,
 * the counter's wrap and the change notifications after each click.
 */
namespace WpfApplication1.Tests
{
    using System.Collections.Generic;
    using ViewModels;
    using Xunit;

    public class Pane1ViewModelTests
    {
        /// <summary>
        /// Parallel to Foregrounds: index n holds the pair a click sets when Counter is n, so both
        /// arrays need the same length.
        /// </summary>
        private static readonly string[] Backgrounds = { "White", "Red", "Yellow", "Green", "Black" };
        private static readonly string[] Foregrounds = { "Black", "Black", "Black", "Black", "White" };

        /// <summary>
        /// The view model is shared, so each click is checked against the state it starts from.
        /// </summary>
        [Fact]
        public void SwitchColorGivesTheNextColorsAndWrapsTheCounter()
        {
            var viewModel = Pane1ViewModel.Instance;
            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Five clicks visit every index once, from any starting counter.
            for (var click = 0; click < Backgrounds.Length; click++)
            {
                var counter = viewModel.Counter;
                var background = viewModel.BackgroundColor;
                var foreground = viewModel.ForegroundColor;
                changed.Clear();

                viewModel.SwitchBackgroundColorCommand.Execute(null);

                Assert.Equal(Backgrounds[counter], viewModel.BackgroundColor);
                Assert.Equal(Foregrounds[counter], viewModel.ForegroundColor);
                // At counter 4 the click sets a Black background with a White foreground and wraps
                // the counter to 0.
                Assert.Equal((counter + 1) % Backgrounds.Length, viewModel.Counter);
                Assert.Equal(background != viewModel.BackgroundColor, changed.Contains("BackgroundColor"));
                // A notification is expected only on a real change, so Black after Black must
                // raise no ForegroundColor event.
                Assert.Equal(foreground != viewModel.ForegroundColor, changed.Contains("ForegroundColor"));
                Assert.Contains("Counter", changed);
            }
        }
    }
}
