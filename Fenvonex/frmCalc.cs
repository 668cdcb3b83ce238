using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The calculator window. Its expression evaluator (scEval) is shared: the main window's
    /// calculator field evaluates what the user types with it.
    /// </summary>
    public class frmCalc : Form
    {
        public static readonly ScriptEval scEval = new ScriptEval();

        /// <summary>
        /// Evaluates an arithmetic expression (numbers, + - * / %, parentheses; VBScript's Mod and
        /// ^ are taken too). Language names the script language the expression is written in.
        /// </summary>
        public class ScriptEval
        {
            public string Language { get; set; } = "VBScript";

            public object Eval(string Expression)
            {
                var expr = (Expression ?? "").Trim();
                if (expr.Length == 0) throw new ArgumentException("Empty expression");
                expr = System.Text.RegularExpressions.Regex.Replace(expr, @"\bmod\b", "%", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                expr = PowerToProduct(expr);
                using (var dt = new DataTable { Locale = CultureInfo.InvariantCulture })
                    return Convert.ToDecimal(dt.Compute(expr, ""), CultureInfo.InvariantCulture);
            }

            /// <summary>"a^n" with a whole n becomes "(a*a*...)" since the table expression has no power operator.</summary>
            private static string PowerToProduct(string expr)
            {
                var rx = new System.Text.RegularExpressions.Regex(@"(\d+(?:\.\d+)?|\([^()]*\))\s*\^\s*(\d+)");
                while (rx.IsMatch(expr))
                    expr = rx.Replace(expr, m =>
                    {
                        var n = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                        return n == 0 ? "1" : "(" + string.Join("*", System.Linq.Enumerable.Repeat(m.Groups[1].Value, n)) + ")";
                    }, 1);
                return expr;
            }
        }
    }
}
