/*
 * Turns a rule expression into a tree of BooleanExpression closures by recursive descent. ParseOr
 * calls ParseAnd, which calls ParseNot, so NOT binds tightest and OR loosest, and both AND and OR
 * group from the left. The token array and the cursor are fields shared by these methods and reset
 * on each Parse call. Errors surface as SyntaxException.
 */
using System;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Parses a rule expression. Terms: R:role (the principal is in the role), I:name (its identity
    /// name), I:* (any identity), I:? (the anonymous, unauthenticated one). Operators NOT, AND, OR
    /// bind in that order (any case); parentheses group.
    /// </summary>
    public class Parser
    {
        private string[] tokens;
        private int position;

        public BooleanExpression Parse(string expression)
        {
            // Parentheses are padded with spaces before splitting, so "NOT(R:a)" becomes NOT, (,
            // R:a, ). Empty or all-whitespace text yields no tokens and fails as incomplete.
            tokens = expression.Replace("(", " ( ").Replace(")", " ) ").Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            position = 0;
            BooleanExpression result = ParseOr();
            // Tokens left over after a full parse are an error: in "R:a R:b" the parse stops at
            // R:b.
            if (position < tokens.Length)
                throw new SyntaxException("无法识别“" + tokens[position] + "”。");
            return result;
        }

        private bool Next(string token)
        {
            if (position < tokens.Length && string.Compare(tokens[position], token, true) == 0)
            {
                position++;
                return true;
            }
            return false;
        }

        private BooleanExpression ParseOr()
        {
            BooleanExpression left = ParseAnd();
            while (Next("OR"))
            {
                // Copies into per-iteration locals; a lambda that captured left itself would call
                // itself once left is reassigned.
                BooleanExpression a = left, b = ParseAnd();
                left = new BooleanExpression(p => a.Evaluate(p) || b.Evaluate(p));
            }
            return left;
        }

        private BooleanExpression ParseAnd()
        {
            BooleanExpression left = ParseNot();
            while (Next("AND"))
            {
                BooleanExpression a = left, b = ParseNot();
                left = new BooleanExpression(p => a.Evaluate(p) && b.Evaluate(p));
            }
            return left;
        }

        private BooleanExpression ParseNot()
        {
            if (Next("NOT"))
            {
                BooleanExpression a = ParseNot();
                return new BooleanExpression(p => !a.Evaluate(p));
            }
            if (Next("("))
            {
                BooleanExpression inner = ParseOr();
                if (!Next(")"))
                    throw new SyntaxException("缺少“)”。");
                return inner;
            }
            if (position == tokens.Length)
                throw new SyntaxException("权限表达式不完整。");
            string token = tokens[position++];
            // Math.Min keeps one-character tokens from throwing; they get an empty name and fall
            // through to the error.
            string name = token.Substring(Math.Min(2, token.Length));
            if (name != "" && token.StartsWith("R:", StringComparison.OrdinalIgnoreCase))
                return new BooleanExpression(p => p.IsInRole(name));
            // I:* and I:? are tested before the general I:name case, so they are never matched as
            // literal identity names.
            if (name == "*" && token.StartsWith("I:", StringComparison.OrdinalIgnoreCase))
                return new BooleanExpression(p => true);
            if (name == "?" && token.StartsWith("I:", StringComparison.OrdinalIgnoreCase))
                return new BooleanExpression(p => !p.Identity.IsAuthenticated);
            if (name != "" && token.StartsWith("I:", StringComparison.OrdinalIgnoreCase))
                return new BooleanExpression(p => string.Compare(p.Identity.Name, name, true) == 0);
            throw new SyntaxException("无法识别“" + token + "”。");
        }
    }
}
