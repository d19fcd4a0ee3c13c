// Stand-in for the members of the Visual Basic runtime (Microsoft.VisualBasic.dll) that System Beep Builder calls.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        Exclamation = 48
    }

    public enum CompareMethod
    {
        Binary = 0,
        Text = 1
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    public static class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            string caption = Title == null ? Application.ProductName : Title.ToString();
            MessageBox.Show(Convert.ToString(Prompt), caption, MessageBoxButtons.OK, (MessageBoxIcon)Buttons);
        }
    }

    public static class Strings
    {
        // 1-based position of String2 in String1, 0 when it is not there.
        public static int InStr(string String1, string String2, CompareMethod Compare)
        {
            if (string.IsNullOrEmpty(String1))
            {
                return 0;
            }
            StringComparison comparison = Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
            return String1.IndexOf(String2 ?? "", comparison) + 1;
        }
    }
}
