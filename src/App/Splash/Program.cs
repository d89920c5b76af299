namespace App.Splash
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    internal static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            SplashForm splash = MyServices.Forms.Form2;
            if (args.Length > 0)
            {
                splash.remainingSeconds = Conversions.ToInteger(args[0]);
                splash.totalDuration = splash.remainingSeconds;
            }
            Application.Run(splash);
        }
    }
}
