namespace App.Splash
{
    public partial class DwmNativeMethods
    {
        public enum WindowThemeAttributeType
        {
            NonClient = 1
        }

        public enum PresentSurfaceInfo
        {
            Point,
            Coverage,
            Last
        }
    }
}
