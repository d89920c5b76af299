using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using App.Splash;
using Xunit;

public class SplashTests
{
    static void Tick(Timer timer)
    {
        typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void CountdownShowsEachCountThenWaits()
    {
        SplashForm splash = MyServices.Forms.Form2;
        splash.remainingSeconds = 4;
        splash.totalDuration = splash.remainingSeconds;
        foreach (int count in new[] { 4, 3, 2 })
        {
            Tick(splash.GetCountdownTimer());
            Assert.Equal(ResourceStrings.b6pe1925vV(1174) + count + ResourceStrings.b6pe1925vV(1206), splash.Label1.Text);
            Assert.Equal(ProgressBarStyle.Blocks, splash.ProgressBar1.Style);
            Assert.Equal(100 - (count - 1) * 100 / 4, splash.ProgressBar1.Value);
        }
        Tick(splash.GetCountdownTimer());
        Assert.Equal(ResourceStrings.b6pe1925vV(1218), splash.Label1.Text);
        Assert.Equal(ProgressBarStyle.Marquee, splash.ProgressBar1.Style);
        MyServices.Forms.Form2 = null;
    }

    [Fact]
    public void StartedProgramStaysUp()
    {
        using (Process app = Process.Start(new ProcessStartInfo("mono", "\"" + new Uri(typeof(SplashForm).Assembly.CodeBase).LocalPath + "\" 3") { UseShellExecute = false }))
        {
            bool exited = app.WaitForExit(5000);
            if (!exited)
            {
                app.Kill();
            }
            Assert.False(exited);
        }
    }

    [Fact]
    public void DefaultFormInstancesLiveUntilDisposed()
    {
        object forms = MyServices.Forms;
        foreach (PropertyInfo property in forms.GetType().GetProperties())
        {
            Form first = (Form)property.GetValue(forms);
            Assert.Same(first, property.GetValue(forms));
            first.Dispose();
            Form second = (Form)property.GetValue(forms);
            Assert.NotSame(first, second);
            property.SetValue(forms, null);
            Assert.True(second.IsDisposed);
            var error = Assert.Throws<TargetInvocationException>(() => property.SetValue(forms, Activator.CreateInstance(property.PropertyType)));
            Assert.IsType<ArgumentException>(error.InnerException);
        }
    }

    [Fact]
    public void NativeRectConvertsAndClears()
    {
        var rect = new DwmNativeMethods.NativeRect(new Rectangle(10, 20, 100, 50));
        Assert.Equal(new Rectangle(10, 20, 100, 50), rect.ToRectangle());
        Assert.Equal(100, rect.Width());
        Assert.Equal(50, rect.Height());
        Assert.Equal(new Size(100, 50), rect.Size());
        rect.Clear();
        Assert.Equal(new DwmNativeMethods.NativeRect(0, 0, 0, 0), rect);
    }

    [Fact]
    public void LocalizedResourcesAreShipped()
    {
        foreach (Func<Bitmap> getter in new Func<Bitmap>[] { LocalizedResources.GetBitmap11, LocalizedResources.GetBitmap2, LocalizedResources.GetBitmap22, LocalizedResources.GetBitmap3, LocalizedResources.GetBitmap4, () => LocalizedResources.Image })
        {
            Assert.IsType<Bitmap>(getter());
        }
        Assert.Equal("placeholder", LocalizedText.GetLocalizedString());
    }
}
