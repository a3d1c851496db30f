using System;
using System.Windows.Controls;

namespace CalreBex.ControlLibrary.WPF
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(string oldValue, string newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string OldValue { get; private set; }

        public string NewValue { get; private set; }

        /// <summary>A handler that sets Cancel puts the old text back.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    /// <summary>
    /// 数值文本框：内容改变时引发 ValueChanged（带改变前后的值）
    /// </summary>
    public class TextBoxNumber : TextBox
    {
        private string value = "";

        public event ValueChangedEventHandler ValueChanged;

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            string oldValue = value;
            value = Text;
            if (oldValue != value && ValueChanged != null)
            {
                var args = new ValueChangedEventArgs(oldValue, value);
                ValueChanged(this, args);
                if (args.Cancel)
                {
                    value = oldValue;
                    Text = oldValue;
                }
            }
        }
    }
}
