using System;
using System.Security.Principal;

namespace CalreBex.UserManager
{
    /// <summary>
    /// A parsed rule expression: Evaluate tells whether the principal satisfies it.
    /// </summary>
    public class BooleanExpression
    {
        private Func<IPrincipal, bool> test;

        internal BooleanExpression(Func<IPrincipal, bool> test)
        {
            this.test = test;
        }

        public bool Evaluate(IPrincipal principal)
        {
            return test(principal);
        }
    }
}
