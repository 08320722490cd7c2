/*
 * Wraps a hosted drawing control: every public method forwards its arguments to the same-named
 * method on the `ocx` interface reference and hands back that call's result. Each method first
 * checks `ocx` for null and, if it is null, throws `InvalidActiveXStateException` before touching
 * anything. The wrapper keeps no state of its own between calls. So any call order, such as
 * reading a size before reading by index or a begin call before an end call, is enforced inside
 * the control, if at all. The methods are `virtual`, so a subclass can override any one to
 * intercept or change a single call.
 */
namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Returns the control's bool unchanged. The nine `ref` doubles are never reset here, so
        /// after a false result they hold whatever the control left in them, which may be the
        /// caller's original values.
        /// </summary>
        public virtual bool GetLinePoint(int ent, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz)
        {
            // This null guard opens every method in the class. Without it, a call made while `ocx`
            // is unset would fail with a `NullReferenceException` instead of the ActiveX-specific
            // exception callers can catch.
            if ((this.ocx == null))
            {
                // The exception records the member name as a string and marks the failure as a
                // method call, not a property get or set. Renaming a method without updating this
                // literal leaves a stale name in the error.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passing each coordinate with `ref` lets the control write straight into the caller's
            // variables, with no copying step in the wrapper.
            bool ret = this.ocx.GetLinePoint(ent, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ, ref vx, ref vy, ref vz);
            return ret;
        }

        /// <summary>
        /// Reads one segment of a polyline entity by `index`. No bounds check is made here, so an
        /// index outside the count from `GetPolyLineSegmentSize` reaches the control as is. `isArc`
        /// is an output like the coordinates and is not read by the wrapper.
        /// </summary>
        public virtual bool GetPolyLineSegment(int ent, int index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz, ref bool isArc)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPolyLineSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetPolyLineSegment(ent, index, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ, ref vx, ref vy, ref vz, ref isArc);
            return ret;
        }

        /// <summary>
        /// Returns the control's int count unchanged. Pair it with `GetPolyLineSegment` to walk
        /// segments, for example indexes 0 to 2 when this returns 3, if the control counts from
        /// zero.
        /// </summary>
        public virtual int GetPolyLineSegmentSize(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPolyLineSegmentSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetPolyLineSegmentSize(ent);
            return ret;
        }

        /// <summary>
        /// `index` here is a `short`, while `GetPolyLineSegment` takes an `int` index. A value
        /// returned here widens to `int` without a cast, but passing an `int` back into this
        /// parameter needs an explicit cast.
        /// </summary>
        public virtual bool GetNearestSegment(int ent, double inX, double inY, double inZ, ref short index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetNearestSegment(ent, inX, inY, inZ, ref index);
            return ret;
        }

        /// <summary>
        /// All six coordinates are passed by value, so the caller's variables are never changed.
        /// Contrast `GetDist`, whose coordinates are `ref` and can be overwritten by the control.
        /// </summary>
        public virtual double PointDistance(double spX, double spY, double spZ, double epX, double epY, double epZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.PointDistance(spX, spY, spZ, epX, epY, epZ);
            return ret;
        }

        /// <summary>
        /// `pt` and `vecNormalize` are typed `object` and forwarded without conversion or checks,
        /// so their shape is whatever the control accepts. The computed point comes back only
        /// through `x`, `y`, `z`.
        /// </summary>
        public virtual bool PolarOnPlane(object pt, double angle, double length, object vecNormalize, ref double x, ref double y, ref double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PolarOnPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.PolarOnPlane(pt, angle, length, vecNormalize, ref x, ref y, ref z);
            return ret;
        }

        /// <summary>
        /// Returns nothing, so a caller learns of failure only through the null-guard exception or
        /// whatever the control itself raises.
        /// </summary>
        public virtual void SetViewProj(double vx, double vy, double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewProj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewProj(vx, vy, vz);
        }

        /// <summary>
        /// Takes no arguments, so whatever the operation works on is chosen or held inside the
        /// control. The `int` result is returned without interpretation: zero or negative values
        /// get no special handling here.
        /// </summary>
        public virtual int ToDrawPrism()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPrism", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawPrism();
            return ret;
        }

        /// <summary>
        /// Unlike most parameterless `ToDraw` members, this one is void and passes no result back.
        /// </summary>
        public virtual void ToDrawDelete()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawDelete();
        }

        /// <summary>
        /// Same shape as `ToDrawPrism`: no inputs, and an int passed through unchanged.
        /// </summary>
        public virtual int ToDrawPipe()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPipe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawPipe();
            return ret;
        }

        /// <summary>
        /// The int result is not inspected, so the caller must decide what a given value means.
        /// </summary>
        public virtual int ToDrawMirror()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawMirror", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawMirror();
            return ret;
        }

        /// <summary>
        /// The int is returned unchanged. The wrapper adds no validation before or after the call.
        /// </summary>
        public virtual int ToDrawUnion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawUnion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawUnion();
            return ret;
        }

        /// <summary>
        /// Same forwarding pattern as `ToDrawUnion`, with the result relayed unchanged.
        /// </summary>
        public virtual int ToDrawSubtract()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawSubtract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawSubtract();
            return ret;
        }

        /// <summary>
        /// No inputs, and an int result passed through.
        /// </summary>
        public virtual int ToDrawIntersect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawIntersect();
            return ret;
        }

        /// <summary>
        /// The int from the control is returned without checks.
        /// </summary>
        public virtual int ToDrawMakeFace()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawMakeFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawMakeFace();
            return ret;
        }

        /// <summary>
        /// No arguments are supplied by the wrapper, so any offset value is obtained by the control
        /// itself.
        /// </summary>
        public virtual int ToDrawOffset()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawOffset();
            return ret;
        }

        /// <summary>
        /// The result passes through unchanged.
        /// </summary>
        public virtual int ToDrawRevol()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawRevol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawRevol();
            return ret;
        }

        /// <summary>
        /// Takes no entity list, so any entities it works on must already be known to the control.
        /// The wrapper holds none.
        /// </summary>
        public virtual int ToDrawThruSections()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawThruSections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ToDrawThruSections();
            return ret;
        }

        /// <summary>
        /// The wrapper keeps no copy of the selection, so the effect of this call is visible only
        /// by asking the control again, for example through `IsSelected` with the same `ent`.
        /// </summary>
        public virtual bool AddOrRemoveSelect(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOrRemoveSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.AddOrRemoveSelect(ent);
            return ret;
        }

        /// <summary>
        /// Queries the control on every call. Nothing is cached, so two calls around an
        /// `AddOrRemoveSelect` can return different answers.
        /// </summary>
        public virtual bool IsSelected(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IsSelected(ent);
            return ret;
        }

        /// <summary>
        /// This and the following view members return nothing, so success cannot be observed
        /// through the wrapper.
        /// </summary>
        public virtual void ToDrawPan()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawPan();
        }

        /// <summary>
        /// Forwards with no arguments or result.
        /// </summary>
        public virtual void ToDrawZoom()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawZoom();
        }

        /// <summary>
        /// This is a separate member from `ZoomALL` below and calls a different method on the
        /// control. The two are not aliases at this level.
        /// </summary>
        public virtual void ToDrawZoomAll()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawZoomAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawZoomAll();
        }

        /// <summary>
        /// Void and argument-free, like the other view commands.
        /// </summary>
        public virtual void ToDrawZoomWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawZoomWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawZoomWindow();
        }

        /// <summary>
        /// Forwarded without arguments, with no result to check.
        /// </summary>
        public virtual void ToDrawOrbit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawOrbit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawOrbit();
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDraw2DText()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDraw2DText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDraw2DText();
        }

        /// <summary>
        /// Void forwarding call, with no image data passed from the wrapper.
        /// </summary>
        public virtual void ToDrawImage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawImage();
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDrawColor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawColor();
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDrawFillet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawFillet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawFillet();
        }

        /// <summary>
        /// `isInfinit` is passed by value, unchanged. The `short` result is returned as is, and
        /// this method gives no points back to the caller.
        /// </summary>
        public virtual short GetEntIntersectPoints(int ent1, int ent2, bool isInfinit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntIntersectPoints", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetEntIntersectPoints(ent1, ent2, isInfinit);
            return ret;
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDrawChamfer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawChamfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawChamfer();
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDrawBreak()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawBreak();
        }

        /// <summary>
        /// Returns a size the caller can use to bound indexes passed to `GetExplodeIDBuffer`. The
        /// wrapper enforces no link between the two.
        /// </summary>
        public virtual int GetExplodeIDBufferSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExplodeIDBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetExplodeIDBufferSize();
            return ret;
        }

        /// <summary>
        /// `index` reaches the control unchecked, so staying below `GetExplodeIDBufferSize()` is
        /// the caller's responsibility.
        /// </summary>
        public virtual int GetExplodeIDBuffer(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExplodeIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetExplodeIDBuffer(index);
            return ret;
        }

        /// <summary>
        /// Returns an int from the control and also fills `x`, `y`, `z` through `ref`. Both outputs
        /// come from the same single call.
        /// </summary>
        public virtual int GetOneEntSel(ref double x, ref double y, ref double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOneEntSel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetOneEntSel(ref x, ref y, ref z);
            return ret;
        }

        /// <summary>
        /// Reads an arc as a centre, radius, two angles and a vector into nine `ref` doubles. On
        /// false the outputs are not cleared here.
        /// </summary>
        public virtual bool GetArc(int ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetArc(ent, ref cx, ref cy, ref cz, ref radius, ref startAngle, ref endAngle, ref vx, ref vy, ref vz);
            return ret;
        }

        /// <summary>
        /// Same entity argument as `GetArc`, but the nine outputs are three x, y, z triples instead
        /// of centre, radius and angles.
        /// </summary>
        public virtual bool GetArc3P(int ent, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double x3, ref double y3, ref double z3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetArc3P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetArc3P(ent, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref x3, ref y3, ref z3);
            return ret;
        }

        /// <summary>
        /// Void forwarding call.
        /// </summary>
        public virtual void ToDrawExtend()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawExtend();
        }

        /// <summary>
        /// Eight `ref` outputs, one fewer than `GetArc`, as there are no angles. The bool is
        /// relayed unchanged.
        /// </summary>
        public virtual bool GetCircle(int ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetCircle(ent, ref cx, ref cy, ref cz, ref radius, ref vx, ref vy, ref vz);
            return ret;
        }

        /// <summary>
        /// `isHide` is passed by value, with no result returned.
        /// </summary>
        public virtual void SetViewHideMode(bool isHide)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewHideMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewHideMode(isHide);
        }

        /// <summary>
        /// `insertpt` and `axis` are `object` and forwarded without conversion. `blockname` is not
        /// checked for null or empty here. The int the control returns is passed straight back.
        /// </summary>
        public virtual int InsertBlock(string blockname, object insertpt, double xscale, double yscale, double zscale, double angle, object axis)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.InsertBlock(blockname, insertpt, xscale, yscale, zscale, angle, axis);
            return ret;
        }

        /// <summary>
        /// Every coordinate is `ref`, so the six values act as both input and output. After the
        /// call the caller's variables may hold values the control wrote, as well as the returned
        /// distance.
        /// </summary>
        public virtual double GetDist(ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.GetDist(ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
            return ret;
        }

        /// <summary>
        /// `red`, `green` and `blue` are `short` outputs filled by the control. Nothing in the
        /// wrapper checks that `index` or the channels fall in any particular range.
        /// </summary>
        public virtual void IndexToRGB(short index, ref short red, ref short green, ref short blue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndexToRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IndexToRGB(index, ref red, ref green, ref blue);
        }

        /// <summary>
        /// `width` and `height` are `short`, so sizes above 32767 need a cast. For example,
        /// `(short)40000` in an unchecked context becomes 40000 − 65536 = −25536, and that is what
        /// the control receives.
        /// </summary>
        public virtual bool SaveViewToBMP(string filename, short width, short height, short colorindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveViewToBMP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SaveViewToBMP(filename, width, height, colorindex);
            return ret;
        }

        /// <summary>
        /// All four values are `short` outputs written by the control. No return value signals
        /// failure.
        /// </summary>
        public virtual void GetPrintArea(ref short width, ref short height, ref short offsetX, ref short offsetY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintArea(ref width, ref height, ref offsetX, ref offsetY);
        }

        /// <summary>
        /// Same four-`short` output shape as `GetPrintArea`, but it forwards to a different control
        /// method.
        /// </summary>
        public virtual void GetPrintPageSize(ref short width, ref short height, ref short offsetX, ref short offsetY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrintPageSize(ref width, ref height, ref offsetX, ref offsetY);
        }

        /// <summary>
        /// The string comes back exactly as the control returns it, with no trimming or null
        /// substitution.
        /// </summary>
        public virtual string GetPrintName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetPrintName();
            return ret;
        }

        /// <summary>
        /// Two `short` outputs, with no success flag.
        /// </summary>
        public virtual void GetViewLogicSize(ref short width, ref short height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewLogicSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetViewLogicSize(ref width, ref height);
        }

        /// <summary>
        /// `pIXELSX` and `pIXELSY` are `ref short` outputs filled by the control.
        /// </summary>
        public virtual void GetPrinterResolution(ref short pIXELSX, ref short pIXELSY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrinterResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPrinterResolution(ref pIXELSX, ref pIXELSY);
        }

        /// <summary>
        /// `isZoom` is an input passed by value. The four corner values are `ref` outputs, and the
        /// bool reports the control's result.
        /// </summary>
        public virtual bool GetViewWindow(ref short minX, ref short minY, ref short maxX, ref short maxY, bool isZoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetViewWindow(ref minX, ref minY, ref maxX, ref maxY, isZoom);
            return ret;
        }

        /// <summary>
        /// Returns `object`, the same static type as the point parameters of `PolarOnPlane` and
        /// `InsertBlock`. The wrapper does not inspect or convert the value.
        /// </summary>
        public virtual object MakeVariant(double x, double y, double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeVariant", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.MakeVariant(x, y, z);
            return ret;
        }

        /// <summary>
        /// Void and stateless in the wrapper. Any accumulation of successive weights happens inside
        /// the control.
        /// </summary>
        public virtual void AddOneWeight(double weight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddOneWeight(weight);
        }

        /// <summary>
        /// Like `AddOneWeight`, the wrapper stores nothing, so the `GetKnotsSize` result can only
        /// reflect what the control kept.
        /// </summary>
        public virtual void AddOneKnot(double knot)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneKnot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddOneKnot(knot);
        }

        /// <summary>
        /// `multiplicity` is a `short` passed by value. Nothing is recorded on the wrapper side.
        /// </summary>
        public virtual void AddOneMultiplicity(short multiplicity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneMultiplicity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddOneMultiplicity(multiplicity);
        }

        /// <summary>
        /// Returns a `short` count, matching the `short` index type of `GetNURBSKnot`.
        /// </summary>
        public virtual short GetKnotsSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetKnotsSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetKnotsSize();
            return ret;
        }

        /// <summary>
        /// Its `short` result matches the index type of `GetNURBSWeight`.
        /// </summary>
        public virtual short GetWeightsSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWeightsSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetWeightsSize();
            return ret;
        }

        /// <summary>
        /// Its `short` result matches the index type of `GetNURBSMultiplicity`.
        /// </summary>
        public virtual short GetMultiplicitiesSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultiplicitiesSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetMultiplicitiesSize();
            return ret;
        }

        /// <summary>
        /// `degree` is `short` and `periodic` is `bool`, both forwarded unchanged. The int result
        /// is returned as is.
        /// </summary>
        public virtual int NURBS(short degree, bool periodic)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.NURBS(degree, periodic);
            return ret;
        }

        /// <summary>
        /// Void, with no arguments. Any pairing with `EndNURBS` is the control's concern, because
        /// the wrapper tracks no open or closed state.
        /// </summary>
        public virtual void BeginNURBS()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginNURBS();
        }

        /// <summary>
        /// Void, with no arguments. The wrapper does not check that `BeginNURBS` was called first.
        /// </summary>
        public virtual void EndNURBS()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndNURBS();
        }

        /// <summary>
        /// Takes an entity id and returns the control's bool. The parameterless `NURBS*` getters
        /// that follow take no entity, so which curve they describe is decided inside the control.
        /// </summary>
        public virtual bool GetNURBS(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetNURBS(ent);
            return ret;
        }

        /// <summary>
        /// Has no entity parameter and returns the control's `short` directly.
        /// </summary>
        public virtual short NURBSDegree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.NURBSDegree();
            return ret;
        }

        /// <summary>
        /// Has no entity parameter, and the bool passes through.
        /// </summary>
        public virtual bool NURBSIsPeriodic()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSIsPeriodic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.NURBSIsPeriodic();
            return ret;
        }

        /// <summary>
        /// Has no entity parameter, and the bool passes through.
        /// </summary>
        public virtual bool NURBSIsRational()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSIsRational", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.NURBSIsRational();
            return ret;
        }

        /// <summary>
        /// `index` is not range-checked here. `weight` is an output written by the control.
        /// </summary>
        public virtual bool GetNURBSWeight(short index, ref double weight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNURBSWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetNURBSWeight(index, ref weight);
            return ret;
        }

        /// <summary>
        /// Same unchecked-index pattern as `GetNURBSWeight`.
        /// </summary>
        public virtual bool GetNURBSKnot(short index, ref double knot)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNURBSKnot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetNURBSKnot(index, ref knot);
            return ret;
        }

        /// <summary>
        /// The output is a `short`, not a double like the weight and knot getters.
        /// </summary>
        public virtual bool GetNURBSMultiplicity(short index, ref short multiplicity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNURBSMultiplicity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetNURBSMultiplicity(index, ref multiplicity);
            return ret;
        }

        /// <summary>
        /// `index` is an `int` here, wider than the `short` indexes of the NURBS getters. No bounds
        /// check is made.
        /// </summary>
        public virtual bool Set3DPtBuf(int index, double x, double y, double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DPtBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Set3DPtBuf(index, x, y, z);
            return ret;
        }

        /// <summary>
        /// Reads back through `ref` the slot that `Set3DPtBuf` writes, using the same `int` index
        /// type. The wrapper does not verify that the slot was set.
        /// </summary>
        public virtual bool Get3DPtBuf(int index, ref double x, ref double y, ref double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DPtBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Get3DPtBuf(index, ref x, ref y, ref z);
            return ret;
        }

        /// <summary>
        /// Void, so the three `ref` coordinates are the only result and carry no success flag.
        /// </summary>
        public virtual void CursorPos(ref double x, ref double y, ref double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CursorPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CursorPos(ref x, ref y, ref z);
        }

        /// <summary>
        /// `iD` and `dist` are passed by value. No check is made here for a negative or zero
        /// distance.
        /// </summary>
        public virtual bool Chamfer3DSolid(int iD, double dist)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Chamfer3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Chamfer3DSolid(iD, dist);
            return ret;
        }

        /// <summary>
        /// The colour comes back as a `short`, the same type that `IndexToRGB` takes as its index.
        /// </summary>
        public virtual short GetEntColor(int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetEntColor(iD);
            return ret;
        }

        /// <summary>
        /// Returns a double straight from the control.
        /// </summary>
        public virtual double GetEntWidth(int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.GetEntWidth(iD);
            return ret;
        }

        /// <summary>
        /// Returns a `short` from the control. It shares its type with the `iLineType` parameter of
        /// `SetLayerLineType`.
        /// </summary>
        public virtual short GetEntLineType(int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetEntLineType(iD);
            return ret;
        }

        /// <summary>
        /// Void, so the caller cannot tell from this call whether `ent` was accepted.
        /// </summary>
        public virtual void AddSectionID(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSectionID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSectionID(ent);
        }

        /// <summary>
        /// The bool from the control is the only signal of whether the entity was removed.
        /// </summary>
        public virtual bool Delete(int iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.Delete(iD);
            return ret;
        }

        /// <summary>
        /// `isDel` is forwarded by value. The int result is returned unchanged.
        /// </summary>
        public virtual int EntToFace(int ent, bool isDel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EntToFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.EntToFace(ent, isDel);
            return ret;
        }

        /// <summary>
        /// `con` is a `short` passed through with no range check.
        /// </summary>
        public virtual void SetViewCondition(short con)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewCondition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewCondition(con);
        }

        /// <summary>
        /// Distinct from `ToDrawZoomAll`. Both exist on the wrapper and forward to different
        /// control methods.
        /// </summary>
        public virtual void ZoomALL()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomALL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomALL();
        }

        /// <summary>
        /// `layerName` is forwarded without null or empty checks. The bool reports the control's
        /// outcome.
        /// </summary>
        public virtual bool SetLayerColor(string layerName, short iColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetLayerColor(layerName, iColor);
            return ret;
        }

        /// <summary>
        /// Same pattern as `SetLayerColor`, with a `short` line-type value.
        /// </summary>
        public virtual bool SetLayerLineType(string layerName, short iLineType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetLayerLineType(layerName, iLineType);
            return ret;
        }

        /// <summary>
        /// `dWidth` is a double forwarded unchanged. The matching getter is `GetLayerLineWidth`.
        /// </summary>
        public virtual bool SetLayerLineWidth(string layerName, double dWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.SetLayerLineWidth(layerName, dWidth);
            return ret;
        }

        /// <summary>
        /// Returns the control's `short` unchanged. No sentinel for an unknown layer is defined
        /// here.
        /// </summary>
        public virtual short GetLayerColor(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetLayerColor(layerName);
            return ret;
        }

        /// <summary>
        /// The `short` result is relayed directly.
        /// </summary>
        public virtual short GetLayerLineType(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short ret = this.ocx.GetLayerLineType(layerName);
            return ret;
        }

        /// <summary>
        /// Returns the double from the control as is.
        /// </summary>
        public virtual double GetLayerLineWidth(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = this.ocx.GetLayerLineWidth(layerName);
            return ret;
        }

        /// <summary>
        /// The bool passes through unchanged. This wrapper has no matching setter.
        /// </summary>
        public virtual bool GetLayerOn(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetLayerOn(layerName);
            return ret;
        }
    }
}
