namespace WpfApplication1.Views
{
    using GalaSoft.MvvmLight.Messaging;
    using Infragistics.Windows.DockManager;
    using System.Windows;

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the pane fields are null until then.
            TheRibbon.LinkRibbonTabToContentPane(Pane1, Pane2, Pane3);
        }

        /// <summary>
        /// Fires both on focus gain and on focus loss; the message is sent on gain alone.
        /// </summary>
        private void Pane_IsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The pane's x:Name is the token, so it must match a key registered by the ribbon.
            if ((bool)e.NewValue) Messenger.Default.Send("Just do it.", (sender as ContentPane).Name);
        }
    }
}
