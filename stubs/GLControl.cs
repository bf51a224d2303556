// Stand-in for OpenTK.GLControl, the Windows Forms GL control that the OpenTK 2.0.0 package on NuGet
// does not carry. A UserControl in namespace OpenTK with the members the forms call (constructor,
// VSync, SwapBuffers; MakeCurrent for the tests) that makes a real GL context on its own window through OpenTK
// (GLX under Mono's X11 Windows Forms, Mesa's llvmpipe under Xvfb). The forms never call
// MakeCurrent, so the control makes its context current before Load, Resize and Paint reach them.
using System;
using System.Reflection;
using System.Windows.Forms;
using OpenTK.Graphics;
using OpenTK.Platform;

namespace OpenTK
{
    public class GLControl : UserControl
    {
        IGraphicsContext context;
        IWindowInfo window;
        bool vsync;

        public GLControl()
        {
            SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            DoubleBuffered = false;
        }

        public bool VSync
        {
            get { return vsync; }
            set { vsync = value; if (context != null) context.SwapInterval = value ? 1 : 0; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Type x11 = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms");
            BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
            IntPtr display = (IntPtr)x11.GetField("DisplayHandle", flags).GetValue(null);
            IntPtr root = (IntPtr)x11.GetField("RootWindow", flags).GetValue(null);
            int screen = (int)x11.GetField("ScreenNo", flags).GetValue(null);
            window = Utilities.CreateX11WindowInfo(display, screen, Handle, root, IntPtr.Zero);
            context = new GraphicsContext(GraphicsMode.Default, window);
            context.MakeCurrent(window);
            ((IGraphicsContextInternal)context).LoadAll();
            VSync = vsync;
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (context != null) { context.Dispose(); context = null; }
            if (window != null) { window.Dispose(); window = null; }
            base.OnHandleDestroyed(e);
        }

        public void MakeCurrent()
        {
            if (context != null && !context.IsCurrent) context.MakeCurrent(window);
        }

        public void SwapBuffers()
        {
            MakeCurrent();
            if (context != null) context.SwapBuffers();
        }

        protected override void OnLoad(EventArgs e) { MakeCurrent(); base.OnLoad(e); }

        protected override void OnResize(EventArgs e)
        {
            MakeCurrent();
            if (context != null) context.Update(window);
            base.OnResize(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e) { }

        protected override void OnPaint(PaintEventArgs e) { MakeCurrent(); base.OnPaint(e); }
    }
}
