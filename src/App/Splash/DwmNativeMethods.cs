namespace App.Splash
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    public partial class DwmNativeMethods
    {
        public static readonly bool IsVistaOrLater;
        public static uint NoDrawCaption;
        public static uint NoDrawIcon;
        public static uint NoSysMenu;
        public static uint NoMirrorHelp;

        /// <summary>
        /// Every import returns an HRESULT; zero means success and negative values are failures,
        /// which the runtime does not turn into exceptions here.
        /// </summary>
        [DllImport("dwmapi.dll")]
        public static extern int DwmDefWindowProc(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam, ref IntPtr result);
        [DllImport("dwmapi.dll")]
        public static extern int DwmEnableComposition(int compositionAction);
        [DllImport("dwmapi.dll")]
        public static extern int DwmEnableMMCSS(int enableMmcss);
        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref NativeMargins margins);
        [DllImport("dwmapi.dll")]
        public static extern int DwmGetColorizationColor(ref int colorization, ref int opaqueBlend);
        [DllImport("dwmapi.dll")]
        public static extern int DwmGetCompositionTimingInfo(IntPtr hWnd, ref CompositionTimingInfo timingInfo);
        [DllImport("dwmapi.dll")]
        public static extern int DwmGetWindowAttribute(IntPtr hWnd, int attribute, IntPtr attributeValue, int attributeSize);
        [DllImport("dwmapi.dll")]
        public static extern int DwmIsCompositionEnabled(ref int enabled);
        [DllImport("dwmapi.dll")]
        public static extern int DwmModifyPreviousDxFrameDuration(IntPtr hWnd, int refreshes, int relative);
        [DllImport("dwmapi.dll")]
        public static extern int DwmQueryThumbnailSourceSize(IntPtr thumbnail, ref Size size);
        [DllImport("dwmapi.dll")]
        public static extern int DwmRegisterThumbnail(IntPtr destination, IntPtr source, ref Size minimizedSize, ref IntPtr thumbnail);
        [DllImport("dwmapi.dll")]
        public static extern int DwmSetDxFrameDuration(IntPtr hWnd, int refreshes);
        [DllImport("dwmapi.dll")]
        public static extern int DwmSetPresentParameters(IntPtr hWnd, ref PresentParameters presentParameters);
        [DllImport("dwmapi.dll")]
        public static extern int DwmSetWindowAttribute(IntPtr hWnd, int attribute, IntPtr attributeValue, int attributeSize);
        [DllImport("dwmapi.dll")]
        public static extern int DwmUnregisterThumbnail(IntPtr thumbnail);
        [DllImport("dwmapi.dll")]
        public static extern int DwmUpdateThumbnailProperties(IntPtr thumbnail, ref ThumbnailProperties properties);
        [DllImport("UxTheme.dll")]
        public static extern int SetWindowThemeAttribute(IntPtr hWnd, WindowThemeAttributeType attribute, ref ThemeAttributeOptions options, uint optionsSize);

        static DwmNativeMethods()
        {
            NoDrawCaption = 1;
            NoDrawIcon = 2;
            NoSysMenu = 4;
            NoMirrorHelp = 8;
            // Major version 6 and above counts as Vista or later, where dwmapi.dll exists; calling
            // the imports below on older systems fails with DllNotFoundException, so callers are
            // expected to check this first.
            IsVistaOrLater = Environment.OSVersion.Version.Major >= 6;
        }
        public DwmNativeMethods()
        {
        }

        /// <summary>
        /// Offsets put the fields in Win32 RECT order (Left, Top, Right, Bottom) regardless of the
        /// declaration order below.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeRect
        {
            [FieldOffset(12)]
            public int Bottom;
            [FieldOffset(0)]
            public int Left;
            [FieldOffset(8)]
            public int Right;
            [FieldOffset(4)]
            public int Top;
            public NativeRect(Rectangle rect)
            {
                this = new NativeRect();
                this.Left = rect.Left;
                this.Top = rect.Top;
                this.Right = rect.Right;
                this.Bottom = rect.Bottom;
            }

            public NativeRect(int left, int top, int right, int bottom)
            {
                this = new NativeRect();
                this.Left = left;
                this.Top = top;
                this.Right = right;
                this.Bottom = bottom;
            }
            public void Clear()
            {
                // Chained assignment zeroes Bottom, Right and Top in turn and then Left, clearing
                // all four edges.
                this.Left = Assign(ref this.Top, Assign(ref this.Right, Assign(ref this.Bottom, 0)));
            }

            public void SetFromRectangle(Rectangle rect)
            {
                this.Left = rect.Left;
                this.Top = rect.Top;
                this.Right = rect.Right;
                this.Bottom = rect.Bottom;
            }

            public void SetBounds(int left, int top, int right, int bottom)
            {
                this.Left = left;
                this.Top = top;
                this.Right = right;
                this.Bottom = bottom;
            }

            /// <summary>
            /// Right and Bottom are exclusive edges, so width is Right minus Left; for Left 10 and
            /// Right 110 the width is 100. checked makes overflow throw instead of wrapping.
            /// </summary>
            public Rectangle ToRectangle() => new Rectangle(this.Left, this.Top, checked(this.Right - this.Left), checked(this.Bottom - this.Top));
            public int Height() => checked(this.Bottom - this.Top);
            public Size Size() => new Size(this.Width(), this.Height());
            public int Width() => checked(this.Right - this.Left);
            private static T Assign<T>(ref T target, T value)
            {
                target = value;
                return value;
            }
        }

        /// <summary>
        /// Field order Left, Right, Top, Bottom follows the native MARGINS layout and differs from
        /// NativeRect; swapping fields here would move the glass edges.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NativeMargins
        {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
            /// <summary>
            /// Arguments follow field order, so the second argument is the right margin, not the
            /// top.
            /// </summary>
            public NativeMargins(int left, int right, int top, int bottom)
            {
                this = new NativeMargins();
                this.Left = left;
                this.Right = right;
                this.Top = top;
                this.Bottom = bottom;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct PresentParameters
        {
            /// <summary>
            /// Size is expected to hold the byte size of this struct before it is passed to the
            /// native call.
            /// </summary>
            public int Size;
            public int Flags;
            public long FrameDuration;
            public int SourceRate;
            public int RefreshRate;
            public NativeSize TargetSize;
            public int SampleFormat;
            public PresentSurfaceInfo PresentOptions;
        }

        /// <summary>
        /// Flags selects the theme options to apply and Mask says which of those bits are meant to
        /// be changed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ThemeAttributeOptions
        {
            public uint Flags;
            public uint Mask;
        }


        /// <summary>
        /// Flags tells the native side which of the following members are meaningful; members
        /// without a set flag are ignored.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ThumbnailProperties
        {
            public int Flags;
            public NativeRect DestinationRect;
            public NativeRect SourceRect;
            /// <summary>
            /// Opacity runs from 0 (transparent) to 255 (opaque).
            /// </summary>
            public byte Opacity;
            /// <summary>
            /// Visible and SourceClientAreaOnly are int-sized Win32 booleans, so they stay int to
            /// keep the native layout.
            /// </summary>
            public int Visible;
            public int SourceClientAreaOnly;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CompositionTimingInfo
        {
            /// <summary>
            /// Size must be set to the struct's byte size before DwmGetCompositionTimingInfo is
            /// called.
            /// </summary>
            public int Size;
            /// <summary>
            /// Each NativeSize here holds a rate as a pair of ints (numerator and denominator), not
            /// pixel dimensions.
            /// </summary>
            public NativeSize RefreshRate;
            public NativeSize SourceRefreshRate;
            public long ClockFrequency;
            public long CompositionRate;
            public long InputTime;
            public long VBlankTime;
            public long RefreshCount;
            public long CompletedRefreshes;
            public int DxRefreshCount;
            public long FrameCount;
            public long PresentCount;
            public long QueuedPresents;
            public long RefreshFrames;
            public long ComposeTime;
            public long RenderTime;
            public long DisplayPeriod;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct ThumbnailHandleInfo
        {
            public int Left;
            public int Top;
            public IntPtr Handle;
            public int Opacity;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NativeSize
        {
            public int Width;
            public int Height;
        }
    }
}
