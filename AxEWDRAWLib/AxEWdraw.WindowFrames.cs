/*
 * Wraps an ActiveX drawing control as virtual methods of a Windows Forms AxHost, covering triangle
 * and arc geometry, CAE wireframe and tetrahedron data, six-axis arm setup, forced UV texture
 * mapping, 2D window-frame regions and bars, flat string dimensions, plank and hole editing, FBX
 * import and image export. Each method first checks that ocx is not null and, if it is, throws
 * AxHost.InvalidActiveXStateException carrying its own name and the MethodInvoke kind. Otherwise
 * it passes its arguments to the ocx method of the same name unchanged and hands back that
 * method's result. These methods read no field but ocx and write none, so any order between
 * related calls, such as adding segments before reading regions, is enforced only by ocx, if at
 * all.
 */
using System.Windows.Forms;

namespace AxEWDRAWLib
{
    public partial class AxEWdraw : AxHost
    {
        /// <summary>
        /// Any ocx failure other than a null ocx surfaces as whatever exception the COM call
        /// raises; nothing here catches or translates it.
        /// </summary>
        public virtual double GetTriArea(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3)
        {
            // Guards every call. The string is this method's own name, so the exception identifies
            // which call was made while ocx was null, and MethodInvoke marks it as a method call
            // rather than a property get or set.
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTriArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The three points are passed as nine separate coordinates in the order x, y, z for
            // each vertex in turn.
            return this.ocx.GetTriArea(x1, y1, z1, x2, y2, z2, x3, y3, z3);
        }

        /// <summary>
        /// The ent handle and flag are forwarded unchecked, so an unknown or stale handle is ocx's
        /// to reject; the bool result is returned exactly as ocx gives it.
        /// </summary>
        public virtual bool DisplayCAEWireframe(int ent, bool isDisplay)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DisplayCAEWireframe", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DisplayCAEWireframe(ent, isDisplay);
        }

        public virtual bool GetCAEData(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCAEData", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCAEData(ent);
        }

        /// <summary>
        /// The colour channels are plain ints with no clamping. A value such as 300 or -1 reaches
        /// ocx unchanged, so callers should keep each channel in whatever range ocx accepts.
        /// </summary>
        public virtual void SetCAEWireColor(int r, int g, int b)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCAEWireColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCAEWireColor(r, g, b);
        }

        public virtual int Seek3DSolidHole(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Seek3DSolidHole", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Seek3DSolidHole(ent);
        }

        /// <summary>
        /// Both arguments are typed object, so the compiler accepts any value here. A point or
        /// direction of the wrong shape is caught only when ocx receives it, not at this call.
        /// </summary>
        public virtual bool Set6AxTarget(object pnt, object dir)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Set6AxTarget", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Set6AxTarget(pnt, dir);
        }

        /// <summary>
        /// All twelve outputs are ref, so C# requires the caller to assign each variable before the
        /// call. After it returns, each holds what ocx wrote, or the caller's own starting value
        /// for any ocx left alone.
        /// </summary>
        public virtual bool Get6AxLine(int index, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double vx, ref double vy, ref double vz, ref double a1, ref double a2, ref int itype)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get6AxLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            // index goes through without a bounds check; any limit on it is applied by ocx.
            return this.ocx.Get6AxLine(index, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref vx, ref vy, ref vz, ref a1, ref a2, ref itype);
        }

        /// <summary>
        /// Thirty doubles are passed by position only. Swapping any two, for example a wrist vector
        /// with a wrist point, still compiles and is passed on silently, so argument order must
        /// match the parameter list exactly.
        /// </summary>
        public virtual void Set6AxisParam(double rotaryHead_X, double rotaryHead_Y, double rotaryHead_Z, double vx, double vy, double vz, double linkArm_x, double linkArm_y, double linkArm_z, double arm_vx1, double arm_vy1, double arm_vz1, double arm_x1, double arm_y1, double arm_z1, double arm_vx2, double arm_vy2, double arm_vz2, double arm_x2, double arm_y2, double arm_z2, double wrist_vx, double wrist_vy, double wrist_vz, double wrist_x, double wrist_y, double wrist_z, double hand_x, double hand_y, double hand_z)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Set6AxisParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Set6AxisParam(rotaryHead_X, rotaryHead_Y, rotaryHead_Z, vx, vy, vz, linkArm_x, linkArm_y, linkArm_z, arm_vx1, arm_vy1, arm_vz1, arm_x1, arm_y1, arm_z1, arm_vx2, arm_vy2, arm_vz2, arm_x2, arm_y2, arm_z2, wrist_vx, wrist_vy, wrist_vz, wrist_x, wrist_y, wrist_z, hand_x, hand_y, hand_z);
        }

        public virtual void SetCAEEnableVolume(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCAEEnableVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCAEEnableVolume(isOn);
        }

        /// <summary>
        /// Pairs with GetTET, which takes an index; this wrapper never compares that index with the
        /// count returned here.
        /// </summary>
        public virtual int GetTETNum()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTETNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetTETNum();
        }

        /// <summary>
        /// Returns four vertices through twelve ref doubles, ordered x, y, z for each vertex in
        /// turn. Callers must initialise all twelve variables first because they are ref, not out.
        /// </summary>
        public virtual bool GetTET(int index, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double x3, ref double y3, ref double z3, ref double x4, ref double y4, ref double z4)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTET", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetTET(index, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref x3, ref y3, ref z3, ref x4, ref y4, ref z4);
        }

        public virtual bool DeleteCAEWire(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteCAEWire", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DeleteCAEWire(ent);
        }

        /// <summary>
        /// Returns nothing, so from this side a call that does nothing cannot be told apart from
        /// one that works; only an exception signals trouble.
        /// </summary>
        public virtual void DeleteAllMesh()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteAllMesh", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.DeleteAllMesh();
        }

        /// <summary>
        /// The min and max bounds are not checked against each other. A call with minX greater than
        /// maxX reaches ocx unchanged.
        /// </summary>
        public virtual bool ForceUV2DEnt(int ent, double minX, double minY, double maxX, double maxY)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ForceUV2DEnt", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ForceUV2DEnt(ent, minX, minY, maxX, maxY);
        }

        /// <summary>
        /// The string is returned exactly as ocx gives it, so callers should be ready for a null or
        /// empty value rather than expect a path.
        /// </summary>
        public virtual string GetTextureFile(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTextureFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetTextureFile(ent);
        }

        public virtual int GetEntDisplayMode(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetEntDisplayMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetEntDisplayMode(ent);
        }

        /// <summary>
        /// Returns the count for the list that AddForceUV and ClearForceUV change and GetForceUV
        /// reads by index; this wrapper keeps no copy of that list.
        /// </summary>
        public virtual int GetForceUVSize()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetForceUVSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetForceUVSize();
        }

        /// <summary>
        /// u and v are ref, so callers must set them first; whether they change on a false result
        /// depends on ocx alone.
        /// </summary>
        public virtual bool GetForceUV(int index, ref double u, ref double v)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetForceUV", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetForceUV(index, ref u, ref v);
        }

        /// <summary>
        /// Appends nothing locally. Each call goes straight to ocx, so repeated or duplicate pairs
        /// are handled however ocx handles them.
        /// </summary>
        public virtual void AddForceUV(double u, double v)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddForceUV", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AddForceUV(u, v);
        }

        /// <summary>
        /// Like every wrapper here, this has no effect on the wrapper's own state, only on whatever
        /// ocx holds.
        /// </summary>
        public virtual void ClearForceUV()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearForceUV", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ClearForceUV();
        }

        /// <summary>
        /// Takes only the entity handle, so the UV values it uses must already be held by ocx from
        /// earlier calls; nothing is passed from this side.
        /// </summary>
        public virtual bool ForceUV2DEntFromUVS(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ForceUV2DEntFromUVS", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ForceUV2DEntFromUVS(ent);
        }

        public virtual int SRegion()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SRegion();
        }

        public virtual void EnableSeekHoleSection(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableSeekHoleSection", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.EnableSeekHoleSection(isOn);
        }

        /// <summary>
        /// Throws like every other method if ocx is null, so even this call needs a live control.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AboutBox();
        }

        public virtual void EnableMinDepathSpace(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableMinDepathSpace", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.EnableMinDepathSpace(isOn);
        }

        public virtual void EnableSelWhenCommand(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableSelWhenCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.EnableSelWhenCommand(isOn);
        }

        public virtual void EnableSelAxisWhenAxisMove(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableSelAxisWhenAxisMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.EnableSelAxisWhenAxisMove(isOn);
        }

        /// <summary>
        /// depth is forwarded as given, with no check for zero or negative values.
        /// </summary>
        public virtual void SetCabinetSpaceDepthLimit(double depth)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCabinetSpaceDepthLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCabinetSpaceDepthLimit(depth);
        }

        /// <summary>
        /// Returns ocx's bool for the entity and flag pair; an invalid ent is ocx's to report.
        /// </summary>
        public virtual bool SetDimZMostTop(int ent, bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetDimZMostTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetDimZMostTop(ent, isOn);
        }

        /// <summary>
        /// Takes thirteen positional arguments, including two RGB triples (lr, lg, lb and tR, tG,
        /// tB) that are easy to swap because all six are ints. The returned int is passed back
        /// unchanged.
        /// </summary>
        public virtual int CreateFlatStrDim(object pt, string font, int height, string text, int lr, int lg, int lb, int tR, int tG, int tB, int wx, int wy, double lwidth)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("CreateFlatStrDim", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.CreateFlatStrDim(pt, font, height, text, lr, lg, lb, tR, tG, tB, wx, wy, lwidth);
        }

        /// <summary>
        /// The iD is forwarded as is; nothing here checks that it came from CreateFlatStrDim or
        /// that it still exists.
        /// </summary>
        public virtual bool DeleteFlatStrDim(int iD)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteFlatStrDim", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DeleteFlatStrDim(iD);
        }

        /// <summary>
        /// text is forwarded unchanged, with no null or length check on this side.
        /// </summary>
        public virtual bool SetFlatStrDimText(int iD, string text)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFlatStrDimText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetFlatStrDimText(iD, text);
        }

        /// <summary>
        /// Ten positional arguments, seven of them ints, so a misordered call still compiles. The
        /// two order strings pass through untouched.
        /// </summary>
        public virtual bool AddGT(int num, double dia, int s, int f0, int f1, int f2, int up, string beginord, string endord, int state)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddGT", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.AddGT(num, dia, s, f0, f1, f2, up, beginord, endord, state);
        }

        /// <summary>
        /// num is forwarded unchecked; a number that matches nothing is ocx's to report through the
        /// bool.
        /// </summary>
        public virtual bool DeleteGT(int num)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteGT", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DeleteGT(num);
        }

        public virtual void ClearGT()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearGT", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ClearGT();
        }

        /// <summary>
        /// lod_percent goes through as a raw double with no range check, so a value over 100 or
        /// below zero reaches ocx unchanged. The four strings are also passed without validation.
        /// </summary>
        public virtual int ImpFbx(string filename, bool isGroup, string grpname, double lod_percent, int grpptinx, int grpplaninx, bool isSaveGroup, string simplepath, string smoothpath)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImpFbx", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ImpFbx(filename, isGroup, grpname, lod_percent, grpptinx, grpplaninx, isSaveGroup, simplepath, smoothpath);
        }

        /// <summary>
        /// The low-pass setting is forwarded as a plain int with no range check.
        /// </summary>
        public virtual void SetFbxLodLowPass(int lowpass)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFbxLodLowPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetFbxLodLowPass(lowpass);
        }

        /// <summary>
        /// As with SetCAEWireColor, the channels are not clamped here.
        /// </summary>
        public virtual bool SetBackgroundRGBColor(int r, int g, int b)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetBackgroundRGBColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetBackgroundRGBColor(r, g, b);
        }

        /// <summary>
        /// Returns nothing, so a missing input file or unwritable output path shows up, if at all,
        /// only as an exception from ocx.
        /// </summary>
        public virtual void ConvertBMPToPng(string bmpfile, string pngfile)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvertBMPToPng", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ConvertBMPToPng(bmpfile, pngfile);
        }

        /// <summary>
        /// width and the colour channels are forwarded unchecked; the bool comes straight from ocx.
        /// </summary>
        public virtual bool SaveBMPWithRatioRGB(string file, int width, int r, int g, int b)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveBMPWithRatioRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SaveBMPWithRatioRGB(file, width, r, g, b);
        }

        /// <summary>
        /// p1 and p2 are typed object, so their form is checked only by ocx; the int result is
        /// returned as given.
        /// </summary>
        public virtual int Make2DWinFrame(double width, object p1, object p2, bool issewing)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Make2DWinFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Make2DWinFrame(width, p1, p2, issewing);
        }

        public virtual int Make2DWinOutLine(double width, bool issewing)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Make2DWinOutLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Make2DWinOutLine(width, issewing);
        }

        /// <summary>
        /// Adds one straight segment from (sX, sY) to (ex, ey). The call returns nothing, so a
        /// rejected segment is not visible from here.
        /// </summary>
        public virtual void AddLineSegTo2DWin(double sX, double sY, double ex, double ey)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddLineSegTo2DWin", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AddLineSegTo2DWin(sX, sY, ex, ey);
        }

        /// <summary>
        /// Passes an arc as three points, s, m and e, each given as two doubles in that order.
        /// </summary>
        public virtual void AddArcSegTo2DWin(double sX, double sY, double mx, double my, double ex, double ey)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddArcSegTo2DWin", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AddArcSegTo2DWin(sX, sY, mx, my, ex, ey);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its effect lies wholly within ocx.
        /// </summary>
        public virtual void Clear2DWinSegs()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Clear2DWinSegs", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Clear2DWinSegs();
        }

        /// <summary>
        /// Pairs with Get2DWinRegion and the segment getters below, whose index arguments are never
        /// compared with this count here.
        /// </summary>
        public virtual int Get2DWinRegionSize()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinRegionSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DWinRegionSize();
        }

        public virtual void Clear2DWinRegion()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Clear2DWinRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Clear2DWinRegion();
        }

        /// <summary>
        /// index is forwarded without a bounds check.
        /// </summary>
        public virtual int Get2DWinRegion(int index)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DWinRegion(index);
        }

        /// <summary>
        /// Takes two indices, a region index and then a segment index within that region, both
        /// unchecked here. The seven ref outputs, including isArc, must be assigned by the caller
        /// beforehand.
        /// </summary>
        public virtual void Get2DWinRegionSeg(int index, int seginx, ref double sX, ref double sY, ref double ex, ref double ey, ref double vx, ref double vy, ref bool isArc)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinRegionSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Get2DWinRegionSeg(index, seginx, ref sX, ref sY, ref ex, ref ey, ref vx, ref vy, ref isArc);
        }

        /// <summary>
        /// Returns the segment count for one region index; an out-of-range index is passed to ocx
        /// as is.
        /// </summary>
        public virtual int Get2DWinRegionSegSize(int index)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinRegionSegSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DWinRegionSegSize(index);
        }

        /// <summary>
        /// The bar getters mirror the region getters: a count, a per-bar segment count and a
        /// two-index segment read. None of their indices is checked on this side.
        /// </summary>
        public virtual int Get2DWinBarSize()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinBarSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DWinBarSize();
        }

        /// <summary>
        /// Output layout matches Get2DWinRegionSeg: start point, end point, a vector pair and the
        /// isArc flag. Because the method returns void, a bad index cannot be detected from the
        /// return value.
        /// </summary>
        public virtual void Get2DWinBarSeg(int index, int seginx, ref double sX, ref double sY, ref double ex, ref double ey, ref double vx, ref double vy, ref bool isArc)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinBarSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Get2DWinBarSeg(index, seginx, ref sX, ref sY, ref ex, ref ey, ref vx, ref vy, ref isArc);
        }

        public virtual int Get2DWinBarSegSize(int index)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinBarSegSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DWinBarSegSize(index);
        }

        public virtual void Clear2DWinBar()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Clear2DWinBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Clear2DWinBar();
        }

        /// <summary>
        /// The four bounds are ref outputs. If ocx leaves them untouched, the caller sees its own
        /// starting values, so initialising them to a recognisable value lets callers spot that
        /// case.
        /// </summary>
        public virtual void Get2DWinSegsBnd(ref double minX, ref double minY, ref double maxX, ref double maxY)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinSegsBnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Get2DWinSegsBnd(ref minX, ref minY, ref maxX, ref maxY);
        }

        /// <summary>
        /// type, width and both offsets are forwarded as given; only the bool result reports the
        /// outcome.
        /// </summary>
        public virtual bool Split2DWinRegion(int type, double width, double xoff, double yoff)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Split2DWinRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Split2DWinRegion(type, width, xoff, yoff);
        }

        /// <summary>
        /// divNum is a plain int with no check for zero or negative values, so such values reach
        /// ocx unchanged.
        /// </summary>
        public virtual bool Divide2DWinRegion(int type, int divNum, double width)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Divide2DWinRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Divide2DWinRegion(type, divNum, width);
        }

        /// <summary>
        /// Two segments are given as start and end pairs, first then second. insX and insY are ref,
        /// so they keep the caller's values wherever ocx does not write them.
        /// </summary>
        public virtual bool Get2DLineIns(double sx1, double sy1, double ex1, double ey1, double sx2, double sy2, double ex2, double ey2, ref double insX, ref double insY)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DLineIns", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DLineIns(sx1, sy1, ex1, ey1, sx2, sy2, ex2, ey2, ref insX, ref insY);
        }

        /// <summary>
        /// Has no ref outputs, so the returned int is the only thing the caller gets back from this
        /// call.
        /// </summary>
        public virtual int Get2DLineArcIns(double sx1, double sy1, double ex1, double ey1, double arcfx, double arcfy, double arcmx, double arcmy, double arcex, double arcey)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DLineArcIns", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Get2DLineArcIns(sx1, sy1, ex1, ey1, arcfx, arcfy, arcmx, arcmy, arcex, arcey);
        }

        /// <summary>
        /// Returns void, so the caller gets no sign of success from this call.
        /// </summary>
        public virtual void Replace2DWin(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Replace2DWin", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Replace2DWin(ent);
        }

        /// <summary>
        /// isRect comes back alongside the four bounds; all five are ref and need assigning before
        /// the call.
        /// </summary>
        public virtual void Get2DWinRegionBnd(int index, ref double minX, ref double minY, ref double maxX, ref double maxY, ref bool isRect)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("Get2DWinRegionBnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.Get2DWinRegionBnd(index, ref minX, ref minY, ref maxX, ref maxY, ref isRect);
        }

        /// <summary>
        /// Three points are passed as objects and five results come back through ref doubles; the
        /// bool is ocx's own result.
        /// </summary>
        public virtual bool GetRadHighArc3P(object pnt1, object pnt2, object pnt3, ref double rad, ref double higharch, ref double cx, ref double cy, ref double cz, ref double length)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetRadHighArc3P", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetRadHighArc3P(pnt1, pnt2, pnt3, ref rad, ref higharch, ref cx, ref cy, ref cz, ref length);
        }

        public virtual void ForceDimAtMid(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ForceDimAtMid", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ForceDimAtMid(isOn);
        }

        /// <summary>
        /// The entity handle is forwarded unchecked, and the bool result is returned as is.
        /// </summary>
        public virtual bool DelOrgPlank(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DelOrgPlank", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DelOrgPlank(ent);
        }

        /// <summary>
        /// cName is forwarded unchanged, null included.
        /// </summary>
        public virtual bool SetPlankCName(int ent, string cName)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPlankCName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetPlankCName(ent, cName);
        }

        /// <summary>
        /// width, height and inoff are ints forwarded without range checks.
        /// </summary>
        public virtual bool InitComposePage(int width, int height, int inoff)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("InitComposePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.InitComposePage(width, height, inoff);
        }

        public virtual void SetComposePageOffOutLine(bool isOn)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetComposePageOffOutLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetComposePageOffOutLine(isOn);
        }

        /// <summary>
        /// thickness is forwarded as a raw double, so zero or negative values are not stopped here.
        /// </summary>
        public virtual void SetEdgeBanding(double thickness)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetEdgeBanding", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetEdgeBanding(thickness);
        }

        /// <summary>
        /// code and scode are two ints with no names to tell them apart at the call site, so
        /// swapping them compiles silently.
        /// </summary>
        public virtual bool EntToPlank(int ent, int code, int scode)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("EntToPlank", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.EntToPlank(ent, code, scode);
        }

        /// <summary>
        /// index is forwarded without a bounds check.
        /// </summary>
        public virtual int GetDesignPlankID(int index)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDesignPlankID", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetDesignPlankID(index);
        }

        /// <summary>
        /// The string is returned as ocx gives it, with no parsing on this side.
        /// </summary>
        public virtual string GetFurnitureOrder()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFurnitureOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetFurnitureOrder();
        }

        /// <summary>
        /// Seven ref outputs, three ints then four doubles, all of which the caller must assign
        /// before the call.
        /// </summary>
        public virtual bool GetWJParamaters(int index, ref int wjtype, ref int htype, ref int etype, ref double hpr1, ref double hpr2, ref double hpr3, ref double hpr4)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetWJParamaters", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetWJParamaters(index, ref wjtype, ref htype, ref etype, ref hpr1, ref hpr2, ref hpr3, ref hpr4);
        }

        /// <summary>
        /// Ten positional arguments in the order centre (cx, cy, cz), diameter, depth, direction
        /// (vx, vy, vz), then htype. Because all but the first and last are doubles, misordering
        /// one compiles silently.
        /// </summary>
        public virtual bool AddSelfDefHole(int ent, double cx, double cy, double cz, double dia, double depth, double vx, double vy, double vz, int htype)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddSelfDefHole", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.AddSelfDefHole(ent, cx, cy, cz, dia, depth, vx, vy, vz, htype);
        }

        /// <summary>
        /// Removes by position, not by value, and neither ent nor index is checked here.
        /// </summary>
        public virtual bool DelSelfDefHoleByIndex(int ent, int index)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DelSelfDefHoleByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DelSelfDefHoleByIndex(ent, index);
        }

        /// <summary>
        /// Takes no entity argument, so it acts only on whatever ocx holds.
        /// </summary>
        public virtual bool ForceRestorePlankCoordSys()
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ForceRestorePlankCoordSys", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ForceRestorePlankCoordSys();
        }

        /// <summary>
        /// The bool comes straight from ocx; an invalid handle is not detected separately here.
        /// </summary>
        public virtual bool IsPlank(int ent)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsPlank", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.IsPlank(ent);
        }

        /// <summary>
        /// name is forwarded unchanged; the bool is ocx's result for that entity.
        /// </summary>
        public virtual bool SetPlankName(int ent, string name)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPlankName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetPlankName(ent, name);
        }
    }
}
