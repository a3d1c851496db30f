/*
 * Combines a date picker with separate hour, minute and second text boxes into one date-and-time
 * value. SelectedDateTime rebuilds its result on every read from the picker's date plus the three
 * Selected* fields. SelectedDateTimeString and Text format that result. The focus handlers track
 * which time box the increment and decrement buttons act on, and mark that box pink. The three
 * time setters raise a change only for their own names, so bindings on SelectedDateTime refresh
 * only through its own setter or when the combo box drop-down closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.ComponentModel;


namespace Brilenor.Associator.ControlLibrary
{
    public partial class DateTimePicker : UserControl, INotifyPropertyChanged
    {
        public DateTimePicker()
        {
            InitializeComponent();
            // The field initializer sets isNotIni to true, so during InitializeComponent the
            // SelectedDateTime getter returns DateValue and its setter does nothing; from here on
            // it reads and writes the child controls.
            isNotIni = false;
            // Sets the picker directly rather than through SelectedDateTime, so only the string
            // property change is raised here.
            this.DatePickerObj.SelectedDate = DateTime.Now;
            this.SendPropertyChanged("SelectedDateTimeString");
            _selectedHour = DateTime.Now.Hour;
            _selectedMinute = DateTime.Now.Minute;
            _selectedSecond = DateTime.Now.Second;
            // The seconds box is the target of the increment and decrement buttons until another
            // time box gets focus.
            _oldTextBox = _currentTextBox = TextBox_Seconds;
            _currentTextBox.Background = Brushes.Pink;
        }


        private bool isNotIni = true;
        private DateTime DateValue = DateTime.Now;

        
        //显示
        public DateTime SelectedDateTime
        {
            get
            {
                if (!isNotIni)
                {
                    DateTime date = DatePickerObj.SelectedDate ?? DateTime.Now;
                    // Replaces the time part of the picker date by adding the difference for each
                    // field. Example: a date at 10:20:30 with SelectedHour 8 adds -2 hours. Values
                    // past their range roll over: SelectedMinute 60 on 10:20:00 gives 11:00:00.
                    return date.Add(new TimeSpan(SelectedHour-date.Hour, SelectedMinute - date.Minute, SelectedSecond - date.Second));
                }
                else
                    return DateValue;
            }
            set
            {
                // Writes are ignored while isNotIni is true, that is, before the constructor body
                // has run.
                if (!isNotIni)
                {
                    DatePickerObj.SelectedDate = value;
                    SelectedHour = value.Hour;
                    SelectedMinute = value.Minute;
                    SelectedSecond = value.Second;
                    DateValue = value;
                    this.SendPropertyChanged("SelectedDateTime");
                    this.SendPropertyChanged("SelectedDateTimeString");
                }
            }
        }

        public string SelectedDateTimeString
        {
            get { return this.SelectedDateTime.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
        public string Text
        {
            get { return this.SelectedDateTimeString; }
        }
    
        private TextBox _currentTextBox;
        private TextBox _oldTextBox;

        private void TextBox_Hours_GotFocus(object sender, RoutedEventArgs e) {

            // Clears the previous highlight before moving it; afterwards _oldTextBox and
            // _currentTextBox both point to the focused box.
            _oldTextBox.Background = Brushes.Transparent;
            _oldTextBox = _currentTextBox = TextBox_Hours;
            _currentTextBox.Background = Brushes.Pink;
        }

        private void TextBox_Minutes_GotFocus(object sender, RoutedEventArgs e) {

            _oldTextBox.Background = Brushes.Transparent;
            _oldTextBox = _currentTextBox = TextBox_Minutes;
            _currentTextBox.Background = Brushes.Pink;
        }

        private void TextBox_Seconds_GotFocus(object sender, RoutedEventArgs e) {

            _oldTextBox.Background = Brushes.Transparent;
            _oldTextBox = _currentTextBox = TextBox_Seconds;
            _currentTextBox.Background = Brushes.Pink;
        }


        private void ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            // SelectedDateTime is computed, so raising its change makes bindings re-read the
            // current picker date and time fields.
            this.SendPropertyChanged("SelectedDateTime");
            this.SendPropertyChanged("SelectedDateTimeString");
        }

        //显示增减
        private void BTN_IncreaseTime_Click(object sender, RoutedEventArgs e)
        {
            int val;
            // Non-numeric text leaves the box unchanged. There is no clamping or wrapping: 59
            // becomes 60, and on decrement 0 becomes -1.
            if (Int32.TryParse(_currentTextBox.Text, out val))
            {
                val++;
                _currentTextBox.Text = val.ToString();
            }
        }
        private void BTN_DecrementTime_Click(object sender, RoutedEventArgs e)
        {
            int val;
            if (Int32.TryParse(_currentTextBox.Text, out val))
            {
                val--;
                _currentTextBox.Text = val.ToString();
            }
        }



        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        private void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public int SelectedHour
        {
            get { return _selectedHour; }
            set
            {
                _selectedHour = value;
                this.SendPropertyChanged("SelectedHour");
            }
        }
        public int SelectedMinute
        {
            get { return _selectedMinute; }
            set
            {
                _selectedMinute = value;
                this.SendPropertyChanged("SelectedMinute");
            }
        }
        public int SelectedSecond
        {
            get { return _selectedSecond; }
            set
            {
                _selectedSecond = value;
                this.SendPropertyChanged("SelectedSecond");
            }
        }
        /// <summary>
        /// These are set to the current time here and again in the constructor body.
        /// </summary>
        private int _selectedHour = DateTime.Now.Hour;
        private int _selectedMinute = DateTime.Now.Minute;
        private int _selectedSecond = DateTime.Now.Second;
        
    }
}
