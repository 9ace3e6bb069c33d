using System;
using System.Windows.Forms;

namespace JalsaVia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new doform());
        }
    }
}
