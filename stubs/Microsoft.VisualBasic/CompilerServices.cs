// Stand-in for the members of Microsoft.VisualBasic.CompilerServices that System Beep Builder calls.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // Text that is no number throws; a decimal rounds to the nearest whole number.
        public static int ToInteger(string Value)
        {
            return checked((int)Math.Round(double.Parse(Value)));
        }

        public static string ToString(int Value)
        {
            return Value.ToString();
        }

        public static string ToString(object Value)
        {
            return Value == null ? null : Value.ToString();
        }
    }

    public static class Operators
    {
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if ((Left == null || Left is string) && (Right == null || Right is string))
            {
                return CompareString((string)Left, (string)Right, TextCompare) == 0;
            }
            return object.Equals(Left, Right);
        }

        // Nothing compares as the empty string; 0 when the two are equal.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            StringComparison comparison = TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
            return string.Compare(Left ?? "", Right ?? "", comparison);
        }
    }
}
