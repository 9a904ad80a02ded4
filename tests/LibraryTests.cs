/*
 * Tests the LiveX control's COM event plumbing and the AxLiveX wrapper's state check. Press calls
 * Control's protected mouse methods through reflection with a left-button event at (5, 6), so each
 * handler can add x or y and show which handlers ran.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxLIVEXLib;
using LIVEXLib;
using Xunit;

public class LibraryTests
{
    private static void Press(Control control, string method)
    {
        typeof(Control).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 6, 0) });
    }

    [Fact]
    public void EventProviderAddsAndRemovesHandlersOnTheControlsConnectionPoint()
    {
        using (var control = new LiveX())
        {
            // The ComEventInterfaceAttribute on the event interface names both the source
            // interface and the provider type, which is built around the control.
            var join = (ComEventInterfaceAttribute)typeof(_DLiveXEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            Assert.Equal(typeof(_DLiveXEvents), join.SourceInterface);
            var provider = (_DLiveXEvents_Event)Activator.CreateInstance(join.EventProvider, control);
            var downs = 0;
            var ups = 0;
            // The down handler adds x (5) and the up handler adds y (6), so the totals show which
            // handlers ran.
            LIVEXLib._DLiveXEvents_MouseLButtonDownEventHandler down = (flag, x, y) => downs += x;
            LIVEXLib._DLiveXEvents_MouseLButtonUpEventHandler up = (flag, x, y) => ups += y;
            provider.add_MouseLButtonDown(down);
            provider.add_MouseLButtonUp(up);

            Press(control, "OnMouseDown");
            // Only the down handler has run, which gives downs 5 and ups 0.
            Assert.Equal(new[] { 5, 0 }, new[] { downs, ups });

            provider.remove_MouseLButtonDown(down);
            Press(control, "OnMouseDown");
            Press(control, "OnMouseUp");
            // The removed down handler no longer counts, so downs stays 5 while up adds 6.
            Assert.Equal(new[] { 5, 6 }, new[] { downs, ups });

            ((IDisposable)provider).Dispose();
            Press(control, "OnMouseUp");
            // Disposing the provider detaches the remaining up handler, so ups stays 6.
            Assert.Equal(6, ups);
        }
    }

    [Fact]
    public void WrapperCallBeforeTheControlExistsThrows()
    {
        using (var view = new AxLiveX())
        {
            // The wrapper has no live control before its handle exists, so the call throws, and
            // the exception is matched by type name.
            var error = Assert.ThrowsAny<Exception>(() => view.GetCurCam());
            Assert.Equal("InvalidActiveXStateException", error.GetType().Name);
        }
    }
}
