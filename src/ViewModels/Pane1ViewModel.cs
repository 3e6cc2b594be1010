/*
 * Drives a colour-switching pane: each run of SwitchBackgroundColorCommand takes the next name
 * from a fixed list as the background, picks a contrasting foreground, and advances Counter.
 * Property setters are private, so only the command changes the colours after construction. Each
 * setter raises change notification only for a real change. A single Instance is shared by Pane1,
 * RibbonGroup1 and MainRibbonGroup.
 */
namespace WpfApplication1.ViewModels
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    public class Pane1ViewModel : ViewModelBase
    {
        /// <summary>
        /// The order here is the cycle order, and Counter always indexes into it, staying within 0
        /// to Length-1.
        /// </summary>
        private readonly string[] _colorTexts = { "White", "Red", "Yellow", "Green", "Black" };
        private int _counter;
        private string _foregroundColor;
        private string _backgroundColor;
        private RelayCommand _switchBackgroundColorCommand;

        public static Pane1ViewModel Instance { get; private set; }

        static Pane1ViewModel() => Instance = new Pane1ViewModel();

        public string MainButtonContent { get; private set; }

        public string ForegroundColor
        {
            get => _foregroundColor;
            private set
            {
                // Equals is called on the field, so it must already be non-null, which the
                // constructor guarantees.
                if (string.IsNullOrWhiteSpace(value) || _foregroundColor.Equals(value)) return;
                _foregroundColor = value;
                RaisePropertyChanged("ForegroundColor");
            }
        }

        public string BackgroundColor
        {
            get => _backgroundColor;
            private set
            {
                if (string.IsNullOrWhiteSpace(value) || _backgroundColor.Equals(value)) return;
                _backgroundColor = value;
                RaisePropertyChanged("BackgroundColor");
            }
        }

        public int Counter
        {
            get => _counter;
            private set
            {
                if (_counter == value) return;
                _counter = value;
                RaisePropertyChanged("Counter");
            }
        }

        public RelayCommand SwitchBackgroundColorCommand
        {
            get
            {
                return _switchBackgroundColorCommand ?? (_switchBackgroundColorCommand = new RelayCommand(() =>
                {
                    // For example, with Counter 1 the background becomes "Red", the foreground
                    // "Black", and Counter 2.
                    BackgroundColor = _colorTexts[_counter];
                    ForegroundColor = BackgroundColor.Equals("Black") ? "White" : "Black";
                    // Wraps after the last entry: at index 4 ("Black") the next value is (4+1)%5 =
                    // 0.
                    Counter = (_counter + 1) % _colorTexts.Length;
                }));
            }
            set => _switchBackgroundColorCommand = value;
        }

        private Pane1ViewModel()
        {
            MainButtonContent = "Switch Color";
            // These match the first list entry, so the first command run changes no colour and
            // only raises Counter.
            _backgroundColor = "White";
            _foregroundColor = "Black";
        }
    }
}
