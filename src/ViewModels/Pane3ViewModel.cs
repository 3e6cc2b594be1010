/*
 * Holds an editable input text and a label text for binding. NotificationCommand copies the
 * current TextInput into LabelText, which raises a change only when the text differs. One Instance
 * is created by the static constructor and shared by Pane3 and RibbonGroup3, so both see the same
 * text.
 */
namespace WpfApplication1.ViewModels
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    public class Pane3ViewModel : ViewModelBase
    {
        /// <summary>
        /// The input starts with default text and the label starts empty, so the first notify fills
        /// the label.
        /// </summary>
        private string _textInput = "Message Text";
        private string _labelText = string.Empty;
        private RelayCommand _notificationCommand;

        public static Pane3ViewModel Instance { get; private set; }

        static Pane3ViewModel() => Instance = new Pane3ViewModel();

        public string ButtonContent { get; private set; }

        public string TextInput
        {
            get => _textInput;
            set
            {
                if (_textInput == value) return;
                _textInput = value;
                RaisePropertyChanged("TextInput");
            }
        }

        public string LabelText
        {
            get => _labelText;
            set
            {
                if (_labelText == value) return;
                _labelText = value;
                RaisePropertyChanged("LabelText");
            }
        }

        public RelayCommand NotificationCommand
        {
            get
            {
                return _notificationCommand ?? (_notificationCommand =
                           new RelayCommand(() => LabelText = TextInput));
            }
            set => _notificationCommand = value;
        }

        private Pane3ViewModel() => ButtonContent = "Notify";
    }
}
