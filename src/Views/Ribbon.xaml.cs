/*
 * Registers a handler with the default MvvmLight messenger for each linked pane, using the pane's
 * name as the token. When the trigger text arrives for a pane, only that pane's contextual tab
 * group becomes visible, and the second and third panes also select the next tab.
 */
namespace WpfApplication1.Views
{
    using GalaSoft.MvvmLight.Messaging;
    using Infragistics.Windows.DockManager;
    using Infragistics.Windows.Ribbon;
    using System;
    using System.Collections.Generic;

    public partial class Ribbon : XamRibbon
    {
        public Dictionary<string, Action<string>> ActionList { get; private set; }

        public Ribbon()
        {
            InitializeComponent();
            ActionList = new Dictionary<string, Action<string>>();
        }

        public void LinkRibbonTabToContentPane(ContentPane pane1, ContentPane pane2, ContentPane pane3)
        {
            ActionList[pane1.Name] = message => HandleMessage(message, 0, false);
            ActionList[pane2.Name] = message => HandleMessage(message, 1, true);
            ActionList[pane3.Name] = message => HandleMessage(message, 2, true);

            // ActionList is the recipient for every registration, and the pane-name tokens keep
            // the handlers apart.
            foreach (var pair in ActionList)
                Messenger.Default.Register(ActionList, pair.Key, pair.Value);
        }

        private void HandleMessage(string message, int index, bool selectContextTab)
        {
            // Any text other than this exact string is ignored.
            if (message != "Just do it.") return;

            // For example, index 1 shows group 1 and hides groups 0 and 2.
            for (var i = 0; i < ContextualTabGroups.Count; i++)
                ContextualTabGroups[i].IsVisible = i == index;

            if (selectContextTab) Rib.SelectNextTab();
        }
    }
}
