namespace App.Splash
{
    using System;
    public class InteropState
    {
        public InteropState()
        {
        }

        /// <summary>
        /// Sequential layout by default gives the same four-int order as a Win32 RECT.
        /// </summary>
        public struct NativeBounds
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>
        /// Bounds are laid out before the handle, so this order must match whatever native layout
        /// it is marshalled to.
        /// </summary>
        public struct BoundsWithHandle
        {
            public InteropState.NativeBounds OuterBounds;
            public InteropState.NativeBounds InnerBounds;
            public InteropState.NativeBounds ClientBounds;
            public IntPtr Handle;
        }
    }
}
