using System.Drawing;

namespace JalsaVia.My.Resources
{
    internal static class Resources
    {
        internal static Bitmap kakao_1000
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("JalsaVia.My.Resources.kakao_1000.png"));
            }
        }
    }
}
