using System;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Thrown by Parser when a rule expression cannot be parsed; the message says why.
    /// </summary>
    public class SyntaxException : Exception
    {
        public SyntaxException(string message) : base(message)
        {
        }
    }
}
