// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian does not ship.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public static class Strings
    {
        public static string Replace(string Expression, string Find, string Replacement)
        {
            return Expression.Replace(Find, Replacement);
        }
    }

    public static class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons)
        {
            MessageBox.Show(Convert.ToString(Prompt), Application.ProductName, MessageBoxButtons.OK);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }
    }
}
