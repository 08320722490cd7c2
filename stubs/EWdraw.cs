// Stand-in for the drawing control itself, a native COM control (a CAD engine and renderer) that
// is not rebuilt here. It has only the members that the two programs call, keeps its state in
// plain tables, computes what those members return, and paints the flat captions and lines (its
// 2D overlays) over its window; it draws no 3D model. It is registered under the control's CLSID
// for the AxHost stand-in, offers one connection point for _DAdrawEvents, raises AfterInit once
// its window exists in the host, and raises the stock events from its window's input. Its model
// plane is its window: a point's model coordinates are its window coordinates, with z 0.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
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

        // Entities, kept as 3D point sets.

        internal const short WireType = 1;
        internal const short SolidType = 2;

        internal struct Vec
        {
            public double X, Y, Z;

            public Vec(double x, double y, double z)
            {
                X = x;
                Y = y;
                Z = z;
            }

            public static Vec operator +(Vec a, Vec b) { return new Vec(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
            public static Vec operator -(Vec a, Vec b) { return new Vec(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
            public static Vec operator *(Vec a, double k) { return new Vec(a.X * k, a.Y * k, a.Z * k); }
            public double Dot(Vec b) { return X * b.X + Y * b.Y + Z * b.Z; }
            public Vec Cross(Vec b) { return new Vec(Y * b.Z - Z * b.Y, Z * b.X - X * b.Z, X * b.Y - Y * b.X); }
            public double Length { get { return Math.Sqrt(Dot(this)); } }
            public Vec Unit() { return this * (1 / Length); }
        }

        internal class Entity
        {
            public short Type;
            public List<Vec> Points;
            public bool Invisible;
        }

        /// <summary>Entities by id; ids rise, so this is also their order of creation.</summary>
        internal readonly SortedDictionary<int, Entity> Entities = new SortedDictionary<int, Entity>();
        private readonly List<int> imported = new List<int>();
        private readonly List<Vec> pointBuffer = new List<Vec>();
        private bool pipeCenter;

        /// <summary>A point or vector passed as an array of three numbers.</summary>
        private static Vec Pt(object point)
        {
            IList a = (IList)point;
            return new Vec(Convert.ToDouble(a[0]), Convert.ToDouble(a[1]), Convert.ToDouble(a[2]));
        }

        private int Add(short type, IEnumerable<Vec> points)
        {
            this.Entities.Add(++this.lastId, new Entity { Type = type, Points = points.ToList() });
            return this.lastId;
        }

        private Entity Get(int id)
        {
            Entity entity;
            this.Entities.TryGetValue(id, out entity);
            return entity;
        }

        /// <summary>Moves every point of the entity; returns its id, or 0 when there is none.</summary>
        private int Map(int id, Func<Vec, Vec> move)
        {
            Entity entity = Get(id);
            if (entity == null)
                return 0;
            entity.Points = entity.Points.Select(move).ToList();
            return id;
        }

        public void DeleteAll()
        {
            this.Entities.Clear();
        }

        public bool Delete(int iD)
        {
            return this.Entities.Remove(iD);
        }

        public int GetEntSize()
        {
            return this.Entities.Count;
        }

        public int GetEntID(int index)
        {
            return index >= 1 && index <= this.Entities.Count ? this.Entities.Keys.ElementAt(index - 1) : 0;
        }

        public short GetEntType(int iD)
        {
            Entity entity = Get(iD);
            return entity == null ? (short)0 : entity.Type;
        }

        public bool SetEntityInvisible(int ent, bool isInvisible)
        {
            Entity entity = Get(ent);
            if (entity == null)
                return false;
            entity.Invisible = isInvisible;
            return true;
        }

        public bool GetEntBoundingBox(int iD, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            Entity entity = Get(iD);
            if (entity == null)
                return false;
            List<Vec> p = entity.Points;
            minX = p.Min(v => v.X);
            minY = p.Min(v => v.Y);
            minZ = p.Min(v => v.Z);
            maxX = p.Max(v => v.X);
            maxY = p.Max(v => v.Y);
            maxZ = p.Max(v => v.Z);
            return true;
        }

        public int Copy(int iD, object from, object to)
        {
            Entity entity = Get(iD);
            Vec d = Pt(to) - Pt(from);
            return entity == null ? 0 : Add(entity.Type, entity.Points.Select(p => p + d));
        }

        public int MoveTo(int iD, object from, object to)
        {
            Vec d = Pt(to) - Pt(from);
            return Map(iD, p => p + d);
        }

        /// <summary>Turns the entity by angle degrees about the axis through cen along vec.</summary>
        public int Rotate(int iD, object cen, object vec, double angle)
        {
            Vec c = Pt(cen), k = Pt(vec).Unit();
            double a = angle * Math.PI / 180, cos = Math.Cos(a), sin = Math.Sin(a);
            return Map(iD, p =>
            {
                Vec v = p - c;
                return c + v * cos + k.Cross(v) * sin + k * (k.Dot(v) * (1 - cos));
            });
        }

        /// <summary>
        /// The frame of a line and its up direction: origin sp, x along the line, z the up
        /// direction made square to it, y = z × x.
        /// </summary>
        private static Vec[] Frame(object sp, object ep, object dir)
        {
            Vec x = (Pt(ep) - Pt(sp)).Unit(), d = Pt(dir);
            Vec z = (d - x * x.Dot(d)).Unit();
            return new[] { Pt(sp), x, z.Cross(x), z };
        }

        /// <summary>The rigid move from frame a to frame b, of a point or of a direction.</summary>
        private static Vec Move(Vec[] a, Vec[] b, Vec v, bool isPoint)
        {
            if (isPoint)
                v = v - a[0];
            Vec r = b[1] * v.Dot(a[1]) + b[2] * v.Dot(a[2]) + b[3] * v.Dot(a[3]);
            return isPoint ? r + b[0] : r;
        }

        public bool AxisAlign(int ent, object orgSp, object orgEp, object orgDir, object toSp, object toEp, object toDir)
        {
            Vec[] a = Frame(orgSp, orgEp, orgDir), b = Frame(toSp, toEp, toDir);
            return Map(ent, p => Move(a, b, p, true)) != 0;
        }

        public bool PlaneAxisAlign(object pPt, object pdir, object orgSp, object orgEp, object orgDir, object toSp, object toEp, object toDir, ref double ox, ref double oy, ref double oz, ref double dx, ref double dy, ref double dz)
        {
            Vec[] a = Frame(orgSp, orgEp, orgDir), b = Frame(toSp, toEp, toDir);
            Vec o = Move(a, b, Pt(pPt), true), d = Move(a, b, Pt(pdir), false);
            ox = o.X;
            oy = o.Y;
            oz = o.Z;
            dx = d.X;
            dy = d.Y;
            dz = d.Z;
            return true;
        }

        public void Clear3DPtBuf()
        {
            this.pointBuffer.Clear();
        }

        public void AddOne3DVertex(double x, double y, double z)
        {
            this.pointBuffer.Add(new Vec(x, y, z));
        }

        /// <summary>A polyline through the buffered points; as a point set, closing it adds none.</summary>
        public int PolyLine3D(bool isClose)
        {
            return Add(WireType, this.pointBuffer);
        }

        public void SetPipeAlign(bool isCenter)
        {
            this.pipeCenter = isCenter;
        }

        /// <summary>
        /// The profile carried to every vertex of the spine: as it stands relative to the spine's
        /// first vertex, or centred on each vertex when the pipe is centre-aligned.
        /// </summary>
        public int Pipe(int spine, int profile)
        {
            Entity s = Get(spine), p = Get(profile);
            if (s == null || p == null)
                return 0;
            Vec anchor = this.pipeCenter ? new Vec(p.Points.Average(v => v.X), p.Points.Average(v => v.Y), p.Points.Average(v => v.Z)) : s.Points[0];
            return Add(SolidType, s.Points.SelectMany(v => p.Points.Select(q => q + (v - anchor))));
        }

        /// <summary>
        /// A copy of the wire (a section in the YZ plane) with its end sloped by ang degrees: each
        /// point is pushed along X in proportion to its height in Y.
        /// </summary>
        public int SlopeWire(int ent, double ang)
        {
            Entity entity = Get(ent);
            if (entity == null)
                return 0;
            double minY = entity.Points.Min(v => v.Y), t = Math.Tan(ang * Math.PI / 180);
            return Add(WireType, entity.Points.Select(p => new Vec(p.X + (p.Y - minY) * t, p.Y, p.Z)));
        }

        /// <summary>
        /// A copy of the wire projected along pdir onto the plane through org with normal dir; 0
        /// when pdir runs in the plane.
        /// </summary>
        public int SlopeWireByPlane(int ent, object org, object dir, object pdir)
        {
            Entity entity = Get(ent);
            Vec o = Pt(org), n = Pt(dir), d = Pt(pdir);
            double along = d.Dot(n);
            if (entity == null || Math.Abs(along) < 1e-12)
                return 0;
            return Add(WireType, entity.Points.Select(p => p + d * ((o - p).Dot(n) / along)));
        }

        /// <summary>The solid between two wires: the points of both.</summary>
        public int SlopePrism(int ent1, int ent2)
        {
            Entity a = Get(ent1), b = Get(ent2);
            return a == null || b == null ? 0 : Add(SolidType, a.Points.Concat(b.Points));
        }

        /// <summary>
        /// Removes the part of the prism beyond the plane (on the side its normal points to): the
        /// points there are brought back onto the plane. The plane is taken as unbounded.
        /// </summary>
        public bool CutSlopePrismByPlane(int ent, object pPt, object pdir, object xDir, double maxlength)
        {
            Vec o = Pt(pPt), n = Pt(pdir).Unit();
            return Map(ent, p => (p - o).Dot(n) > 0 ? p - n * (p - o).Dot(n) : p) != 0;
        }

        /// <summary>
        /// Reads a section file: one closed outline, one "x y z" point a line, as one wire.
        /// </summary>
        public bool ImpFile(string filename)
        {
            this.imported.Clear();
            if (!File.Exists(filename))
                return false;
            this.imported.Add(Add(WireType, File.ReadAllLines(filename).Where(l => l.Trim().Length > 0).Select(l =>
            {
                double[] c = l.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
                return new Vec(c[0], c[1], c[2]);
            })));
            return true;
        }

        public int GetImpEntSize()
        {
            return this.imported.Count;
        }

        public int GetImpEntID(int index)
        {
            return index >= 1 && index <= this.imported.Count ? this.imported[index - 1] : 0;
        }

        // Geometry.

        public double PointDistance(double spX, double spY, double spZ, double epX, double epY, double epZ)
        {
            return (new Vec(epX, epY, epZ) - new Vec(spX, spY, spZ)).Length;
        }

        public void Polar(object cen, object vec, double dist, ref double x, ref double y, ref double z)
        {
            Vec p = Pt(cen) + Pt(vec).Unit() * dist;
            x = p.X;
            y = p.Y;
            z = p.Z;
        }

        public void CalculateNormalize(object pnt1, object pnt2, object pnt3, ref double vx, ref double vy, ref double vz)
        {
            Vec n = (Pt(pnt2) - Pt(pnt1)).Cross(Pt(pnt3) - Pt(pnt1)).Unit();
            vx = n.X;
            vy = n.Y;
            vz = n.Z;
        }

        /// <summary>The angle between two directions, in radians.</summary>
        public double VectorAngle(object dir1, object dir2)
        {
            return Math.Acos(Math.Max(-1, Math.Min(1, Pt(dir1).Unit().Dot(Pt(dir2).Unit()))));
        }

        public bool IsIntersectAABBs(double minx1, double miny1, double minz1, double maxx1, double maxy1, double maxz1, double minx2, double miny2, double minz2, double maxx2, double maxy2, double maxz2)
        {
            return minx1 <= maxx2 && minx2 <= maxx1 && miny1 <= maxy2 && miny2 <= maxy1 && minz1 <= maxz2 && minz2 <= maxz1;
        }

        /// <summary>The colours the control has been given, by index (counted from 1).</summary>
        internal readonly List<Color> Palette = new List<Color>();

        public short RGBToIndex(double red, double green, double blue)
        {
            Color color = Color.FromArgb((int)red, (int)green, (int)blue);
            if (!this.Palette.Contains(color))
                this.Palette.Add(color);
            return (short)(this.Palette.IndexOf(color) + 1);
        }

        // The grid of a face: bars between its left edge lSp→lEp and right edge rSp→rEp. Type 1
        // bars run square to the bottom border lSp→rSp (code -3), from it to the top border
        // lEp→rEp (-4); type 0 bars run parallel to the bottom between neighbouring type 1 bars or
        // the side borders (-1 left, -2 right). Each end gives the index of the bar it meets or
        // the border's code, and its slope against it in degrees (0 where it meets square).

        internal class Segment
        {
            public Vec Start;
            public Vec End;
            public double Ang1;
            public double Ang2;
            public int Type;
            public int Inx1;
            public int Inx2;
        }

        internal readonly List<Segment> Grid = new List<Segment>();
        private readonly List<Vec> vAlign = new List<Vec>();
        private readonly List<Vec> hAlign = new List<Vec>();
        private bool gridHToZ;

        public void EnableRectOrTriGridHToZ(bool isOn)
        {
            this.gridHToZ = isOn;
        }

        public void AddRectOrTriVAlignPt(object aPt)
        {
            this.vAlign.Add(Pt(aPt));
        }

        public void AddRectOrTriHAlignPt(object aPt)
        {
            this.hAlign.Add(Pt(aPt));
        }

        public void ClearRectOrTriVAlignPt()
        {
            this.vAlign.Clear();
        }

        public void ClearRectOrTriHAlignPt()
        {
            this.hAlign.Clear();
        }

        private static double Slope(Vec bar, Vec border)
        {
            return 90 - Math.Acos(Math.Min(1, Math.Abs(bar.Unit().Dot(border.Unit())))) * 180 / Math.PI;
        }

        /// <summary>
        /// Where bars stand between from and to: through the aligned positions when there are
        /// some, else at equal steps no longer than space; none nearer than limit to either end.
        /// </summary>
        private static IEnumerable<double> Stations(double from, double to, double space, IEnumerable<double> aligned, double limit)
        {
            int n = (int)Math.Ceiling((to - from) / space);
            IEnumerable<double> at = aligned.Any() ? aligned : Enumerable.Range(1, Math.Max(n - 1, 0)).Select(k => from + k * (to - from) / n);
            return at.Where(m => m - from >= limit && to - m >= limit).OrderBy(m => m).ToList();
        }

        /// <summary>
        /// Splits the face: type 1 bars no more than vSpace apart (or through the V alignment
        /// points), across the part of the bottom that the top spans; type 0 rows no more than
        /// hSpace apart, measured in Z when HToZ is on (or through the H alignment points); none
        /// nearer than widthlimit to the borders. Returns the number of segments.
        /// </summary>
        public int GetRectOrTriGrid(object lSp, object lEp, object rSp, object rEp, double vSpace, double hSpace, double widthlimit)
        {
            Vec b0 = Pt(lSp), l1 = Pt(lEp), r0 = Pt(rSp), r1 = Pt(rEp);
            Vec u = (r0 - b0).Unit();
            Vec w = u.Cross(l1 - b0).Unit().Cross(u);
            double t0 = (l1 - b0).Dot(u), t1 = (r1 - b0).Dot(u);
            double s0 = Math.Max(0, Math.Min(t0, t1)), s1 = Math.Min((r0 - b0).Length, Math.Max(t0, t1));
            this.Grid.Clear();
            foreach (double s in Stations(s0, s1, vSpace, this.vAlign.Select(p => (p - b0).Dot(u)), widthlimit))
                this.Grid.Add(new Segment { Start = b0 + u * s, End = l1 + (r1 - l1) * ((s - t0) / (t1 - t0)), Ang1 = Slope(w, u), Ang2 = Slope(w, r1 - l1), Type = 1, Inx1 = -3, Inx2 = -4 });
            int bars = this.Grid.Count;
            // Heights are measured along w, or in Z, where one step along w rises w.Z.
            double hl = (l1 - b0).Dot(w), hr = (r1 - r0).Dot(w), scale = this.gridHToZ ? w.Z : 1;
            foreach (double m in Stations(0, Math.Min(hl, hr) * scale, hSpace, this.hAlign.Select(p => (p - b0).Dot(w) * scale), widthlimit * scale))
            {
                double h = m / scale;
                Vec start = b0 + (l1 - b0) * (h / hl), right = r0 + (r1 - r0) * (h / hr);
                double ang = Slope(u, l1 - b0);
                int from = -1;
                for (int i = 0; i < bars; i++)
                {
                    Vec cross = this.Grid[i].Start + w * h;
                    if ((cross - start).Dot(u) <= 0 || (right - cross).Dot(u) <= 0)
                        continue;
                    this.Grid.Add(new Segment { Start = start, End = cross, Ang1 = ang, Ang2 = Slope(u, w), Type = 0, Inx1 = from, Inx2 = i });
                    start = cross;
                    ang = Slope(u, w);
                    from = i;
                }
                this.Grid.Add(new Segment { Start = start, End = right, Ang1 = ang, Ang2 = Slope(u, r1 - r0), Type = 0, Inx1 = from, Inx2 = -2 });
            }
            return this.Grid.Count;
        }

        public bool GetSegOfRectOrTriGrid(int inX, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double ang1, ref double ang2, ref int itype, ref int insInx1, ref int insInx2)
        {
            if (inX < 0 || inX >= this.Grid.Count)
                return false;
            Segment s = this.Grid[inX];
            x1 = s.Start.X;
            y1 = s.Start.Y;
            z1 = s.Start.Z;
            x2 = s.End.X;
            y2 = s.End.Y;
            z2 = s.End.Z;
            ang1 = s.Ang1;
            ang2 = s.Ang2;
            itype = s.Type;
            insInx1 = s.Inx1;
            insInx2 = s.Inx2;
            return true;
        }

        // View and display, kept as settings by member name.

        internal readonly Dictionary<string, object[]> Settings = new Dictionary<string, object[]>();
        internal readonly Dictionary<string, short> LayerColors = new Dictionary<string, short> { { "0", 0 } };
        /// <summary>The running view command, or null.</summary>
        internal string Command;
        /// <summary>The extents ZoomALL last fitted the view to: min x, y, z, max x, y, z.</summary>
        internal double[] View;

        private void Keep(string name, params object[] values)
        {
            this.Settings[name] = values;
        }

        public void SetBackGroundImage(string imageName)
        {
            if (!File.Exists(imageName))
                return;
            BackgroundImage = Image.FromFile(imageName);
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        public void DisplayTrihedron(bool isDisplay)
        {
            Keep("DisplayTrihedron", isDisplay);
        }

        public void SetGridValue(double xvalue, double yvalue, double xlength, double ylength, short iGridType)
        {
            Keep("SetGridValue", xvalue, yvalue, xlength, ylength, iGridType);
        }

        public void SetGridColor(double r1, double g1, double b1, double r2, double g2, double b2)
        {
            Keep("SetGridColor", r1, g1, b1, r2, g2, b2);
        }

        public void SetGridOrgColor(bool isOn, double r1, double g1, double b1, double r2, double g2, double b2)
        {
            Keep("SetGridOrgColor", isOn, r1, g1, b1, r2, g2, b2);
        }

        public void SetGridOn(bool isOn)
        {
            Keep("SetGridOn", isOn);
        }

        public void SetWireOfShape(int iColor, int iWidth)
        {
            Keep("SetWireOfShape", iColor, iWidth);
        }

        public void EnableWireOfShape(bool isOn)
        {
            Keep("EnableWireOfShape", isOn);
        }

        public void SetViewCondition(short con)
        {
            Keep("SetViewCondition", con);
        }

        public void SetViewProj(double vx, double vy, double vz)
        {
            Keep("SetViewProj", vx, vy, vz);
        }

        public bool SetPerspectiveMode(bool isOn)
        {
            Keep("SetPerspectiveMode", isOn);
            return true;
        }

        public string GetCurLayerName()
        {
            return "0";
        }

        public bool SetLayerColor(string layerName, short iColor)
        {
            if (!this.LayerColors.ContainsKey(layerName))
                return false;
            this.LayerColors[layerName] = iColor;
            return true;
        }

        /// <summary>Fits the view to the extents of the visible entities.</summary>
        public void ZoomALL()
        {
            List<Vec> p = this.Entities.Values.Where(e => !e.Invisible).SelectMany(e => e.Points).ToList();
            if (p.Count > 0)
                this.View = new[] { p.Min(v => v.X), p.Min(v => v.Y), p.Min(v => v.Z), p.Max(v => v.X), p.Max(v => v.Y), p.Max(v => v.Z) };
        }

        public void CancelCommand()
        {
            this.Command = null;
        }

        /// <summary>A view command starts only when none is running.</summary>
        private void Start(string command)
        {
            if (this.Command == null)
                this.Command = command;
        }

        public void ToDrawOrbit()
        {
            Start("Orbit");
        }

        public void ToDrawPan()
        {
            Start("Pan");
        }

        public void ToDrawZoom()
        {
            Start("Zoom");
        }
    }
}
