/*
 * Input filter that hooks a TextBox's TextChanged and checks each new text against a regex chosen
 * by InputType, plus the length and decimal-place limits. ValueChanging handlers may still veto
 * text that passes. Rejected text is replaced by the last accepted text, and accepted text becomes
 * the new fallback and is reported through ValueChanged. The restoring flag stops that write-back
 * from being checked again as a fresh edit.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace Brilenor.Associator.ControlLibrary
{
    /// <summary>
    /// 输入类型
    /// </summary>
    public enum NumberType
    {
        /// <summary>
        /// Only the members listed in IsValid's switch get a pattern. All others, such as Default
        /// or String, accept any text within InputMaxLength.
        /// </summary>
        无, Default, All, String, Str, Chrt, 字符键盘, IsNoDefinition,
        Number, IntegerPositive, NONNEGATIVEINTEGER, Int, Inter,
        Float, Decimal, DecimalNullable, REAL, AllPositiveRealNumber,
        ANSIString, UpperAndLowerCaseEnglishLetterAndNumberWithUnderline, OnlyChineseAndEnglish, 字母, 字母数字
    }

    /// <summary>
    /// OldValue is the text when the box was attached, HistoryValue is the last accepted text, and
    /// NewValue is the candidate. Setting Cancel in ValueChanging reverts the box to HistoryValue.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        public string OldValue { get; private set; }
        public string HistoryValue { get; private set; }
        public string NewValue { get; private set; }
        public bool Cancel { get; set; }

        public ValueChangedEventArgs(string oldValue, string historyValue, string newValue)
        {
            OldValue = oldValue;
            HistoryValue = historyValue;
            NewValue = newValue;
        }
    }

    /// <summary>
    /// 文本框输入限制:挂到TextBox上,不合规则的输入退回到上一次的值
    /// </summary>
    public class IsNumber
    {
        private TextBox textBox;
        private string oldValue = "";
        private string historyValue = "";
        /// <summary>
        /// Set while the box is being written back, so the TextChanged raised by that write returns
        /// at once.
        /// </summary>
        private bool restoring = false;

        public NumberType InputType { get; set; }
        public int InputMaxLength { get; set; }
        public int InputDecimalCount { get; set; }

        public event EventHandler<ValueChangedEventArgs> ValueChanging;
        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        public TextBox TextBox
        {
            get { return textBox; }
            set
            {
                if (textBox != null) textBox.TextChanged -= textBox_TextChanged;
                textBox = value;
                if (textBox == null) return;
                // Both baselines start as the box's current text, so text already present when the
                // box is attached is never validated.
                oldValue = historyValue = textBox.Text;
                textBox.TextChanged += textBox_TextChanged;
            }
        }

        private void textBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (restoring) return;
            string newValue = textBox.Text;
            ValueChangedEventArgs arg = new ValueChangedEventArgs(oldValue, historyValue, newValue);
            // Invalid text is cancelled without asking ValueChanging handlers, so they only ever
            // see text that already passed IsValid.
            if (!IsValid(newValue)) arg.Cancel = true;
            else if (ValueChanging != null) ValueChanging(textBox, arg);
            if (arg.Cancel)
            {
                restoring = true;
                // The caret moves back by the length the edit added. For example, with history 12,
                // typing a at the end gives 12a with the caret at 3, so the caret becomes 3 - 1 =
                // 2.
                int caret = Math.Max(0, textBox.CaretIndex - (newValue.Length - historyValue.Length));
                textBox.Text = historyValue;
                // Clamped because a deletion makes the length difference negative, which can push
                // the computed caret past the end of the restored text.
                textBox.CaretIndex = Math.Min(caret, historyValue.Length);
                restoring = false;
                return;
            }
            historyValue = newValue;
            if (ValueChanged != null) ValueChanged(textBox, arg);
        }

        /// <summary>
        /// 按输入类型、最大长度和小数位数检查文本
        /// </summary>
        public bool IsValid(string text)
        {
            // Empty text always passes, so the user can clear the box under any type.
            if (text == null || text == "") return true;
            if (InputMaxLength > 0 && text.Length > InputMaxLength) return false;
            // Quantifier for the digits after the point. InputDecimalCount 2 gives {0,2}, so 1.23
            // passes and 1.234 fails. A value of 0 or less leaves the count unlimited.
            string decimals = InputDecimalCount > 0 ? "{0," + InputDecimalCount + "}" : "*";
            string pattern;
            switch (InputType)
            {
                case NumberType.Number:
                case NumberType.IntegerPositive:
                case NumberType.NONNEGATIVEINTEGER: pattern = @"^\d*$"; break;
                case NumberType.Int:
                case NumberType.Inter: pattern = @"^-?\d*$"; break;
                case NumberType.AllPositiveRealNumber:
                // Digits before and after the point are optional, so partial entries such as . or
                // 1. pass while the user is still typing. The signed patterns likewise accept a
                // lone minus sign.
                case NumberType.DecimalNullable: pattern = @"^\d*(\.\d" + decimals + ")?$"; break;
                case NumberType.Float:
                case NumberType.Decimal:
                case NumberType.REAL: pattern = @"^-?\d*(\.\d" + decimals + ")?$"; break;
                case NumberType.ANSIString:
                case NumberType.字符键盘: pattern = @"^[\x20-\x7E]*$"; break;
                case NumberType.UpperAndLowerCaseEnglishLetterAndNumberWithUnderline: pattern = "^[A-Za-z0-9_]*$"; break;
                case NumberType.OnlyChineseAndEnglish: pattern = @"^[A-Za-z\u4e00-\u9fa5]*$"; break;
                case NumberType.字母: pattern = "^[A-Za-z]*$"; break;
                case NumberType.字母数字: pattern = "^[A-Za-z0-9]*$"; break;
                default: return true;
            }
            return Regex.IsMatch(text, pattern);
        }
    }
}
