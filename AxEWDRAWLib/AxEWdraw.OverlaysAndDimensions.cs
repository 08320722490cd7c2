/*
 * Exposes part of the hosted ActiveX drawing control's interface to .NET callers: flat text and
 * flat line overlays, dimensions, layer flags, view and camera settings, undo and redo, surface
 * and ellipse construction, and an ID buffer. Every method has the same shape. It first checks the
 * shared ocx field and throws InvalidActiveXStateException, naming itself, when the field is null.
 * Otherwise it passes its arguments unchanged to the member of ocx with the same name and returns
 * that member's result as is. No argument is checked, converted or reordered here, and ref
 * parameters go straight through, so the control writes results directly into the caller's
 * variables.
 */
namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Sends the text id and three colour components to the control and returns its bool
        /// result. The ints are not clamped here, so a value such as 300 reaches the control
        /// exactly as given.
        /// </summary>
        public virtual bool SetFlatTextColor(int tID, int tR, int tG, int tB)
        {
            // This null test on ocx guards every method in this block. Without it the call below
            // would fail with a NullReferenceException instead of the AxHost exception that
            // reports the control is not in a usable state.
            if ((this.ocx == null))
            {
                // The string must match this method's own name, because it is the only place the
                // exception records which member was invoked. MethodInvoke marks the failure as a
                // method call rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // retVal is passed back untouched. A false result does not become an exception, so
            // callers must test it themselves.
            bool retVal = this.ocx.SetFlatTextColor(tID, tR, tG, tB);
            return retVal;
        }

        /// <summary>
        /// The four spacing values must be supplied in the order top, left, bottom, right. That
        /// order differs from the left, top, right, bottom order of System.Drawing rectangles, and
        /// this wrapper does not reorder them.
        /// </summary>
        public virtual bool SetFlatTextBndSpace(int tID, int topspace, int leftspace, int bottomspace, int rightspace)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextBndSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatTextBndSpace(tID, topspace, leftspace, bottomspace, rightspace);
            return retVal;
        }

        /// <summary>
        /// Thickness is a plain int handed over as is. No lower or upper bound is enforced at this
        /// layer.
        /// </summary>
        public virtual bool SetFlatTextBndThickness(int tID, int thickness)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextBndThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatTextBndThickness(tID, thickness);
            return retVal;
        }

        /// <summary>
        /// The wrapper keeps no record of which ids exist. A deleted or never-created tID reaches
        /// the control unchanged, and only the bool result can show whether anything was removed.
        /// </summary>
        public virtual bool DeleteFlatText(int tID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFlatText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteFlatText(tID);
            return retVal;
        }

        /// <summary>
        /// Of the flat-line calls in this block, this is the only one that returns an int rather
        /// than a bool. Start (wsx, wsy) and end (wex, wey) are integers while width is a double.
        /// For example, (10, 20, 110, 20, 1.5, 255, 0, 0) goes to ocx as those exact eight values.
        /// </summary>
        public virtual int CreateFlatLine(int wsx, int wsy, int wex, int wey, double width, int cR, int cG, int cB)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFlatLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateFlatLine(wsx, wsy, wex, wey, width, cR, cG, cB);
            return retVal;
        }

        /// <summary>
        /// The four coordinates follow the tID in the same start-then-end order that CreateFlatLine
        /// uses.
        /// </summary>
        public virtual bool SetFlatLinePos(int tID, int wsx, int wsy, int wex, int wey)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatLinePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatLinePos(tID, wsx, wsy, wex, wey);
            return retVal;
        }

        public virtual bool SetFlatLineColor(int tID, int cR, int cG, int cB)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatLineColor(tID, cR, cG, cB);
            return retVal;
        }

        /// <summary>
        /// Width is an int here, unlike CreateFlatLine's double width. A caller holding a double
        /// such as 1.5 must convert it explicitly before calling, and the fractional part is lost.
        /// </summary>
        public virtual bool SetFlatLineWidth(int tID, int width)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatLineWidth(tID, width);
            return retVal;
        }

        public virtual bool DeleteFlatLine(int tID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFlatLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteFlatLine(tID);
            return retVal;
        }

        /// <summary>
        /// Nothing is returned, so the caller gets no signal whether the setting took effect. The
        /// only failure this wrapper can report is the exception for a null ocx.
        /// </summary>
        public virtual void SetUpdateFlatImmediate(bool isImmediate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUpdateFlatImmediate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUpdateFlatImmediate(isImmediate);
        }

        /// <summary>
        /// Because width and height are ref rather than out, C# requires both to be assigned before
        /// the call. The wrapper does not reset them when the result is false, so check the bool
        /// before trusting the values.
        /// </summary>
        public virtual bool GetFlatTextWH(int tID, ref int width, ref int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFlatTextWH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetFlatTextWH(tID, ref width, ref height);
            return retVal;
        }

        /// <summary>
        /// pos is typed object, so it crosses the COM boundary as a VARIANT. Whatever shape the
        /// control expects must be built by the caller, since nothing here converts it.
        /// </summary>
        public virtual int RadiusDimension(int ent, bool isAuto, string str, object pos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RadiusDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RadiusDimension(ent, isAuto, str, pos);
            return retVal;
        }

        /// <summary>
        /// The two strings are forwarded in prefix, suffix order with no result. Swapping them
        /// would compile without error, because both are plain strings.
        /// </summary>
        public virtual void SetDimPost(string prefix, string suffix)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimPost", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimPost(prefix, suffix);
        }

        /// <summary>
        /// The double is passed through as is, with no range check. Like the other SetDim calls,
        /// this one returns nothing.
        /// </summary>
        public virtual void SetDimTAD(double tad)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimTAD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimTAD(tad);
        }

        /// <summary>
        /// The three colour components go through unchanged. Unlike SetFlatTextColor and
        /// SetFlatLineColor, no id is taken and no bool comes back.
        /// </summary>
        public virtual void SetDimClr(int cR, int cG, int cB)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimClr(cR, cG, cB);
        }

        /// <summary>
        /// The line weight is a double forwarded without validation. Zero and negative values reach
        /// the control untouched.
        /// </summary>
        public virtual void SetDimLwd(double lwd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimLwd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimLwd(lwd);
        }

        /// <summary>
        /// This has exactly the same parameter list as RadiusDimension, so a caller can switch
        /// between the two by changing the name alone.
        /// </summary>
        public virtual int DiameterDimension(int ent, bool isAuto, string str, object pos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DiameterDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DiameterDimension(ent, isAuto, str, pos);
            return retVal;
        }

        /// <summary>
        /// Four of the seven arguments are object VARIANTs. The order p1, p2, dimtype, vec, isAuto,
        /// str, pos is passed one-to-one to ocx, so any mistake in ordering goes unnoticed here.
        /// </summary>
        public virtual int LengthDimension(object p1, object p2, int dimtype, object vec, bool isAuto, string str, object pos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LengthDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LengthDimension(p1, p2, dimtype, vec, isAuto, str, pos);
            return retVal;
        }

        /// <summary>
        /// Takes two entity ints and two object points, followed by the same isAuto, str, pos tail
        /// used by the other dimension calls.
        /// </summary>
        public virtual int AngleDimension(int ent1, int ent2, object pnt1, object pnt2, bool isAuto, string str, object pos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AngleDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AngleDimension(ent1, ent2, pnt1, pnt2, isAuto, str, pos);
            return retVal;
        }

        /// <summary>
        /// vec comes last here, after pos. In LengthDimension it sits before isAuto, so arguments
        /// cannot be copied between the two calls without reordering.
        /// </summary>
        public virtual int PointDimension(int ent, bool isAuto, string str, object pos, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PointDimension(ent, isAuto, str, pos, vec);
            return retVal;
        }

        /// <summary>
        /// ltype is an int forwarded as is. The bool result is the only sign of whether the id and
        /// type were accepted.
        /// </summary>
        public virtual bool SetFlatLineType(int tID, int ltype)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetFlatLineType(tID, ltype);
            return retVal;
        }

        /// <summary>
        /// The double comes straight from the control, with no caching. Each call asks ocx again.
        /// </summary>
        public virtual double GetViewZSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewZSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetViewZSize();
            return retVal;
        }

        /// <summary>
        /// The six ref values run in the order minimum x, y, z and then maximum x, y, z, so three
        /// pairs of caller variables are overwritten.
        /// </summary>
        public virtual void GetAllBoundingBox(ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllBoundingBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value, so the caller cannot tell an empty drawing from a failed
            // call.
            this.ocx.GetAllBoundingBox(ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
        }

        /// <summary>
        /// The setters LockLayer, PlotLayer and FreezeLayer all take a layer name plus a flag and
        /// return bool. Each one is paired with an Is getter that takes the same name.
        /// </summary>
        public virtual bool LockLayer(string layerName, bool isLock)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LockLayer(layerName, isLock);
            return retVal;
        }

        /// <summary>
        /// The getter returns only a bool, so its signature carries no separate signal for a name
        /// the control does not know.
        /// </summary>
        public virtual bool IsLockLayer(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLockLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsLockLayer(layerName);
            return retVal;
        }

        /// <summary>
        /// Follows the same name-plus-flag shape as LockLayer. The name string is not trimmed or
        /// case-folded at this layer.
        /// </summary>
        public virtual bool PlotLayer(string layerName, bool isPlot)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlotLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PlotLayer(layerName, isPlot);
            return retVal;
        }

        public virtual bool IsPlotLayer(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlotLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsPlotLayer(layerName);
            return retVal;
        }

        /// <summary>
        /// This setter is separate from LockLayer and PlotLayer, and this wrapper does nothing to
        /// relate the three flags to each other.
        /// </summary>
        public virtual bool FreezeLayer(string layerName, bool isFreeze)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FreezeLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.FreezeLayer(layerName, isFreeze);
            return retVal;
        }

        public virtual bool IsFreezeLayer(string layerName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFreezeLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsFreezeLayer(layerName);
            return retVal;
        }

        /// <summary>
        /// vIndex is forwarded without a bounds check, and the double result is returned as given.
        /// </summary>
        public virtual double GetResultValue(int vIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResultValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.GetResultValue(vIndex);
            return retVal;
        }

        /// <summary>
        /// basept is an object VARIANT, like the point arguments of the dimension calls. The bool
        /// result reports the outcome.
        /// </summary>
        public virtual bool MBlock(string name, object basept)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.MBlock(name, basept);
            return retVal;
        }

        /// <summary>
        /// Takes a single flag and returns nothing, so success cannot be observed through this
        /// call.
        /// </summary>
        public virtual void SetPipeAlign(bool isCenter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPipeAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPipeAlign(isCenter);
        }

        public virtual void EnablePolyline2DToUCS(bool isEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePolyline2DToUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePolyline2DToUCS(isEnable);
        }

        /// <summary>
        /// lockpt is only meaningful alongside isLock, but both are forwarded regardless of the
        /// flag's value. Passing isLock false still sends whatever lockpt holds.
        /// </summary>
        public virtual bool LockFlatTextToPt(int tID, bool isLock, object lockpt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockFlatTextToPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LockFlatTextToPt(tID, isLock, lockpt);
            return retVal;
        }

        /// <summary>
        /// Takes separate start and end lock points, in the same start-then-end order used by
        /// CreateFlatLine.
        /// </summary>
        public virtual bool LockFlatLineToPt(int tID, bool isLock, object locksp, object lockep)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockFlatLineToPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LockFlatLineToPt(tID, isLock, locksp, lockep);
            return retVal;
        }

        /// <summary>
        /// mode is a short. An int literal in range converts implicitly, but an int variable needs
        /// an explicit cast, and values outside -32768 to 32767 cannot be passed.
        /// </summary>
        public virtual void SetAfterMakeBlock(short mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAfterMakeBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAfterMakeBlock(mode);
        }

        /// <summary>
        /// Integer screen x and y go in, and three doubles come back through ref. The caller's cx,
        /// cy and cz are overwritten, so pass fresh locals rather than values still in use.
        /// </summary>
        public virtual void Screen2Coordinate(int sX, int sY, ref double cx, ref double cy, ref double cz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen2Coordinate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value, so the outputs cannot be told apart from untouched inputs
            // if the control leaves them alone. Seeding them with a sentinel before the call makes
            // that visible.
            this.ocx.Screen2Coordinate(sX, sY, ref cx, ref cy, ref cz);
        }

        public virtual void SetAutoBndBox(bool isAuto)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoBndBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAutoBndBox(isAuto);
        }

        /// <summary>
        /// Like every ToDraw method here that returns a value, this takes no arguments and returns
        /// the control's int unchanged.
        /// </summary>
        public virtual int ToDrawPushPull()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPushPull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawPushPull();
            return retVal;
        }

        /// <summary>
        /// Two entity ints go in and one int comes out. Join, Edge3Surface and Edge4Surface follow
        /// the same pattern with more inputs.
        /// </summary>
        public virtual int Xor(int ent1, int ent2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Xor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Xor(ent1, ent2);
            return retVal;
        }

        /// <summary>
        /// This is the one ToDraw call in this block that returns nothing.
        /// </summary>
        public virtual void ToDrawTrim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawTrim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawTrim();
        }

        public virtual int ToDrawPolygon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawPolygon();
            return retVal;
        }

        /// <summary>
        /// Tolerance is a double with no result. Compare SetTrimTolerance, which reports acceptance
        /// through a bool.
        /// </summary>
        public virtual void SetRelateTol(double tol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRelateTol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRelateTol(tol);
        }

        public virtual int ToDrawDiameterDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawDiameterDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawDiameterDim();
            return retVal;
        }

        public virtual int ToDrawRadiusDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawRadiusDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawRadiusDim();
            return retVal;
        }

        public virtual int ToDrawLinearDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawLinearDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawLinearDim();
            return retVal;
        }

        public virtual int ToDrawAngleDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAngleDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawAngleDim();
            return retVal;
        }

        public virtual int ToDrawPointDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPointDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawPointDim();
            return retVal;
        }

        /// <summary>
        /// Takes a single flag and returns nothing. It does not alter ToDrawPointDim's signature or
        /// result handling here.
        /// </summary>
        public virtual void ForcePointDimToWCS(bool isForce)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForcePointDimToWCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ForcePointDimToWCS(isForce);
        }

        public virtual int ToDrawQDim()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawQDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawQDim();
            return retVal;
        }

        /// <summary>
        /// The bool result lets the caller see whether the tolerance was accepted. A zero or
        /// negative tol is not rejected at this layer.
        /// </summary>
        public virtual bool SetTrimTolerance(double tol)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrimTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetTrimTolerance(tol);
            return retVal;
        }

        public virtual void EnableWireOfShape(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWireOfShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableWireOfShape(isOn);
        }

        /// <summary>
        /// iColor and iWidth are plain ints forwarded as is. EnableWireOfShape is a separate call,
        /// and this wrapper does not link the two.
        /// </summary>
        public virtual void SetWireOfShape(int iColor, int iWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWireOfShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWireOfShape(iColor, iWidth);
        }

        public virtual int ToDrawLinearDimByPt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawLinearDimByPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawLinearDimByPt();
            return retVal;
        }

        /// <summary>
        /// Takes no input and returns the control's int.
        /// </summary>
        public virtual int Region()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Region", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Region();
            return retVal;
        }

        /// <summary>
        /// Screen x and y are integers, the same pair of types that Screen2Coordinate accepts.
        /// </summary>
        public virtual int PickRegion(int sX, int sY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PickRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PickRegion(sX, sY);
            return retVal;
        }

        /// <summary>
        /// The old name comes first and the new name second. Both are strings, so swapping them
        /// compiles silently.
        /// </summary>
        public virtual bool RenameLayer(string oldname, string newname)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenameLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RenameLayer(oldname, newname);
            return retVal;
        }

        /// <summary>
        /// width, height and colorindex are shorts, so sizes above 32767 cannot be requested. An
        /// int must be cast before the call.
        /// </summary>
        public virtual bool PreviewToBMP(string filename, short width, short height, short colorindex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewToBMP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PreviewToBMP(filename, width, height, colorindex);
            return retVal;
        }

        /// <summary>
        /// Returns the control's int with no conversion.
        /// </summary>
        public virtual int GetFontSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFontSize();
            return retVal;
        }

        /// <summary>
        /// inX is forwarded without a range check. The string comes back exactly as the control
        /// marshals it.
        /// </summary>
        public virtual string GetFontName(int inX)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFontName(inX);
            return retVal;
        }

        /// <summary>
        /// Three vector components go in by value and three come out through ref. The input and
        /// output variables must be distinct for the inputs to survive the call.
        /// </summary>
        public virtual void VECUCS2WCS(double ucsVX, double ucsVY, double ucsVZ, ref double wcsVX, ref double wcsVY, ref double wcsVZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VECUCS2WCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VECUCS2WCS(ucsVX, ucsVY, ucsVZ, ref wcsVX, ref wcsVY, ref wcsVZ);
        }

        /// <summary>
        /// Returns nothing, unlike SetPerspectiveMode just below, which reports a bool.
        /// </summary>
        public virtual void SetAnimationMode(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnimationMode(isOn);
        }

        /// <summary>
        /// The bool result is the only indication of whether the mode change was accepted.
        /// </summary>
        public virtual bool SetPerspectiveMode(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPerspectiveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetPerspectiveMode(isOn);
            return retVal;
        }

        /// <summary>
        /// at comes before eye. Both are object VARIANTs, so reversing them compiles silently.
        /// </summary>
        public virtual void SetCamera(object at, object eye)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCamera(at, eye);
        }

        /// <summary>
        /// A single double is forwarded with no unit conversion at this layer.
        /// </summary>
        public virtual void SetCameraAngle(double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraAngle(angle);
        }

        /// <summary>
        /// The parameter named angle is forwarded unchanged as the only argument.
        /// </summary>
        public virtual void SetDeviationCoefficient(double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviationCoefficient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDeviationCoefficient(angle);
        }

        /// <summary>
        /// ent and axis are ints, and angle is a double passed through without normalising. A value
        /// such as 720 reaches the control as 720.
        /// </summary>
        public virtual int RevolByAngle(int ent, int axis, double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RevolByAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RevolByAngle(ent, axis, angle);
            return retVal;
        }

        public virtual int Join(int ent1, int ent2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Join", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Join(ent1, ent2);
            return retVal;
        }

        public virtual void SetBackGroundImage(string imageName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackGroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackGroundImage(imageName);
        }

        /// <summary>
        /// The argument is an int rather than a bool, and any value is forwarded unchanged. Undo
        /// and Redo below take no arguments and return nothing.
        /// </summary>
        public virtual void EnableUndoRedo(int isEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUndoRedo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUndoRedo(isEnable);
        }

        /// <summary>
        /// No result is returned, so the caller cannot tell from this call whether anything was
        /// undone.
        /// </summary>
        public virtual void Undo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }

        public virtual void Redo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redo();
        }

        /// <summary>
        /// Three entity ints go in and one int comes out. Edge4Surface is identical apart from its
        /// fourth input.
        /// </summary>
        public virtual int Edge3Surface(int ent1, int ent2, int ent3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edge3Surface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Edge3Surface(ent1, ent2, ent3);
            return retVal;
        }

        public virtual int Edge4Surface(int ent1, int ent2, int ent3, int ent4)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edge4Surface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Edge4Surface(ent1, ent2, ent3, ent4);
            return retVal;
        }

        /// <summary>
        /// origin and vec are object VARIANTs, and ent is forwarded as is.
        /// </summary>
        public virtual int Split3DSolid(int ent, object origin, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Split3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Split3DSolid(ent, origin, vec);
            return retVal;
        }

        /// <summary>
        /// Sixteen ref doubles are filled in this order: the centre, two radii, start and end
        /// angles, a vector, then the x and y directions. The caller must declare and initialise
        /// all of them before the call.
        /// </summary>
        public virtual bool GetEllipse(int ent, ref double cx, ref double cy, ref double cz, ref double rad1, ref double rad2, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz, ref double xDirectionx, ref double xDirectiony, ref double xDirectionz, ref double yDirectionx, ref double yDirectiony, ref double yDirectionz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All sixteen ref arguments go to ocx in the same order as this method's parameters,
            // so the positions in the two signatures must stay aligned.
            bool retVal = this.ocx.GetEllipse(ent, ref cx, ref cy, ref cz, ref rad1, ref rad2, ref startAngle, ref endAngle, ref vx, ref vy, ref vz, ref xDirectionx, ref xDirectiony, ref xDirectionz, ref yDirectionx, ref yDirectiony, ref yDirectionz);
            return retVal;
        }

        /// <summary>
        /// cen, vec, xDirection and yDirection are object VARIANTs, and the two radii are doubles.
        /// </summary>
        public virtual int EllipseByAxis(object cen, double majorradius, double minorradius, object vec, object xDirection, object yDirection)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EllipseByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EllipseByAxis(cen, majorradius, minorradius, vec, xDirection, yDirection);
            return retVal;
        }

        /// <summary>
        /// The parameter order matches EllipseByAxis except that startAngle and endAngle are
        /// inserted after minorradius.
        /// </summary>
        public virtual int ArcOfEllipseByAxis(object cen, double majorradius, double minorradius, double startAngle, double endAngle, object vec, object xDirection, object yDirection)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcOfEllipseByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ArcOfEllipseByAxis(cen, majorradius, minorradius, startAngle, endAngle, vec, xDirection, yDirection);
            return retVal;
        }

        /// <summary>
        /// GetIDBufferSize, GetIDBuffer and ClearIDBuffer are the buffer operations in this block.
        /// The wrapper does not enforce any order among them.
        /// </summary>
        public virtual int GetIDBufferSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIDBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetIDBufferSize();
            return retVal;
        }

        /// <summary>
        /// index is forwarded without comparing it to GetIDBufferSize. Any bounds handling is left
        /// to the control.
        /// </summary>
        public virtual int GetIDBuffer(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetIDBuffer(index);
            return retVal;
        }

        /// <summary>
        /// Returns nothing, so the caller cannot confirm the buffer was emptied except by calling
        /// GetIDBufferSize afterwards.
        /// </summary>
        public virtual void ClearIDBuffer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearIDBuffer();
        }

        /// <summary>
        /// Both degrees are shorts, and nothing here checks that degMin is at most degMax. For
        /// example, (5, 3) is forwarded as is.
        /// </summary>
        public virtual void SetPointsToBSPlineDegree(short degMin, short degMax)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointsToBSPlineDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPointsToBSPlineDegree(degMin, degMax);
        }

        /// <summary>
        /// Like EnableUndoRedo, this takes an int rather than a bool, and any value is passed
        /// through unchanged.
        /// </summary>
        public virtual void EnableDrag(int isEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrag(isEnable);
        }

        /// <summary>
        /// Returns a double and also fills two points through ref: x1, y1, z1 and then x2, y2, z2.
        /// All six caller variables are overwritten.
        /// </summary>
        public virtual double GetEntDistance(int ent1, int ent2, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The distance and both points come from this single call, so the returned value and
            // the points all describe the same result.
            double retVal = this.ocx.GetEntDistance(ent1, ent2, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2);
            return retVal;
        }
    }
}
