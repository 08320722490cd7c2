/*
 * Wraps a hosted ActiveX control so .NET code can call it: each public method first checks that
 * the `ocx` field is set, then passes its arguments unchanged to the method of the same name on
 * `ocx` and returns whatever comes back. No call here depends on another, and the wrapper keeps no
 * state of its own besides reading `ocx`. Any order of calls, range checks or meaning of the
 * returned numbers belongs to the control behind `ocx`. `ref` parameters let the control write
 * results straight into the caller's variables. Every method is virtual, so a subclass can
 * override one to intercept, log or change a single call.
 */
namespace AxEWDRAWLib
{
    using System.Windows.Forms;

    public partial class AxEWdraw : AxHost
    {
        /// <summary>
        /// Sends the file name as given, with no check that the file exists. Returns the control's
        /// int result unaltered, so the caller must read it.
        /// </summary>
        public virtual int Imp3DSWithTexture(string filename)
        {
            // Every method here starts with this guard. While `ocx` is null it throws
            // AxHost.InvalidActiveXStateException before any argument is used, so a half-made call
            // never reaches the control. The exception carries the method's name and the
            // MethodInvoke kind, so a caller can tell which call failed.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Imp3DSWithTexture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is stored in a local and returned as is. No mapping, range check or error
            // translation happens on this side.
            int returnValue = this.ocx.Imp3DSWithTexture(filename);
            return returnValue;
        }

        /// <summary>
        /// Returns nothing, so this wrapper gives no success flag back. A failure reaches the
        /// caller only if the call on `ocx` itself throws.
        /// </summary>
        public virtual void ExpObjWithTexture(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExpObjWithTexture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExpObjWithTexture(filename);
        }

        /// <summary>
        /// Works like the import above: the file name goes through untouched and the control's int
        /// comes back unchanged.
        /// </summary>
        public virtual int ImpObjWithTexture(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImpObjWithTexture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ImpObjWithTexture(filename);
            return returnValue;
        }

        /// <summary>
        /// Both arguments go in one call and are not checked against each other. For example,
        /// `isOn` = false with a non-null `filename` still sends that file name to the control.
        /// </summary>
        public virtual void EnableEWDPass(bool isOn, string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableEWDPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableEWDPass(isOn, filename);
        }

        /// <summary>
        /// A simple on/off switch forwarded directly. Calling it twice with the same value sends
        /// the same flag twice; nothing here skips repeats.
        /// </summary>
        public virtual void EnableDisplayInsideMesh(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableDisplayInsideMesh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDisplayInsideMesh(isOn);
        }

        /// <summary>
        /// The flag is forwarded under the control's own method name, spelling included, because
        /// the name must match the member on `ocx`.
        /// </summary>
        public virtual void UnLimitAbsorbHight(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnLimitAbsorbHight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnLimitAbsorbHight(isOn);
        }

        /// <summary>
        /// `pt` is typed `object`, so any value compiles. The shape the control expects is not
        /// enforced here, and a wrong value shows up only inside the call on `ocx`.
        /// </summary>
        public virtual bool TextureFaceOfSolid(int ent, object pt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextureFaceOfSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TextureFaceOfSolid(ent, pt);
            return returnValue;
        }

        /// <summary>
        /// All six values are `ref`, so C# requires each variable to be assigned before the call.
        /// The control can then overwrite them, and the caller reads the new values from its own
        /// variables afterwards.
        /// </summary>
        public virtual void GetCamera(ref double atX, ref double atY, ref double atZ, ref double eyeX, ref double eyeY, ref double eyeZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCamera(ref atX, ref atY, ref atZ, ref eyeX, ref eyeY, ref eyeZ);
        }

        /// <summary>
        /// Both directions pass through as untyped objects. The double result is returned with no
        /// unit conversion or normalisation on this side.
        /// </summary>
        public virtual double VectorAngle(object dir1, object dir2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VectorAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = this.ocx.VectorAngle(dir1, dir2);
            return returnValue;
        }

        /// <summary>
        /// The bool comes straight from the control. The wrapper does not check that `ent` refers
        /// to anything or that `pt` is well formed.
        /// </summary>
        public virtual bool IsPtIn3DSolid(int ent, object pt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsPtIn3DSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsPtIn3DSolid(ent, pt);
            return returnValue;
        }

        /// <summary>
        /// Forwards a lock flag only. Any effect on mouse-wheel handling is up to the control,
        /// since this class handles no input itself.
        /// </summary>
        public virtual void LockPerspectiveMouseWheel(bool isLock)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LockPerspectiveMouseWheel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockPerspectiveMouseWheel(isLock);
        }

        /// <summary>
        /// Mixes value parameters (`isOn`, `cspace`) with untyped `center` and `dir`. All four go
        /// in the given order, so swapping `center` and `dir` still compiles and is passed on
        /// silently.
        /// </summary>
        public virtual void EnableInnerOrbit(bool isOn, double cspace, object center, object dir)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableInnerOrbit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableInnerOrbit(isOn, cspace, center, dir);
        }

        /// <summary>
        /// The two offsets go through positionally with no range check. Negative or zero values
        /// reach the control unchanged.
        /// </summary>
        public virtual void SetAbsorbTopBottomOffset(double topoff, double bottomoff)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsorbTopBottomOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsorbTopBottomOffset(topoff, bottomoff);
        }

        /// <summary>
        /// `type` is a plain int passed without validation. Any value, including one the control
        /// does not expect, is sent as is.
        /// </summary>
        public virtual void SetAbsorbTopOrBottom(int ent, int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsorbTopOrBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsorbTopOrBottom(ent, type);
        }

        /// <summary>
        /// The two corner points go through as objects. If `minPt` and `maxPt` are swapped, they
        /// are not reordered here.
        /// </summary>
        public virtual void SetCameraInBox(object minPt, object maxPt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraInBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraInBox(minPt, maxPt);
        }

        /// <summary>
        /// Returns the control's answer for `ent` directly. No cache is kept, so each call asks the
        /// control again.
        /// </summary>
        public virtual bool IsMesh(int ent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsMesh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsMesh(ent);
            return returnValue;
        }

        /// <summary>
        /// The colour parts are ints with no clamping. For example, r = 300 reaches the control as
        /// 300, and the control's bool tells whether the call succeeded.
        /// </summary>
        public virtual bool SetRGBColor(int ent, int r, int g, int b)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRGBColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetRGBColor(ent, r, g, b);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments and returns the control's bool. The answer is fetched anew on every
        /// call, never stored.
        /// </summary>
        public virtual bool IsSupportRayTrace()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsSupportRayTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsSupportRayTrace();
            return returnValue;
        }

        /// <summary>
        /// `outDir` is sent exactly as written. Relative paths are not expanded and no folder is
        /// created on this side.
        /// </summary>
        public virtual bool MakeHtml5(string outDir)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeHtml5", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.MakeHtml5(outDir);
            return returnValue;
        }

        /// <summary>
        /// The same method covers hiding and showing: `isHide` = true or false picks the direction.
        /// The bool result comes straight from the control.
        /// </summary>
        public virtual bool HideSolid(int ent, bool isHide)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HideSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.HideSolid(ent, isHide);
            return returnValue;
        }

        /// <summary>
        /// Flag and depth are sent together. A depth is passed even when `isOn` is false.
        /// </summary>
        public virtual void EnableAbsorbDepth(bool isOn, double depth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableAbsorbDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAbsorbDepth(isOn, depth);
        }

        /// <summary>
        /// Returns the control's bool along with six `ref` bounds. The wrapper does not tie the two
        /// together, so whether the bounds are meaningful when the result is false is up to the
        /// control.
        /// </summary>
        public virtual bool GetFaceOfSolidBnd(int ent, object pt, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFaceOfSolidBnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetFaceOfSolidBnd(ent, pt, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return returnValue;
        }

        /// <summary>
        /// Differs from MeshScaleByXYZAxis3 below: here one `scale` goes with an int `axistype`,
        /// and there a separate factor is given per axis. Both are forwarded without checking, so a
        /// scale of 0 or below is passed on.
        /// </summary>
        public virtual bool MeshScaleByXYZAxis(int ent, int axistype, double scale)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MeshScaleByXYZAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.MeshScaleByXYZAxis(ent, axistype, scale);
            return returnValue;
        }

        /// <summary>
        /// A single flag forwarded with no state kept, so the current setting cannot be read back
        /// through this class.
        /// </summary>
        public virtual void EnableHideWall(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableHideWall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHideWall(isOn);
        }

        /// <summary>
        /// The point and segment ends go in as objects. `dist` and the three `o` coordinates come
        /// back through `ref`, and the bool result is returned separately, exactly as the control
        /// gives it.
        /// </summary>
        public virtual bool GetDistPtAndLineSeg(object pt, object sp, object ep, ref double dist, ref double ox, ref double oy, ref double oz)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDistPtAndLineSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetDistPtAndLineSeg(pt, sp, ep, ref dist, ref ox, ref oy, ref oz);
            return returnValue;
        }

        /// <summary>
        /// Forwards the flag alone, with no check of any other drawing mode first.
        /// </summary>
        public virtual void EnableOrthoHVMode(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableOrthoHVMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableOrthoHVMode(isOn);
        }

        /// <summary>
        /// `inX` is not checked against GetDrawPolyLineSize. Keeping the index in range is left to
        /// the caller and the control.
        /// </summary>
        public virtual void SetDrawPolyLinePt(int inX, double x, double y, double z)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDrawPolyLinePt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawPolyLinePt(inX, x, y, z);
        }

        /// <summary>
        /// Forwards a flag only; this class registers no mouse handler of its own.
        /// </summary>
        public virtual void EnableCommandOnLBDown(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableCommandOnLBDown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCommandOnLBDown(isOn);
        }

        /// <summary>
        /// Like GetFaceOfSolidBnd: a bool plus six `ref` outputs, here two points given as separate
        /// coordinates.
        /// </summary>
        public virtual bool GetLengthDimPts(int ent, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLengthDimPts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetLengthDimPts(ent, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's count as an int with no caching. It can be re-read after each
        /// SetDrawPolyLinePt.
        /// </summary>
        public virtual int GetDrawPolyLineSize()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDrawPolyLineSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetDrawPolyLineSize();
            return returnValue;
        }

        /// <summary>
        /// Only X and Y are sent, since this method takes no Z value.
        /// </summary>
        public virtual void SetGridOrgPt(double orgX, double orgY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridOrgPt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridOrgPt(orgX, orgY);
        }

        /// <summary>
        /// Colours here are doubles, while SetRGBColor takes ints. No conversion between the two
        /// scales happens on this side, so each must be given in the form its own method takes.
        /// </summary>
        public virtual void SetGridColor(double r1, double g1, double b1, double r2, double g2, double b2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetGridColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridColor(r1, g1, b1, r2, g2, b2);
        }

        /// <summary>
        /// Input coordinates are by value and results by `ref`. Passing the same variable as both
        /// input and output is allowed: the inputs are read before the call, and the control may
        /// then overwrite the variable.
        /// </summary>
        public virtual void ConvertToGrid(double x, double y, double z, ref double ox, ref double oy, ref double oz)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConvertToGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConvertToGrid(x, y, z, ref ox, ref oy, ref oz);
        }

        /// <summary>
        /// Arguments are positional and never reordered. For example, Rectangle(10, 0, 0, 5, 0)
        /// sends minX = 10 and maxX = 0 as they are, and the returned int is passed back unchanged.
        /// </summary>
        public virtual int Rectangle(double minX, double minY, double maxX, double maxY, double z)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.Rectangle(minX, minY, maxX, maxY, z);
            return returnValue;
        }

        /// <summary>
        /// `cen` is untyped, and both angles go through with no unit conversion or wrap-around, so
        /// 0 and 360 reach the control as two different numbers.
        /// </summary>
        public virtual int Sector(object cen, double radius, double startAngle, double endAngle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Sector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.Sector(cen, radius, startAngle, endAngle);
            return returnValue;
        }

        /// <summary>
        /// Nine `ref` doubles are filled by the control: an origin, a direction and an X direction
        /// for `grpid`. The bool result comes back separately.
        /// </summary>
        public virtual bool GetGroupAxis(int grpid, ref double orgX, ref double orgY, ref double orgZ, ref double dirX, ref double dirY, ref double dirZ, ref double xDirX, ref double xDirY, ref double xDirZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetGroupAxis(grpid, ref orgX, ref orgY, ref orgZ, ref dirX, ref dirY, ref dirZ, ref xDirX, ref xDirY, ref xDirZ);
            return returnValue;
        }

        /// <summary>
        /// Seven arguments: an entity id and then two frames of three untyped objects each. Since
        /// all six frame parts are `object`, a mix-up in their order compiles and is passed on.
        /// </summary>
        public virtual bool Ax3TrasfWithZAsYAxis(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2, object xdir2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Ax3TrasfWithZAsYAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.Ax3TrasfWithZAsYAxis(ent, origin1, dir1, xdir1, origin2, dir2, xdir2);
            return returnValue;
        }

        /// <summary>
        /// Takes three independent scale factors. A factor of 1 for an axis asks for no change
        /// along it, as in ordinary scaling.
        /// </summary>
        public virtual bool MeshScaleByXYZAxis3(int ent, double xscale, double yscale, double zscale)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MeshScaleByXYZAxis3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.MeshScaleByXYZAxis3(ent, xscale, yscale, zscale);
            return returnValue;
        }

        /// <summary>
        /// The int returned is handed back unchanged. The wrapper keeps no record of it, so the
        /// caller must hold on to it if later calls need it.
        /// </summary>
        public virtual int CreateDymLenDim(object sp, object ep, int fheight, int r, int g, int b, double flyout, object dir)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateDymLenDim", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.CreateDymLenDim(sp, ep, fheight, r, g, b, flyout, dir);
            return returnValue;
        }

        /// <summary>
        /// Forwards the new points for `ent` and returns the control's bool. This side does not
        /// check that `ent` came from CreateDymLenDim.
        /// </summary>
        public virtual bool SetDymLenDimPt(int ent, object sp, object ep)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDymLenDimPt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetDymLenDimPt(ent, sp, ep);
            return returnValue;
        }

        /// <summary>
        /// Only the control's bool reports the outcome. No list of created items is kept here to
        /// update.
        /// </summary>
        public virtual bool DelDymLenDim(int ent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DelDymLenDim", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DelDymLenDim(ent);
            return returnValue;
        }

        /// <summary>
        /// `thickness` and `height` are sent even when `isOn` is false.
        /// </summary>
        public virtual void EnableDrawPolylinePipe(bool isOn, double thickness, double height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableDrawPolylinePipe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrawPolylinePipe(isOn, thickness, height);
        }

        /// <summary>
        /// Text size and colour use ints, like CreateDymLenDim, and all seven values are forwarded
        /// in one call.
        /// </summary>
        public virtual void EnableDrawPolyLineDymDim(bool isOn, int fheight, int r, int g, int b, double flyout, double maxZ)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableDrawPolyLineDymDim", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrawPolyLineDymDim(isOn, fheight, r, g, b, flyout, maxZ);
        }

        /// <summary>
        /// The limit goes through unchecked, so 0 or a negative value is sent as is.
        /// </summary>
        public virtual void SetDrawPolylineLenLimit(double lenlimit)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDrawPolylineLenLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawPolylineLenLimit(lenlimit);
        }

        /// <summary>
        /// The int result comes straight from the control for the given wall thickness. No unit
        /// conversion happens here.
        /// </summary>
        public virtual int GetHomeArea(double wallthickness)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetHomeArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHomeArea(wallthickness);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's bool for `ent` without changing anything on this side.
        /// </summary>
        public virtual bool DeactivateEnt(int ent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeactivateEnt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DeactivateEnt(ent);
            return returnValue;
        }

        /// <summary>
        /// `iD` and `index` are both ints and are passed positionally, so swapping them compiles
        /// and is sent unchanged.
        /// </summary>
        public virtual bool SetWallPts(int iD, int index, object sp, object ep, double thickness, double height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWallPts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetWallPts(iD, index, sp, ep, thickness, height);
            return returnValue;
        }

        /// <summary>
        /// Returns nothing. Any set of segments is held by the control, since this class keeps no
        /// list of them.
        /// </summary>
        public virtual void AddWallLimitSeg(int iD, object sp, object ep, double thickness)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddWallLimitSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddWallLimitSeg(iD, sp, ep, thickness);
        }

        /// <summary>
        /// Uses the same `iD` as the add call above, and its bool says whether the control removed
        /// something.
        /// </summary>
        public virtual bool RemoveWallLimitSeg(int iD)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveWallLimitSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.RemoveWallLimitSeg(iD);
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments. Whatever the control clears, this class has nothing of its own to
        /// reset.
        /// </summary>
        public virtual void ClearWallLimitSeg()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearWallLimitSeg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearWallLimitSeg();
        }

        /// <summary>
        /// Forwards the flag only.
        /// </summary>
        public virtual void EnableDelGrpWhenAbsorbFail(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableDelGrpWhenAbsorbFail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDelGrpWhenAbsorbFail(isOn);
        }

        /// <summary>
        /// The class name string is forwarded without trimming or a duplicate check, so adding the
        /// same name twice sends it twice.
        /// </summary>
        public virtual void AddWallLimitClass(string cName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddWallLimitClass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddWallLimitClass(cName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so success cannot be seen from this call unless
        /// it throws.
        /// </summary>
        public virtual void InitFonts()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitFonts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitFonts();
        }

        /// <summary>
        /// The string is returned exactly as the control gives it, with no trimming or null
        /// replacement.
        /// </summary>
        public virtual string GetEntName(int iID)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEntName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetEntName(iID);
            return returnValue;
        }

        /// <summary>
        /// Pairs with GetEntName: the name is sent unchanged and the control's bool is returned.
        /// </summary>
        public virtual bool SetEntName(int iID, string entname)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEntName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetEntName(iID, entname);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int with no lookup or translation here.
        /// </summary>
        public virtual int GetEntAxisSel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEntAxisSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetEntAxisSel();
            return returnValue;
        }

        /// <summary>
        /// Six `ref` doubles receive a base point (`bx`, `by`, `bz`) and a vector (`vx`, `vy`,
        /// `vz`). They use the same layout as the values that SetAxis and MakeAxis take.
        /// </summary>
        public virtual bool GetAxis(int iD, ref double bx, ref double by, ref double bz, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetAxis(iD, ref bx, ref by, ref bz, ref vx, ref vy, ref vz);
            return returnValue;
        }

        /// <summary>
        /// Both sizes go through without a range check, and the control's bool is returned.
        /// </summary>
        public virtual bool SetAxisStyle(double len, double rad)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAxisStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetAxisStyle(len, rad);
            return returnValue;
        }

        /// <summary>
        /// Same six-double layout as MakeAxis, plus the `iD` of an existing item. The vector is not
        /// normalised on this side.
        /// </summary>
        public virtual bool SetAxis(int iD, double bx, double by, double bz, double vx, double vy, double vz)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetAxis(iD, bx, by, bz, vx, vy, vz);
            return returnValue;
        }

        /// <summary>
        /// Returns the control's int. A zero-length vector is not rejected here.
        /// </summary>
        public virtual int MakeAxis(double bx, double by, double bz, double vx, double vy, double vz)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.MakeAxis(bx, by, bz, vx, vy, vz);
            return returnValue;
        }

        /// <summary>
        /// `mode` is an int forwarded with no check of allowed values.
        /// </summary>
        public virtual void SetSelAxisMode(int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSelAxisMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelAxisMode(mode);
        }

        /// <summary>
        /// Takes no input and returns the control's int unchanged.
        /// </summary>
        public virtual int ToDrawShell()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawShell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ToDrawShell();
            return returnValue;
        }

        /// <summary>
        /// Works the same as ToDrawShell: no arguments, and the int comes straight back.
        /// </summary>
        public virtual int ToDrawOffsetFace()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawOffsetFace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ToDrawOffsetFace();
            return returnValue;
        }

        /// <summary>
        /// The order of `ent1` and `ent2` is kept as given, and the int result is returned
        /// unchanged.
        /// </summary>
        public virtual int Split3DSolidBySolid(int ent1, int ent2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Split3DSolidBySolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.Split3DSolidBySolid(ent1, ent2);
            return returnValue;
        }

        /// <summary>
        /// Eight positional arguments, seven of them doubles, so swapping two such values compiles
        /// and reaches the control silently. The file path is not checked here.
        /// </summary>
        public virtual void SetTexFaceOfSolid(string file, double uorigin, double vorigin, double urepeat, double vrepeat, double scaleU, double scaleV, double transparency)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTexFaceOfSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTexFaceOfSolid(file, uorigin, vorigin, urepeat, vrepeat, scaleU, scaleV, transparency);
        }

        /// <summary>
        /// Takes no arguments and passes none to the control.
        /// </summary>
        public virtual void ToDrawTexFaceOfSolid()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawTexFaceOfSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawTexFaceOfSolid();
        }

        /// <summary>
        /// The path is sent as given, and the control's bool reports the result.
        /// </summary>
        public virtual bool SetTexLibPath(string path)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTexLibPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetTexLibPath(path);
            return returnValue;
        }

        /// <summary>
        /// Returns nothing, so the caller cannot learn from this wrapper how much was removed.
        /// </summary>
        public virtual void RemoveAllTex()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllTex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllTex();
        }

        /// <summary>
        /// The angle is passed with no unit conversion or wrap-around.
        /// </summary>
        public virtual void SetTextureAngle(double ang)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTextureAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextureAngle(ang);
        }

        /// <summary>
        /// `type` is an int forwarded without validation.
        /// </summary>
        public virtual void SetDimAZIN(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDimAZIN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimAZIN(type);
        }

        /// <summary>
        /// Forwards the flag only. This class handles no key input itself.
        /// </summary>
        public virtual void LockDelKey(bool islockdel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LockDelKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockDelKey(islockdel);
        }

        /// <summary>
        /// Returns nothing, so an unknown material name gives no result here unless the call on
        /// `ocx` throws.
        /// </summary>
        public virtual void SetEntMaterial(int ent, string material)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEntMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEntMaterial(ent, material);
        }

        /// <summary>
        /// The library name is sent unchanged. Whether a file is written or replaced is up to the
        /// control.
        /// </summary>
        public virtual void SaveMaterialLib(string libname)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveMaterialLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveMaterialLib(libname);
        }

        /// <summary>
        /// The parameter is spelled `libnam`, so callers using a named argument must write
        /// `libnam:`. Positional calls are unaffected.
        /// </summary>
        public virtual bool LoadMaterialLib(string libnam)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadMaterialLib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.LoadMaterialLib(libnam);
            return returnValue;
        }

        /// <summary>
        /// The name goes through with no duplicate check on this side, and the bool result comes
        /// from the control.
        /// </summary>
        public virtual bool AddMaterial(string material)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.AddMaterial(material);
            return returnValue;
        }

        /// <summary>
        /// Only the control's bool tells whether the name was found and deleted.
        /// </summary>
        public virtual bool DeleteMaterial(string material)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DeleteMaterial(material);
            return returnValue;
        }

        /// <summary>
        /// r, g and b are `short`, so an int variable needs an explicit cast. In an unchecked
        /// context (the C# default), (short)40000 wraps to -25536 and is sent that way. The same
        /// holds for the next three methods.
        /// </summary>
        public virtual bool SetDiffuseOfMaterial(string material, double diffuseCoef, short r, short g, short b, bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDiffuseOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetDiffuseOfMaterial(material, diffuseCoef, r, g, b, isOn);
            return returnValue;
        }

        /// <summary>
        /// Same shape as SetDiffuseOfMaterial: a material name, a coefficient, three short colour
        /// parts and a flag, all forwarded in order.
        /// </summary>
        public virtual bool SetAmbientOfMaterial(string material, double ambientCoef, short r, short g, short b, bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAmbientOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetAmbientOfMaterial(material, ambientCoef, r, g, b, isOn);
            return returnValue;
        }

        /// <summary>
        /// Same layout and short colour parts as the two methods above. Nothing is clamped here.
        /// </summary>
        public virtual bool SetSpecularOfMaterial(string material, double specularCoef, short r, short g, short b, bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSpecularOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetSpecularOfMaterial(material, specularCoef, r, g, b, isOn);
            return returnValue;
        }

        /// <summary>
        /// Same layout again. `isOn` is sent along with the colour, so the colour goes through even
        /// when the flag is false.
        /// </summary>
        public virtual bool SetEmissiveOfMaterial(string material, double emissiveCoef, short r, short g, short b, bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEmissiveOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetEmissiveOfMaterial(material, emissiveCoef, r, g, b, isOn);
            return returnValue;
        }

        /// <summary>
        /// Takes only a coefficient and no colour. The value is forwarded without a range check,
        /// and the control's bool is returned.
        /// </summary>
        public virtual bool SetShininessOfMaterial(string material, double shininessCoef)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShininessOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetShininessOfMaterial(material, shininessCoef);
            return returnValue;
        }
    }
}
