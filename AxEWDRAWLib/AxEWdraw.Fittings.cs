/*
 * Exposes a set of the hosted ActiveX drawing control's methods as managed members of this
 * AxHost-derived wrapper. Each method forwards its arguments to the ocx field and returns whatever
 * the control returns. Every method follows the same two steps: if ocx is null it throws
 * InvalidActiveXStateException, naming itself with the MethodInvoke kind; otherwise it makes
 * exactly one call on ocx. No method here keeps state, validates arguments or catches exceptions,
 * so ranges, index bounds and call order are left entirely to the control. Results reach the
 * caller only through return values and ref parameters, which are passed by reference straight
 * into the control's call.
 */
namespace AxEWDRAWLib {
    public partial class AxEWdraw : System.Windows.Forms.AxHost {

        /// <summary>
        /// The entity handle is passed unchanged, and the bool result comes back from the control
        /// with no translation, so false here means exactly what the control reports.
        /// </summary>
        public virtual bool DelSelfDefHole(int ent) { 
            // Every method in this file shares this guard. A null ocx means the wrapper has no
            // control interface to call, and calling through it would otherwise fail with a
            // NullReferenceException instead of this descriptive AxHost exception.
            if (this.ocx == null) { 
                // The string literal matches the method's own name so that the exception message
                // points at the failing call. Nothing ties the two together, so renaming a method
                // means updating this literal by hand.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSelfDefHole", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            // There is a single forward with no try/catch, so any exception raised by the control
            // during the call propagates to the caller as is.
            return this.ocx.DelSelfDefHole(ent); 
        }

        /// <summary>
        /// The bool isOn is forwarded for the entity ent, and the wrapper does not check that ent
        /// refers to anything.
        /// </summary>
        public virtual bool SetInclinedPlank(int ent, bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInclinedPlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SetInclinedPlank(ent, isOn); 
        }

        /// <summary>
        /// Takes no arguments and returns the control's int result directly. Whatever this call
        /// works out is kept inside the control, since this class stores nothing between calls.
        /// </summary>
        public virtual int SortForInclinedPlank() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortForInclinedPlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SortForInclinedPlank(); 
        }

        /// <summary>
        /// A void forward; the only failure the wrapper itself can raise is the null ocx check.
        /// </summary>
        public virtual void ClearSortForInclinedPlank() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSortForInclinedPlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ClearSortForInclinedPlank(); 
        }

        public virtual bool IsPlankHoleOutline(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlankHoleOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.IsPlankHoleOutline(index); 
        }

        /// <summary>
        /// All eight arguments are forwarded by position. The four double parameters hpr1 to hpr4
        /// share a type, so a call site that swaps two of them compiles without complaint and the
        /// control receives the swapped values.
        /// </summary>
        public virtual bool SetWJParamaters(int index, int wjtype, int htype, int etype, double hpr1, double hpr2, double hpr3, double hpr4) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWJParamaters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SetWJParamaters(index, wjtype, htype, etype, hpr1, hpr2, hpr3, hpr4); 
        }

        /// <summary>
        /// Returns the control's count unchanged. Callers that loop over indexes for
        /// SetWJParamaters get no bounds checking from this class.
        /// </summary>
        public virtual int GetWJParamaterSize() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWJParamaterSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetWJParamaterSize(); 
        }

        /// <summary>
        /// This method and the ones that follow it up to BeginAddSelfDefWJ only pass a flag or a
        /// value to the control and return nothing, so their effect cannot be observed through the
        /// wrapper.
        /// </summary>
        public virtual void ComposeSmallPriority(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComposeSmallPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ComposeSmallPriority(isOn); 
        }

        /// <summary>
        /// minvalue is passed as a double with no range check, so negative, zero or NaN values
        /// reach the control as given.
        /// </summary>
        public virtual void ComposeMinVSpace(double minvalue) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComposeMinVSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ComposeMinVSpace(minvalue); 
        }

        public virtual void ComposeForceV(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComposeForceV", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ComposeForceV(isOn); 
        }

        public virtual void EnableSkipGrpBund(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSkipGrpBund", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.EnableSkipGrpBund(isOn); 
        }

        /// <summary>
        /// Begin, Add and End for self-defined entries are three separate forwards. The wrapper
        /// records no open sequence, so calling AddSelfDefWJ without BeginAddSelfDefWJ, or calling
        /// EndAddSelfDefWJ twice, goes to the control with no local check.
        /// </summary>
        public virtual void BeginAddSelfDefWJ() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginAddSelfDefWJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.BeginAddSelfDefWJ(); 
        }

        /// <summary>
        /// The eight object parameters are handed over untyped, so their shape is whatever the
        /// control accepts. The compiler cannot catch a wrong argument type, and any mismatch
        /// surfaces only at the control call.
        /// </summary>
        public virtual bool AddSelfDefWJ(int ent, int wjtype, int state, int ord, object pnt1, object pnt2, object pnt3, object pnt4, object basept, object normal, object dir1, object dir2) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSelfDefWJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.AddSelfDefWJ(ent, wjtype, state, ord, pnt1, pnt2, pnt3, pnt4, basept, normal, dir1, dir2); 
        }

        /// <summary>
        /// Returns the control's int for ending the sequence without interpreting it here.
        /// </summary>
        public virtual int EndAddSelfDefWJ() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndAddSelfDefWJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.EndAddSelfDefWJ(); 
        }

        /// <summary>
        /// This count getter pairs with the index-based getters that follow. Each of those forwards
        /// index unchecked, so an index of -1, or one equal to this count, reaches the control as
        /// given.
        /// </summary>
        public virtual int GetSelfDefWJSize() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJSize(); 
        }

        public virtual int GetSelfDefWJPlankID(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJPlankID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJPlankID(index); 
        }

        /// <summary>
        /// Twelve ref doubles are passed by reference straight into the control call, so any values
        /// it writes land in the caller's variables. C# requires each of them to be definitely
        /// assigned before the call.
        /// </summary>
        public virtual bool GetSelfDefWJRect(int index, ref double p1x, ref double p1y, ref double p1z, ref double p2x, ref double p2y, ref double p2z, ref double p3x, ref double p3y, ref double p3z, ref double p4x, ref double p4y, ref double p4z) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJRect(index, ref p1x, ref p1y, ref p1z, ref p2x, ref p2y, ref p2z, ref p3x, ref p3y, ref p3z, ref p4x, ref p4y, ref p4z); 
        }

        /// <summary>
        /// Uses the same ref pattern as GetSelfDefWJRect with three components, and the order nx,
        /// ny, nz must stay aligned with the control's parameter order.
        /// </summary>
        public virtual bool GetSelfDefWJNormal(int index, ref double nx, ref double ny, ref double nz) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJNormal(index, ref nx, ref ny, ref nz); 
        }

        public virtual bool GetSelfDefWJBasePt(int index, ref double x, ref double y, ref double z) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJBasePt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJBasePt(index, ref x, ref y, ref z); 
        }

        /// <summary>
        /// This int getter and the others that follow return the control's value directly, with no
        /// special handling of zero or negative results in the wrapper.
        /// </summary>
        public virtual int GetSelfDefWJID(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJID(index); 
        }

        public virtual int GetSelfDefWJType(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJType(index); 
        }

        public virtual int GetSelfDefWJState(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJState(index); 
        }

        public virtual int GetSelfDefWJOrder(int index) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJOrder(index); 
        }

        public virtual bool GetSelfDefWJDir1(int index, ref double x, ref double y, ref double z) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJDir1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJDir1(index, ref x, ref y, ref z); 
        }

        public virtual bool GetSelfDefWJDir2(int index, ref double x, ref double y, ref double z) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJDir2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetSelfDefWJDir2(index, ref x, ref y, ref z); 
        }

        /// <summary>
        /// This getter and SetSelfDefWJPageNum below work on the same per-index value. The setter's
        /// bool result is returned exactly as the control gives it.
        /// </summary>
        public virtual int GetSelfDefWJPageNum(int index) {
            if (this.ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelfDefWJPageNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelfDefWJPageNum(index);
        }

        public virtual bool SetSelfDefWJPageNum(int index, int pagenum) {
            if (this.ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelfDefWJPageNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSelfDefWJPageNum(index, pagenum);
        }

        /// <summary>
        /// The parameter is defwjid rather than an index. Both are int, so passing an index here
        /// compiles without complaint, and callers must keep the two apart themselves.
        /// </summary>
        public virtual bool DelSelfDefWJByID(int defwjid) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSelfDefWJByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.DelSelfDefWJByID(defwjid); 
        }

        /// <summary>
        /// off is forwarded unchanged, and zero or negative values are not filtered here.
        /// </summary>
        public virtual void SetGrooveWidthOff(double off) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGrooveWidthOff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetGrooveWidthOff(off); 
        }

        public virtual void DisableGCodeHoleGroove(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableGCodeHoleGroove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.DisableGCodeHoleGroove(isOn); 
        }

        /// <summary>
        /// dist reaches the control as is, because the wrapper does no clamping.
        /// </summary>
        public virtual void SetCameraDistance(double dist) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetCameraDistance(dist); 
        }

        /// <summary>
        /// percent is not normalised: 50 and 0.5 are each passed through exactly as given, so the
        /// caller must supply the scale the control works with.
        /// </summary>
        public virtual void SetChkYXPlankAreaPercent(double percent) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChkYXPlankAreaPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetChkYXPlankAreaPercent(percent); 
        }

        public virtual void SetDimSkipViewProj(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimSkipViewProj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetDimSkipViewProj(isOn); 
        }

        public virtual void SetPorjectViewSkipSpace(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPorjectViewSkipSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetPorjectViewSkipSpace(isOn); 
        }

        public virtual void ForceAbsorbOpt(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceAbsorbOpt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ForceAbsorbOpt(isOn); 
        }

        public virtual void ForceAbsorbSkipInsGrp(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceAbsorbSkipInsGrp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ForceAbsorbSkipInsGrp(isOn); 
        }

        public virtual void EnableSinglePlankAxisMove(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSinglePlankAxisMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.EnableSinglePlankAxisMove(isOn); 
        }

        /// <summary>
        /// A pass-through toggle. The wrapper keeps no copy of isOn, so the current setting cannot
        /// be read back through this class, and restoring an earlier value is up to the caller,
        /// including when a call in between throws.
        /// </summary>
        public virtual void DisableRedraw(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableRedraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.DisableRedraw(isOn); 
        }

        public virtual void LockMouseWheel(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockMouseWheel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.LockMouseWheel(isOn); 
        }

        /// <summary>
        /// Returns the control's int result directly, with no check for zero or negative values.
        /// </summary>
        public virtual int MakeSlopeOutLine(int ent, int section) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeSlopeOutLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.MakeSlopeOutLine(ent, section); 
        }

        /// <summary>
        /// inX is the only input, and x, y, z and vx, vy, vz come back through ref.
        /// GetDirByWinPtSize below returns a separate int from the control, and nothing here links
        /// the two calls.
        /// </summary>
        public virtual bool GetDirByWinPt(int inX, ref double x, ref double y, ref double z, ref double vx, ref double vy, ref double vz) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirByWinPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetDirByWinPt(inX, ref x, ref y, ref z, ref vx, ref vy, ref vz); 
        }

        public virtual int GetDirByWinPtSize() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirByWinPtSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetDirByWinPtSize(); 
        }

        /// <summary>
        /// width, height and outfilename go to the control unchecked: the wrapper does not test the
        /// path, create directories or reject zero sizes.
        /// </summary>
        public virtual bool StartExtRender(int width, int height, string outfilename) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartExtRender", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.StartExtRender(width, height, outfilename); 
        }

        /// <summary>
        /// SetExtMatl and GetExtMatl carry the same nine material parameters in the same order
        /// after ent. A change to one signature has to be mirrored in the other to keep values read
        /// back in step with values set.
        /// </summary>
        public virtual void SetExtMatl(int ent, int type, int r, int g, int b, string mapfile, string bumpfile, double opacity, double repeatx, double repeaty) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExtMatl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetExtMatl(ent, type, r, g, b, mapfile, bumpfile, opacity, repeatx, repeaty); 
        }

        /// <summary>
        /// Strings passed by ref can be replaced by the control, so mapfile and bumpfile may refer
        /// to different string objects after the call. All nine ref arguments must be assigned
        /// before calling.
        /// </summary>
        public virtual bool GetExtMatl(int ent, ref int type, ref int r, ref int g, ref int b, ref string mapfile, ref string bumpfile, ref double opacity, ref double repeatx, ref double repeaty) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtMatl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetExtMatl(ent, ref type, ref r, ref g, ref b, ref mapfile, ref bumpfile, ref opacity, ref repeatx, ref repeaty); 
        }

        public virtual bool GetMeshRGB(int mesh, ref int r, ref int g, ref int b) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetMeshRGB(mesh, ref r, ref g, ref b); 
        }

        public virtual bool SetSmoothMeshPath(string path) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSmoothMeshPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SetSmoothMeshPath(path); 
        }

        /// <summary>
        /// id1 and id2 are ref ints through which the control can hand back values alongside the
        /// bool result.
        /// </summary>
        public virtual bool MakeFurredCeiling(int ent, double width, double height, double high, double lightheight, ref int id1, ref int id2) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeFurredCeiling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.MakeFurredCeiling(ent, width, height, high, lightheight, ref id1, ref id2); 
        }

        public virtual int MakeRoof(int ent, double high, double thickness) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeRoof", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.MakeRoof(ent, high, thickness); 
        }

        /// <summary>
        /// Takes fifteen positional arguments: eleven doubles, three ints and one bool. The
        /// compiler cannot catch two doubles swapped at a call site, so named arguments make
        /// callers easier to check.
        /// </summary>
        public virtual void SetAutoSpotLights(bool isenableslight, double slightconeang, double slightconepen, double slightdst, double slightdecay, int slightr, int slightg, int slightb, double slightdx, double slightdy, double slightdz, double slighthigh, double slightoffdist, double slightspace, double slightstepdist) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoSpotLights", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetAutoSpotLights(isenableslight, slightconeang, slightconepen, slightdst, slightdecay, slightr, slightg, slightb, slightdx, slightdy, slightdz, slighthigh, slightoffdist, slightspace, slightstepdist); 
        }

        public virtual void SetZOfAutoSpotLights(double z) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZOfAutoSpotLights", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetZOfAutoSpotLights(z); 
        }

        public virtual int MakeBaseBoard(int ent, double width, double height, double high, double wallthickness) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeBaseBoard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.MakeBaseBoard(ent, width, height, high, wallthickness); 
        }

        public virtual void MakeSkeyBox(string name) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeSkeyBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.MakeSkeyBox(name); 
        }

        public virtual void SetModeSSPath(string name, string sampledir, string smoothdir) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModeSSPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetModeSSPath(name, sampledir, smoothdir); 
        }

        /// <summary>
        /// r, g, b and aph are forwarded with no range checks on any of them. The two file names
        /// are passed without any test for existence.
        /// </summary>
        public virtual bool BlendColorImage(int r, int g, int b, double aph, string orgImagefile, string desImagefile) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlendColorImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.BlendColorImage(r, g, b, aph, orgImagefile, desImagefile); 
        }

        /// <summary>
        /// Takes two source file names and one destination, and the wrapper does not test whether
        /// any of them exists before forwarding.
        /// </summary>
        public virtual bool BlendTwoImage(string orgImagefile1, string orgImagefile2, double aph, string desImagefile) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BlendTwoImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.BlendTwoImage(orgImagefile1, orgImagefile2, aph, desImagefile); 
        }

        public virtual void SetTexFaceExtMatl(int type, int r, int g, int b, string mapfile, string bumpfile, double opacity, double repeatx, double repeaty) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTexFaceExtMatl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetTexFaceExtMatl(type, r, g, b, mapfile, bumpfile, opacity, repeatx, repeaty); 
        }

        /// <summary>
        /// num is an int forwarded unchanged, and zero or negative values are not filtered by the
        /// wrapper.
        /// </summary>
        public virtual void AddExtSpotLightByGroupFront(int grpent, int r, int g, int b, double dist, double conecos, double decay, int num, double upoff, double outoff) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddExtSpotLightByGroupFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.AddExtSpotLightByGroupFront(grpent, r, g, b, dist, conecos, decay, num, upoff, outoff); 
        }

        /// <summary>
        /// A single call with no arguments, and the wrapper itself holds nothing to clear.
        /// </summary>
        public virtual void ClearExtSpotLight() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearExtSpotLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ClearExtSpotLight(); 
        }

        public virtual void AddExtDirectLightByWinGrp(int grpent, int r, int g, int b, double wallthickness, double dist, double off) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddExtDirectLightByWinGrp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.AddExtDirectLightByWinGrp(grpent, r, g, b, wallthickness, dist, off); 
        }

        public virtual void SetExtLightMode(int mode) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExtLightMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.SetExtLightMode(mode); 
        }

        public virtual bool CabinetExplode(double dist) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CabinetExplode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.CabinetExplode(dist); 
        }

        /// <summary>
        /// The three scale factors are forwarded unchanged; zero or negative factors are not
        /// rejected here.
        /// </summary>
        public virtual bool PlankScale(int ent, double xscal, double yscal, double zscal) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlankScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.PlankScale(ent, xscal, yscal, zscal); 
        }

        /// <summary>
        /// The six bounds are forwarded without any check that each min value is below its max.
        /// </summary>
        public virtual int PutPlankToSpace(int plankid, double thickness, double minX, double minY, double minZ, double maxX, double maxY, double maxZ) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutPlankToSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.PutPlankToSpace(plankid, thickness, minX, minY, minZ, maxX, maxY, maxZ); 
        }

        public virtual int PutEntToOrgPlank(int ent, string classname, string name, string mtlname) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutEntToOrgPlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.PutEntToOrgPlank(ent, classname, name, mtlname); 
        }

        public virtual int SetCabinetDesignMode(int ent, bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCabinetDesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SetCabinetDesignMode(ent, isOn); 
        }

        public virtual bool CabinetDesignPlankMove(int ent, int type, double dv) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CabinetDesignPlankMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.CabinetDesignPlankMove(ent, type, dv); 
        }

        public virtual bool SaveOrgPlanks(string filename) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveOrgPlanks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.SaveOrgPlanks(filename); 
        }

        public virtual bool OpenOrgPlanks(string filename) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenOrgPlanks", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.OpenOrgPlanks(filename); 
        }

        /// <summary>
        /// mx and my are ints, while the six bounds come back through ref doubles that C# requires
        /// to be assigned before the call.
        /// </summary>
        public virtual bool GetNearestCabinetSpace(int mx, int my, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestCabinetSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetNearestCabinetSpace(mx, my, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ); 
        }

        public virtual int CabinetSpaceDesignMode() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CabinetSpaceDesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.CabinetSpaceDesignMode(); 
        }

        public virtual bool CabinetDesignPlankThickness(int ent, double thickness) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CabinetDesignPlankThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.CabinetDesignPlankThickness(ent, thickness); 
        }

        /// <summary>
        /// AddEntToShare, GetEntFromShare, GetShareEntSize, GetAllEntFromShare and ClearShare all
        /// forward to the control. The wrapper holds no collection of its own, so the shared
        /// entries exist only inside the control.
        /// </summary>
        public virtual bool AddEntToShare(int ent) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEntToShare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.AddEntToShare(ent); 
        }

        public virtual int GetEntFromShare(int index, bool isDisplay) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntFromShare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetEntFromShare(index, isDisplay); 
        }

        public virtual int GetShareEntSize() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShareEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetShareEntSize(); 
        }

        /// <summary>
        /// pt is an untyped object and grpname a string, both forwarded as is, while oGrpId is a
        /// ref int that the control's call may write.
        /// </summary>
        public virtual bool GetAllEntFromShare(bool isDisplay, bool isGroup, object pt, string grpname, ref int oGrpId) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllEntFromShare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            return this.ocx.GetAllEntFromShare(isDisplay, isGroup, pt, grpname, ref oGrpId); 
        }

        /// <summary>
        /// A void forward. The wrapper keeps no local copy, so the call's effect lies wholly in the
        /// control.
        /// </summary>
        public virtual void ClearShare() { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearShare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.ClearShare(); 
        }

        /// <summary>
        /// Like every other method here, this one performs the ocx null check before its single
        /// forward, so it throws on a null ocx rather than reaching the control.
        /// </summary>
        public virtual void EnableMoveSinglePlank(bool isOn) { 
            if (this.ocx == null) { 
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMoveSinglePlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); 
            } 
            this.ocx.EnableMoveSinglePlank(isOn); 
        }
    }
}
