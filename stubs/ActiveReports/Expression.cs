// Part of the report renderer stand-in: evaluates the "=" expressions of DataField (field names,
// string and number literals, + - * /, comparisons, || && !, ?:, parentheses, field.Contains("x"),
// null and System.DBNull.Value). Null and DBNull compare equal; + joins text when either side is text.
using System;
using System.Globalization;
using System.Text;

namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// Parses the text after "=" by recursive descent, one method per precedence level from
    /// Conditional down to Primary. It reads src from pos and computes values as it goes instead of
    /// building a tree. While skip is above zero, division yields 0, so a zero divisor in the ?:
    /// branch not taken raises no error.
    /// </summary>
    internal class Expression
    {
        private readonly string src;
        private readonly Func<string, object> field;
        private int pos;
        // Above zero while reading the ?: branch that is not taken: it is parsed, not computed.
        private int skip;

        private Expression(string src, Func<string, object> field) { this.src = src; this.field = field; }

        /// <summary>A DataField's value: a field's value, or the value of "=expression".</summary>
        public static object Evaluate(string dataField, Func<string, object> field)
        {
            if (string.IsNullOrEmpty(dataField)) return null;
            if (!dataField.StartsWith("=")) return field(dataField.Trim());
            Expression e = new Expression(dataField.Substring(1), field);
            object v = e.Conditional();
            e.Skip();
            // Text left over that no rule consumed, such as two operands with no operator between
            // them, throws instead of being ignored.
            if (e.pos < e.src.Length) throw new FormatException("Unexpected '" + e.src.Substring(e.pos) + "' in DataField " + dataField);
            return v;
        }

        private object Conditional()
        {
            object c = Or();
            if (!Take("?")) return c;
            bool truth = Truth(c);
            if (!truth) skip++;
            object a = Conditional();
            if (!truth) skip--;
            Expect(":");
            if (truth) skip++;
            object b = Conditional();
            if (truth) skip--;
            return truth ? a : b;
        }

        private object Or()
        {
            object l = And();
            while (Take("||")) { object r = And(); l = Truth(l) || Truth(r); }
            return l;
        }

        private object And()
        {
            object l = Equality();
            while (Take("&&")) { object r = Equality(); l = Truth(l) && Truth(r); }
            return l;
        }

        private object Equality()
        {
            object l = Relational();
            while (true)
            {
                if (Take("==")) l = Compare(l, Relational()) == 0;
                else if (Take("!=")) l = Compare(l, Relational()) != 0;
                else return l;
            }
        }

        private object Relational()
        {
            object l = Additive();
            while (true)
            {
                if (Take(">=")) l = Compare(l, Additive()) >= 0;
                else if (Take("<=")) l = Compare(l, Additive()) <= 0;
                else if (Take(">")) l = Compare(l, Additive()) > 0;
                else if (Take("<")) l = Compare(l, Additive()) < 0;
                else return l;
            }
        }

        private object Additive()
        {
            object l = Multiplicative();
            while (true)
            {
                if (Take("+"))
                {
                    object r = Multiplicative();
                    decimal a, b;
                    // Example: "a" + 1 gives "a1", and 2 + "3" gives "23", since any string
                    // operand forces text; 2 + null gives "2".
                    if (l is string || r is string || !Number(l, out a) || !Number(r, out b)) l = Text(l) + Text(r);
                    else l = a + b;
                }
                else if (Take("-")) l = Num(l) - Num(Multiplicative());
                else return l;
            }
        }

        private object Multiplicative()
        {
            object l = Unary();
            while (true)
            {
                if (Take("*")) l = Num(l) * Num(Unary());
                else if (Take("/"))
                {
                    decimal r = Num(Unary());
                    l = skip > 0 ? 0m : Num(l) / r;
                }
                else return l;
            }
        }

        private object Unary()
        {
            if (Take("!")) return !Truth(Unary());
            if (Take("-")) return -Num(Unary());
            return Primary();
        }

        private object Primary()
        {
            Skip();
            if (pos >= src.Length) throw new FormatException("Expression ends early: " + src);
            char c = src[pos];
            if (c == '(') { pos++; object v = Conditional(); Expect(")"); return v; }
            if (c == '"' || c == '\'')
            {
                StringBuilder sb = new StringBuilder();
                pos++;
                while (pos < src.Length && src[pos] != c)
                {
                    if (src[pos] == '\\' && pos + 1 < src.Length) pos++;
                    sb.Append(src[pos++]);
                }
                pos++;
                return sb.ToString();
            }
            if (char.IsDigit(c) || c == '.')
            {
                int start = pos;
                while (pos < src.Length && (char.IsDigit(src[pos]) || src[pos] == '.')) pos++;
                return decimal.Parse(src.Substring(start, pos - start), CultureInfo.InvariantCulture);
            }
            if (char.IsLetter(c) || c == '_' || c == '[')
            {
                string name = Name();
                if (name == "null") return null;
                if (name == "true") return true;
                if (name == "false") return false;
                if (name == "System.DBNull.Value" || name == "DBNull.Value") return DBNull.Value;
                if (name.EndsWith(".Contains") && Take("("))
                {
                    object arg = Conditional();
                    Expect(")");
                    return Text(field(name.Substring(0, name.Length - ".Contains".Length))).Contains(Text(arg));
                }
                return field(name);
            }
            throw new FormatException("Unexpected '" + c + "' in expression " + src);
        }

        private string Name()
        {
            if (src[pos] == '[')
            {
                int end = src.IndexOf(']', pos);
                string n = src.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return n;
            }
            int start = pos;
            while (pos < src.Length && (char.IsLetterOrDigit(src[pos]) || src[pos] == '_' || src[pos] == '.')) pos++;
            return src.Substring(start, pos - start);
        }

        private void Skip() { while (pos < src.Length && char.IsWhiteSpace(src[pos])) pos++; }

        private bool Take(string op)
        {
            Skip();
            if (string.CompareOrdinal(src, pos, op, 0, op.Length) != 0) return false;
            // "|" alone, "=" alone and "!" before "=" are not the operators asked for.
            if (op == "!" && pos + 1 < src.Length && src[pos + 1] == '=') return false;
            if ((op == ">" || op == "<") && pos + 1 < src.Length && src[pos + 1] == '=') return false;
            pos += op.Length;
            return true;
        }

        private void Expect(string op)
        {
            if (!Take(op)) throw new FormatException("Expected '" + op + "' in expression " + src);
        }

        internal static bool IsNull(object v) { return v == null || v is DBNull; }

        internal static string Text(object v)
        {
            return IsNull(v) ? string.Empty : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal static bool Number(object v, out decimal d)
        {
            d = 0;
            if (IsNull(v)) return false;
            if (v is bool) { d = (bool)v ? 1 : 0; return true; }
            if (v is string) return decimal.TryParse((string)v, NumberStyles.Any, CultureInfo.CurrentCulture, out d);
            if (v is DateTime || v is char) return false;
            IConvertible c = v as IConvertible;
            if (c == null) return false;
            try { d = c.ToDecimal(CultureInfo.CurrentCulture); return true; }
            catch (Exception) { return false; }
        }

        private static decimal Num(object v)
        {
            decimal d;
            return Number(v, out d) ? d : 0m;
        }

        internal static bool Truth(object v)
        {
            if (IsNull(v)) return false;
            if (v is bool) return (bool)v;
            if (v is string) return ((string)v).Length > 0;
            decimal d;
            return !Number(v, out d) || d != 0;
        }

        /// <summary>Orders two values: null and DBNull are equal and lowest; numbers by value; otherwise as text.</summary>
        internal static int Compare(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return (IsNull(a) ? 0 : 1) - (IsNull(b) ? 0 : 1);
            decimal x, y;
            // Two strings always compare as text, so "10" sorts before "9"; a numeric string
            // against a number compares by value.
            if (!(a is string && b is string) && Number(a, out x) && Number(b, out y)) return x.CompareTo(y);
            if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
            return string.Compare(Text(a), Text(b), StringComparison.Ordinal);
        }
    }
}
