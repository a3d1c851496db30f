/*
 * Accepts a string only when it parses as an Int32 within MinValue to MaxValue inclusive; the
 * default range is 0 to 59.
 */
using System;
using System.Windows.Controls;
using System.Globalization;

namespace Brilenor.Associator.ControlLibrary
{
    public class TimeValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            int val;
            // Example with the defaults: "59" is valid, "60" fails with "Out of range!", and "abc"
            // fails with no error content.
            if (Int32.TryParse((String)value, out val))
                if ((val < _minValue) || (val > _maxValue)) return new ValidationResult(false, "Out of range!");
                else return new ValidationResult(true, null);
            else
                return new ValidationResult(false, null);
        }

        private int _minValue = 0;
        private int _maxValue = 59;
        public int MinValue
        {
            get { return _minValue; }
            set { _minValue = value; }
        }
        public int MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }
    }
}
