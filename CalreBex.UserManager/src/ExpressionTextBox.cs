using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Text box of a rule expression: tells whether its text parses and shows the operators in
    /// blue, or the whole text in red when it does not parse.
    /// </summary>
    public class ExpressionTextBox : RichTextBox
    {
        public bool ExpressionIsValid
        {
            get
            {
                try
                {
                    new Parser().Parse(Text);
                    return true;
                }
                catch (SyntaxException)
                {
                    return false;
                }
            }
        }

        public void HighlightText()
        {
            SelectAll();
            SelectionColor = ExpressionIsValid ? ForeColor : Color.Red;
            foreach (Match m in Regex.Matches(Text, @"\b(AND|OR|NOT)\b", RegexOptions.IgnoreCase))
            {
                Select(m.Index, m.Length);
                SelectionColor = Color.Blue;
            }
            Select(TextLength, 0);
        }
    }
}
