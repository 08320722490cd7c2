// Stand-in for the drawing control itself, a native COM control (a CAD engine and renderer) that
// is not rebuilt here. It has only the members that the two programs call, keeps its state in
// plain tables, computes what those members return, and paints the flat captions and lines (its
// 2D overlays) over its window; it draws no 3D model. It is registered under the control's CLSID
// for the AxHost stand-in, offers one connection point for _DAdrawEvents, raises AfterInit once
// its window exists in the host, and raises the stock events from its window's input. Its model
// plane is its window: a point's model coordinates are its window coordinates, with z 0.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using EWDRAWLib;

namespace Stubs
{
    [Guid("05870C58-4F79-46F1-AE70-BCEBE4A53FE9")]
    public class EWdraw : UserControl, IConnectionPointContainer, IConnectionPoint
    {
        internal class FlatText
        {
            public string Text;
            public string Font;
            public int Size;
            public int X;
            public int Y;
            /// <summary>Box size; 0 means fitted to the text.</summary>
            public int Width;
            public int Height;
            public int Border;
            public Color Color;
        }

        internal class FlatLine
        {
            public int X1;
            public int Y1;
            public int X2;
            public int Y2;
            public double Width;
            public Color Color;
        }

        internal readonly Dictionary<int, FlatText> FlatTexts = new Dictionary<int, FlatText>();
        internal readonly Dictionary<int, FlatLine> FlatLines = new Dictionary<int, FlatLine>();
        private readonly Dictionary<int, _DAdrawEvents> sinks = new Dictionary<int, _DAdrawEvents>();
        private int lastId;
        private int lastCookie;
        private bool immediate = true;
        private bool initialized;

        public EWdraw()
        {
            BackColor = Color.Black;
        }

        // Connection point for _DAdrawEvents.

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DAdrawEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DAdrawEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
                throw new COMException("No connection " + dwCookie, unchecked((int)0x80040200));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DAdrawEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        private void Raise(Action<_DAdrawEvents> call)
        {
            foreach (_DAdrawEvents sink in this.sinks.Values.ToArray())
                call(sink);
        }

        // Events.

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.initialized)
                return;
            this.initialized = true;
            Raise(s => s.AfterInit());
        }

        private static short ShiftState(Keys modifiers)
        {
            return (short)(((modifiers & Keys.Shift) != 0 ? 1 : 0) | ((modifiers & Keys.Control) != 0 ? 2 : 0) | ((modifiers & Keys.Alt) != 0 ? 4 : 0));
        }

        private static short ButtonState(MouseButtons buttons)
        {
            return (short)(((buttons & MouseButtons.Left) != 0 ? 1 : 0) | ((buttons & MouseButtons.Right) != 0 ? 2 : 0) | ((buttons & MouseButtons.Middle) != 0 ? 4 : 0));
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Raise(s => s.Click());
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            Raise(s => s.DblClick());
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Raise(s => s.MouseDown(ButtonState(e.Button), ShiftState(ModifierKeys), e.X, e.Y, e.X, e.Y, 0));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Raise(s => s.MouseMove(ButtonState(e.Button), ShiftState(ModifierKeys), e.X, e.Y, e.X, e.Y, 0));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Raise(s => s.MouseUp(ButtonState(e.Button), ShiftState(ModifierKeys), e.X, e.Y, e.X, e.Y, 0));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Raise(s => s.KeyDown((short)e.KeyCode, 1, ShiftState(e.Modifiers)));
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            Raise(s => s.KeyUp((short)e.KeyCode, 1, ShiftState(e.Modifiers)));
        }

        // Flat captions and lines.

        private void Changed()
        {
            if (this.immediate)
                Invalidate();
        }

        private bool Change<T>(Dictionary<int, T> table, int id, Action<T> change)
        {
            T item;
            if (!table.TryGetValue(id, out item))
                return false;
            change(item);
            Changed();
            return true;
        }

        private bool Remove<T>(Dictionary<int, T> table, int id)
        {
            if (!table.Remove(id))
                return false;
            Changed();
            return true;
        }

        public void SetUpdateFlatImmediate(bool isImmediate)
        {
            this.immediate = isImmediate;
            Changed();
        }

        public int CreateFlatText(string str, string font, int wx, int wy, int fontsize, int tR, int tG, int tB)
        {
            this.FlatTexts.Add(++this.lastId, new FlatText { Text = str, Font = font, Size = fontsize, X = wx, Y = wy, Color = Color.FromArgb(tR, tG, tB) });
            Changed();
            return this.lastId;
        }

        public bool DeleteFlatText(int tID)
        {
            return Remove(this.FlatTexts, tID);
        }

        public bool SetFlatTextPos(int tID, int wx, int wy)
        {
            return Change(this.FlatTexts, tID, t => { t.X = wx; t.Y = wy; });
        }

        public bool SetFlatTextWH(int tID, int width, int height)
        {
            return Change(this.FlatTexts, tID, t => { t.Width = width; t.Height = height; });
        }

        public bool SetFlatTextFont(int tID, string font, int fontsize)
        {
            return Change(this.FlatTexts, tID, t => { t.Font = font; t.Size = fontsize; });
        }

        public bool SetFlatTextColor(int tID, int tR, int tG, int tB)
        {
            return Change(this.FlatTexts, tID, t => t.Color = Color.FromArgb(tR, tG, tB));
        }

        public bool SetFlatTextBndThickness(int tID, int thickness)
        {
            return Change(this.FlatTexts, tID, t => t.Border = thickness);
        }

        public int CreateFlatLine(int wsx, int wsy, int wex, int wey, double width, int cR, int cG, int cB)
        {
            this.FlatLines.Add(++this.lastId, new FlatLine { X1 = wsx, Y1 = wsy, X2 = wex, Y2 = wey, Width = width, Color = Color.FromArgb(cR, cG, cB) });
            Changed();
            return this.lastId;
        }

        public bool DeleteFlatLine(int tID)
        {
            return Remove(this.FlatLines, tID);
        }

        public bool SetFlatLinePos(int tID, int wsx, int wsy, int wex, int wey)
        {
            return Change(this.FlatLines, tID, l => { l.X1 = wsx; l.Y1 = wsy; l.X2 = wex; l.Y2 = wey; });
        }

        public bool SetFlatLineColor(int tID, int cR, int cG, int cB)
        {
            return Change(this.FlatLines, tID, l => l.Color = Color.FromArgb(cR, cG, cB));
        }

        public bool SetFlatLineWidth(int tID, int width)
        {
            return Change(this.FlatLines, tID, l => l.Width = width);
        }

        /// <summary>
        /// The caption's box on the window: its own width and height, or the text's size where
        /// they are 0.
        /// </summary>
        internal Rectangle Box(FlatText text, Font font)
        {
            Size fitted = TextRenderer.MeasureText(text.Text, font);
            return new Rectangle(text.X, text.Y, text.Width > 0 ? text.Width : fitted.Width, text.Height > 0 ? text.Height : fitted.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (FlatLine line in this.FlatLines.Values)
                using (Pen pen = new Pen(line.Color, (float)line.Width))
                    e.Graphics.DrawLine(pen, line.X1, line.Y1, line.X2, line.Y2);
            foreach (FlatText text in this.FlatTexts.Values)
                using (Font font = new Font(text.Font, text.Size))
                {
                    Rectangle box = Box(text, font);
                    TextRenderer.DrawText(e.Graphics, text.Text, font, box, text.Color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    if (text.Border > 0)
                        using (Pen pen = new Pen(text.Color, text.Border))
                            e.Graphics.DrawRectangle(pen, box);
                }
        }
    }
}
