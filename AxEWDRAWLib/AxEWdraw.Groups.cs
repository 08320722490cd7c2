#pragma warning disable 1591

namespace AxEWDRAWLib {
    
    
    /// <summary>
    /// AxHost of _DAdraw
    /// </summary>
    public partial class AxEWdraw : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Every wrapper here follows one pattern: it throws InvalidActiveXStateException when the
        /// underlying control interface is null, which happens before the ActiveX control has been
        /// created on a form or after it has been destroyed, and otherwise forwards the call
        /// unchanged, so argument checks and results come only from the control.
        /// </summary>
        public virtual bool DelSingleWall(int sWallId) {
            // This check is the only guard in the wrapper; callers must not invoke any member
            // until the control handle exists, for example from a form constructor before the
            // control is sited.
            if ((this.ocx == null)) {
                // The exception names the member and marks the failure as a method invoke, so a
                // caller can tell which call hit an uncreated control.
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSingleWall", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // The boolean result comes straight from the control; this wrapper adds no check
                // that the id refers to a wall.
                return this.ocx.DelSingleWall(sWallId);
            }
        }
        
        /// <summary>
        /// The three channels are passed as separate integers with no range clamp here, so any
        /// limit on their values is enforced, if at all, by the control.
        /// </summary>
        public virtual void SetWallDefColor(int r, int g, int b) {
            // Because ocx is tested before every call, a bool- or int-returning wrapper never
            // reports an uncreated control by returning false or zero; that case always surfaces
            // as an exception instead.
            if ((this.ocx == null)) {
                // The member name string is typed by hand and must match the method; if the method
                // is renamed, this string needs the same change or the exception will name the
                // wrong member.
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallDefColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // All three ints reach the control unchanged, so a caller passing, say, 300 for r
                // gets whatever the control does with 300; nothing here scales or masks the value
                // to a byte.
                this.ocx.SetWallDefColor(r, g, b);
            }
        }
        
        /// <summary>
        /// A cheap existence test for an entity id; calling it before other id-based calls avoids
        /// working on an id that no longer exists.
        /// </summary>
        public virtual bool IsExistEnt(int iD) {
            // The id test itself happens in the control; the only outcome this wrapper adds is the
            // exception when ocx is null, so IsExistEnt cannot be used to probe whether the
            // control exists.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsExistEnt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // The int id is passed by value, so the caller's variable is untouched whatever
                // the control returns.
                return this.ocx.IsExistEnt(iD);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so apart from an exception the caller learns
        /// nothing from this call about whether there was anything to cancel.
        /// </summary>
        public virtual void CancelMoveWall() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelMoveWall", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.CancelMoveWall();
            }
        }
        
        /// <summary>
        /// This wrapper keeps no copy of the flag, so the current setting can only be known by
        /// tracking the value last passed.
        /// </summary>
        public virtual void DisableRectSelect(bool isDisable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableRectSelect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.DisableRectSelect(isDisable);
            }
        }
        
        /// <summary>
        /// Like DisableRectSelect, this wrapper stores nothing, so a caller that needs to restore
        /// the previous setting must remember the value it passed before.
        /// </summary>
        public virtual void DisableDelKeyArea(bool isDisable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableDelKeyArea", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.DisableDelKeyArea(isDisable);
            }
        }
        
        /// <summary>
        /// The ref argument is passed through by reference, so the control may overwrite the
        /// caller's variable; the caller must hold a writable variable, not a constant.
        /// </summary>
        public virtual int GetSingleWallSymbolSize(int ent, ref int inX) {
            // C# requires inX to be definitely assigned before the call, so a caller writes, for
            // example, int n = 0 first; if the control leaves it unwritten, n is still 0
            // afterwards.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallSymbolSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // Both the int result and the value left in inX come from the control; they are
                // separate outputs, and nothing here ties one to the other.
                return this.ocx.GetSingleWallSymbolSize(ent, ref inX);
            }
        }
        
        /// <summary>
        /// The two indices are forwarded as given; the wrapper does not check them against the size
        /// reported by GetSingleWallSymbolSize.
        /// </summary>
        public virtual int GetSingleWallSymbol(int inX, int sinx) {
            // Here inX is an ordinary by-value int, unlike the ref inX of GetSingleWallSymbolSize,
            // so the control cannot change the caller's variable through this call.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallSymbol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetSingleWallSymbol(inX, sinx);
            }
        }
        
        /// <summary>
        /// Point coordinates and the area entity go through untouched; the result depends only on
        /// the control.
        /// </summary>
        public virtual bool Is2DPtInsideArea(double x, double y, int ent) {
            // The double coordinates are passed without rounding, so a point such as (1.0000001,
            // 2.0) reaches the control exactly as the caller computed it.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Is2DPtInsideArea", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.Is2DPtInsideArea(x, y, ent);
            }
        }
        
        /// <summary>
        /// The distance is forwarded without a sign or range check, so a negative or zero dist
        /// reaches the control as is.
        /// </summary>
        public virtual void SetMoveWallAlignDist(double dist) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMoveWallAlignDist", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetMoveWallAlignDist(dist);
            }
        }
        
        /// <summary>
        /// Only the symbol's entity id crosses to the control; this call supplies no wall id.
        /// </summary>
        public virtual bool RemoveSymbolFromWall(int ent) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveSymbolFromWall", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.RemoveSymbolFromWall(ent);
            }
        }
        
        /// <summary>
        /// The divisor count is forwarded without a check for zero or negative values here.
        /// </summary>
        public virtual bool DivSingleWall(int ent, int divNum) {
            // The wall id and the count travel as two separate ints, so swapping them still
            // compiles; ent must come first and divNum second.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DivSingleWall", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.DivSingleWall(ent, divNum);
            }
        }
        
        /// <summary>
        /// Unlike SetWallSymbolThickness, no entity id is passed, so this call cannot target a
        /// particular entity; the double is forwarded unchanged.
        /// </summary>
        public virtual void SetSingleWallThickness(double thickness) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleWallThickness", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetSingleWallThickness(thickness);
            }
        }
        
        /// <summary>
        /// Both ids have the same type, so passing the same id twice or swapping them compiles
        /// without complaint; any check on them is left to the control.
        /// </summary>
        public virtual bool UnionSingleWall(int ent1, int ent2) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UnionSingleWall", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.UnionSingleWall(ent1, ent2);
            }
        }
        
        /// <summary>
        /// Although it takes a flag, this returns the control's bool, so callers can see a result
        /// for enabling or disabling, unlike the void Enable methods in this file.
        /// </summary>
        public virtual bool MakeDwarfWallTexSew(bool isEnable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeDwarfWallTexSew", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.MakeDwarfWallTexSew(isEnable);
            }
        }
        
        /// <summary>
        /// The three SetWallSymbol methods share the shape (ent, double) and each returns the
        /// control's bool; changing several dimensions takes three separate calls, and each can
        /// fail on its own.
        /// </summary>
        public virtual bool SetWallSymbolLength(int ent, double length) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallSymbolLength", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetWallSymbolLength(ent, length);
            }
        }
        
        public virtual bool SetWallSymbolThickness(int ent, double thickness) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallSymbolThickness", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetWallSymbolThickness(ent, thickness);
            }
        }
        
        /// <summary>
        /// Height is forwarded like length and thickness; GetWallSymbolLTH reads all three back in
        /// a single call.
        /// </summary>
        public virtual bool SetWallSymbolHeight(int ent, double height) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallSymbolHeight", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetWallSymbolHeight(ent, height);
            }
        }
        
        /// <summary>
        /// The three ref values are written back by the control; the boolean result tells whether
        /// they were filled, so they should not be trusted when it is false.
        /// </summary>
        public virtual bool GetWallSymbolLTH(int ent, ref double length, ref double thickness, ref double height) {
            // The outputs come back in the order length, thickness, height, so mixing up the ref
            // variables in the call would put the values under the wrong names.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallSymbolLTH", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // All three ref doubles must be assigned before the call; if they start at 0.0 and
                // the control does not write one of them, the caller still sees 0.0 for it.
                return this.ocx.GetWallSymbolLTH(ent, ref length, ref thickness, ref height);
            }
        }
        
        /// <summary>
        /// The arc point is returned through mx and my; the clockwise flag picks which of the two
        /// possible arc points the control reports.
        /// </summary>
        public virtual void Get2DArcPtByTwoPtAndRad(double x1, double y1, double x2, double y2, double rad, bool isclockwise, ref double mx, ref double my) {
            // Two points come in as four doubles in the order x1, y1, x2, y2, followed by rad; the
            // result point has no return value and exists only in mx and my.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Get2DArcPtByTwoPtAndRad", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.Get2DArcPtByTwoPtAndRad(x1, y1, x2, y2, rad, isclockwise, ref mx, ref my);
            }
        }
        
        /// <summary>
        /// Here color is a short, so an int colour needs an explicit cast; for example (short)40000
        /// wraps to -25536, while values from -32768 to 32767 pass unchanged.
        /// </summary>
        public virtual void EnableDrawWallAlignLine(bool isOn, double dist, short color) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrawWallAlignLine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // isOn, dist and color are always forwarded together, so dist and color are sent
                // even when isOn is false.
                this.ocx.EnableDrawWallAlignLine(isOn, dist, color);
            }
        }
        
        /// <summary>
        /// Returns a string and writes the item count into itemsize; that count bounds the index
        /// passed to GetPlugInTreeItem.
        /// </summary>
        public virtual string GetPlugInTree(int tcode, ref int itemsize) {
            // Unlike most getters here, this call returns two things at once: the string result
            // and the count in itemsize, both produced by the same control call.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlugInTree", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetPlugInTree(tcode, ref itemsize);
            }
        }
        
        /// <summary>
        /// tcode and ttype are both outputs written by the control for the item at the given index.
        /// </summary>
        public virtual string GetPlugInTreeItem(int index, ref int tcode, ref short ttype) {
            // ttype is a ref short, so the caller must declare a short variable; an int variable
            // cannot be passed by ref here, and the compiler rejects it.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlugInTreeItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // tcode is passed by ref, so the caller's variable may be overwritten with the
                // control's value; a caller that still needs the original tcode should pass a
                // copy.
                return this.ocx.GetPlugInTreeItem(index, ref tcode, ref ttype);
            }
        }
        
        /// <summary>
        /// The returned size bounds the index used by GetPlugInParameter and SetPlugInParameter.
        /// </summary>
        public virtual int GetPlugInParameterSize(int tcode) {
            // The size is requested per tcode, while GetPlugInParameter and SetPlugInParameter
            // take only an index, so those index calls carry no tcode of their own.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlugInParameterSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetPlugInParameterSize(tcode);
            }
        }
        
        /// <summary>
        /// The parameter value comes back through val while the name or label comes back as the
        /// return string.
        /// </summary>
        public virtual string GetPlugInParameter(int index, ref double val) {
            // val must be a double variable assigned before the call; the string result and val
            // come from the same index in one control call.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlugInParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetPlugInParameter(index, ref val);
            }
        }
        
        /// <summary>
        /// val is passed by value, so the new value goes to the control and nothing is written back
        /// to the caller; the bool result is the only feedback.
        /// </summary>
        public virtual bool SetPlugInParameter(int index, double val) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlugInParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetPlugInParameter(index, val);
            }
        }
        
        /// <summary>
        /// The int returned comes from the control unchanged; this wrapper gives no special meaning
        /// to any value such as 0 or -1.
        /// </summary>
        public virtual int CreatePlugIn(int tcode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePlugIn", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CreatePlugIn(tcode);
            }
        }
        
        /// <summary>
        /// index is forwarded without a bounds check, so any out-of-range index is left for the
        /// control to handle.
        /// </summary>
        public virtual int GetPlugInID(int index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlugInID", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetPlugInID(index);
            }
        }
        
        /// <summary>
        /// The file path is passed as given; whether it is resolved relative to the working folder
        /// is up to the control.
        /// </summary>
        public virtual bool LoadPlugIn(string dllfile) {
            // The wrapper does not check dllfile for null or empty, nor whether the file exists;
            // those cases go to the control.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadPlugIn", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.LoadPlugIn(dllfile);
            }
        }
        
        /// <summary>
        /// No argument says which plug-in to unload, so this call cannot target one of several; the
        /// control decides what is unloaded.
        /// </summary>
        public virtual bool UnloadPlugIn() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("UnloadPlugIn", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.UnloadPlugIn();
            }
        }
        
        /// <summary>
        /// Four values of mixed types go through in the order rad, color, transparency, maxZ; color
        /// is an int here, unlike the short color of EnableDrawWallAlignLine.
        /// </summary>
        public virtual void SetDrawPolyLineHintPoint(double rad, int color, double transparency, double maxZ) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawPolyLineHintPoint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetDrawPolyLineHintPoint(rad, color, transparency, maxZ);
            }
        }
        
        /// <summary>
        /// color is sent even when isOn is false, since the wrapper forwards both arguments in
        /// every case.
        /// </summary>
        public virtual void EnableDrawPolyLineColor(bool isOn, int color) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrawPolyLineColor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableDrawPolyLineColor(isOn, color);
            }
        }
        
        /// <summary>
        /// Takes the endpoints of two segments as eight separate doubles, in the order first
        /// segment start, first segment end, second segment start, second segment end.
        /// </summary>
        public virtual bool IsLineSegOver(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4) {
            // There is no tolerance argument, so any precision used for the test is fixed on the
            // control's side; the eight doubles are forwarded without rounding.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLineSegOver", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.IsLineSegOver(x1, y1, x2, y2, x3, y3, x4, y4);
            }
        }
        
        /// <summary>
        /// The returned int comes from the control as is; this method and the four variants below
        /// differ only in the extra side, bound, direction flag and angle arguments they pass
        /// along.
        /// </summary>
        public virtual int CornerCut3DSolid(int ent) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CornerCut3DSolid", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CornerCut3DSolid(ent);
            }
        }
        
        /// <summary>
        /// minPt and maxPt are passed as plain objects, so their marshalled form must match what
        /// the control expects; the wrapper does not convert them.
        /// </summary>
        public virtual int CornerCut3DSolidWithBnd(int ent, object minPt, object maxPt) {
            // minPt and maxPt are plain by-value objects without In and Out marks, unlike the
            // point objects of AxisAlign.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CornerCut3DSolidWithBnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CornerCut3DSolidWithBnd(ent, minPt, maxPt);
            }
        }
        
        /// <summary>
        /// side is a plain int with no range check here, so any integer reaches the control.
        /// </summary>
        public virtual int CornerSideCut3DSolid(int ent, int side) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CornerSideCut3DSolid", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CornerSideCut3DSolid(ent, side);
            }
        }
        
        /// <summary>
        /// The arguments go in the order ent, side, then the two bounds; the WithBndAng variant
        /// keeps ent and side first but puts isup before the bounds and angle after them.
        /// </summary>
        public virtual int CornerSideCut3DSolidWithBnd(int ent, int side, object minPt, object maxPt) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CornerSideCut3DSolidWithBnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CornerSideCut3DSolidWithBnd(ent, side, minPt, maxPt);
            }
        }
        
        /// <summary>
        /// Carries the angle as the last argument after the bounds; its unit is not fixed by this
        /// wrapper.
        /// </summary>
        public virtual int CornerSideCut3DSolidWithBndAng(int ent, int side, bool isup, object minPt, object maxPt, double angle) {
            // isup sits between side and the bounds, so a caller turning a WithBnd call into this
            // one must insert it there rather than add it next to angle.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CornerSideCut3DSolidWithBndAng", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CornerSideCut3DSolidWithBndAng(ent, side, isup, minPt, maxPt, angle);
            }
        }
        
        /// <summary>
        /// Takes no entity ids, so nothing in this call chooses what is joined; the result is the
        /// control's bool.
        /// </summary>
        public virtual bool WireUnion() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("WireUnion", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.WireUnion();
            }
        }
        
        /// <summary>
        /// ang is a double forwarded unchanged; this wrapper does not fix its unit.
        /// </summary>
        public virtual int SlopeWire(int ent, double ang) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SlopeWire", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SlopeWire(ent, ang);
            }
        }
        
        /// <summary>
        /// Both ids are forwarded in the order given, and nothing here checks that they differ.
        /// </summary>
        public virtual int SlopePrism(int ent1, int ent2) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SlopePrism", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SlopePrism(ent1, ent2);
            }
        }
        
        /// <summary>
        /// Every point and direction argument is marked as both in and out, so the control may
        /// write back into the objects the caller supplies.
        /// </summary>
        public virtual bool AxisAlign(int ent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgSp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgEp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toSp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toEp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toDir) {
            // The six object arguments are passed by value, so even with In and Out marks the
            // caller's variables keep referring to the same objects; any write-back can only
            // appear inside those objects.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AxisAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.AxisAlign(ent, orgSp, orgEp, orgDir, toSp, toEp, toDir);
            }
        }
        
        /// <summary>
        /// posType is forwarded as a plain int; this wrapper enforces no set of allowed values.
        /// </summary>
        public virtual void SetTriedronPosition(int posType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTriedronPosition", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetTriedronPosition(posType);
            }
        }
        
        /// <summary>
        /// Fills a grid buffer inside the control and returns a count; segments are then read one
        /// at a time by index with GetSegOfRectOrTriGrid.
        /// </summary>
        public virtual int GetRectOrTriGrid(object lSp, object lEp, object rSp, object rEp, double vSpace, double hSpace, double widthlimit) {
            // The four line points are passed as lSp, lEp, rSp, rEp, followed by three doubles;
            // vSpace, hSpace and widthlimit are not checked for zero or negative values here.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRectOrTriGrid", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetRectOrTriGrid(lSp, lEp, rSp, rEp, vSpace, hSpace, widthlimit);
            }
        }
        
        /// <summary>
        /// Reads one grid segment into twelve ref outputs; the index should stay below the count
        /// returned by GetRectOrTriGrid.
        /// </summary>
        public virtual bool GetSegOfRectOrTriGrid(int inX, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double ang1, ref double ang2, ref int itype, ref int insInx1, ref int insInx2) {
            // The eleven ref outputs are eight doubles followed by three ints, so a caller needs
            // that many variables of matching types, all assigned before the call.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegOfRectOrTriGrid", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                // inX is the only input, and each call fills one set of outputs, so reading n
                // segments takes n calls, each with its own index.
                return this.ocx.GetSegOfRectOrTriGrid(inX, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref ang1, ref ang2, ref itype, ref insInx1, ref insInx2);
            }
        }
        
        /// <summary>
        /// Clears the grid buffer kept by the control, after which segment indices from an earlier
        /// GetRectOrTriGrid call no longer apply.
        /// </summary>
        public virtual void ClearRectOrTriGridBuffer() {
            // Call this only after every needed segment has been read, because the segments are
            // taken from this buffer one call at a time.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearRectOrTriGridBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.ClearRectOrTriGridBuffer();
            }
        }
        
        /// <summary>
        /// ent is passed by value, while org, dir and pdir are marked In and Out; as with
        /// AxisAlign, those marks cannot make the caller's variables point to new objects.
        /// </summary>
        public virtual int SlopeWireByPlane(int ent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object org, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object dir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pdir) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SlopeWireByPlane", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SlopeWireByPlane(ent, org, dir, pdir);
            }
        }
        
        /// <summary>
        /// Mixes object points marked in and out with six ref doubles; the ref values carry a point
        /// and a direction written by the control.
        /// </summary>
        public virtual bool PlaneAxisAlign(object pPt, object pdir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgSp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgEp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object orgDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toSp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toEp, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object toDir, ref double ox, ref double oy, ref double oz, ref double dx, ref double dy, ref double dz) {
            // Takes fourteen arguments: two plain objects, six In/Out objects and six ref doubles;
            // the ref doubles must all be assigned beforehand.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaneAxisAlign", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.PlaneAxisAlign(pPt, pdir, orgSp, orgEp, orgDir, toSp, toEp, toDir, ref ox, ref oy, ref oz, ref dx, ref dy, ref dz);
            }
        }
        
        /// <summary>
        /// name is forwarded without a null or empty check, and the bool result is the control's.
        /// </summary>
        public virtual bool SetGroupName(int grpid, string name) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetGroupName(grpid, name);
            }
        }
        
        /// <summary>
        /// The base point object is marked in and out, so the control may write into it, and the
        /// return value is the new group id.
        /// </summary>
        public virtual int MakeGroup(string name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object basept) {
            // basept is the only point argument; MakeGroupWithPlane takes the same name and basept
            // and adds three plane objects after them.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.MakeGroup(name, basept);
            }
        }
        
        /// <summary>
        /// pln_org, pln_dir and pln_xdir follow basept in that order; all four objects carry In and
        /// Out marks but are passed by value.
        /// </summary>
        public virtual int MakeGroupWithPlane(string name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object basept, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pln_org, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pln_dir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pln_xdir) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeGroupWithPlane", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.MakeGroupWithPlane(name, basept, pln_org, pln_dir, pln_xdir);
            }
        }
        
        /// <summary>
        /// filename is passed as given, with no check here for null, empty or a missing folder.
        /// </summary>
        public virtual bool WriteGroup(int grpid, string filename) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.WriteGroup(grpid, filename);
            }
        }
        
        /// <summary>
        /// This takes a group name, not a grpid, unlike WriteGroup and SetGroupName; a caller
        /// holding only an id can read the name with GetGroupName first.
        /// </summary>
        public virtual bool DeleteGroupDefine(string name) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteGroupDefine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.DeleteGroupDefine(name);
            }
        }
        
        /// <summary>
        /// mode is a short, so an int value needs an explicit cast, and nothing here limits mode to
        /// particular values.
        /// </summary>
        public virtual void SetAfterMakeGroup(short mode) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAfterMakeGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetAfterMakeGroup(mode);
            }
        }
        
        /// <summary>
        /// The insertion point is written into x, y and z; the boolean result tells whether the
        /// group was found.
        /// </summary>
        public virtual bool GetGroupInsPt(int grpid, ref double x, ref double y, ref double z) {
            // x, y and z must be assigned before the call; if the control does not write them they
            // keep the caller's starting values, for example 0.0.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupInsPt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetGroupInsPt(grpid, ref x, ref y, ref z);
            }
        }
        
        /// <summary>
        /// The string comes straight from the control; the wrapper does not turn a null result into
        /// an empty string.
        /// </summary>
        public virtual string GetGroupName(int grpid) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetGroupName(grpid);
            }
        }
        
        /// <summary>
        /// Like IsExistEnt, the test is done entirely in the control, and the wrapper only forwards
        /// grpid.
        /// </summary>
        public virtual bool IsGroup(int grpid) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.IsGroup(grpid);
            }
        }
        
        /// <summary>
        /// lng is an int forwarded unchanged; this wrapper holds no list of accepted values.
        /// </summary>
        public virtual bool SelectLang(int lng) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectLang", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SelectLang(lng);
            }
        }
        
        /// <summary>
        /// Returns only a boolean, so any ids the call gathers are not handed back through this
        /// wrapper.
        /// </summary>
        public virtual bool GetGroupAllIDs(int grpid) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupAllIDs", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetGroupAllIDs(grpid);
            }
        }
        
        /// <summary>
        /// pnt1 is a single by-value point object marked In and Out; the bool result is the
        /// control's answer for ent.
        /// </summary>
        public virtual bool SetHotPoint(int ent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pnt1) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHotPoint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetHotPoint(ent, pnt1);
            }
        }
        
        /// <summary>
        /// The returned count bounds the index used by GetHotPoint for the same entity.
        /// </summary>
        public virtual int GetHotPointSize(int ent) {
            // Reading every hot point of one entity takes one call here and then one GetHotPoint
            // call per index below the returned count; a count of 0 means no GetHotPoint call is
            // needed.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotPointSize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetHotPointSize(ent);
            }
        }
        
        /// <summary>
        /// The point is written into pX, pY and pZ for the given index.
        /// </summary>
        public virtual bool GetHotPoint(int ent, int index, ref double pX, ref double pY, ref double pZ) {
            // pX, pY and pZ are the only outputs; check the bool before using them, since they
            // keep their starting values if the control does not write them.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotPoint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetHotPoint(ent, index, ref pX, ref pY, ref pZ);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the entity it returns is chosen by state inside the control, not
        /// by anything the caller passes.
        /// </summary>
        public virtual int GetHotEnt() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotEnt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetHotEnt();
            }
        }
        
        /// <summary>
        /// This flag is separate from the one set by EnableHotEnt; each goes to its own control
        /// method, and setting one through this wrapper does not touch the other.
        /// </summary>
        public virtual void EnableHotEntOnNotComm(bool isOn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHotEntOnNotComm", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableHotEntOnNotComm(isOn);
            }
        }
        
        public virtual void EnableHotEnt(bool isOn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHotEnt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableHotEnt(isOn);
            }
        }
        
        /// <summary>
        /// The six point and direction objects are passed by value as objects; unlike AxisAlign,
        /// none is marked as an output here.
        /// </summary>
        public virtual bool AxTrasf(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2) {
            // Five objects follow ent, three with the suffix 1 and two with the suffix 2, and all
            // are forwarded in that order.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AxTrasf", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.AxTrasf(ent, origin1, dir1, xdir1, origin2, dir2);
            }
        }
        
        /// <summary>
        /// faceinx is an int index forwarded without a range check.
        /// </summary>
        public virtual bool SetGroupPlaneByBoxFace(int grpid, int faceinx) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupPlaneByBoxFace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetGroupPlaneByBoxFace(grpid, faceinx);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it can act only on state the control already
        /// holds.
        /// </summary>
        public virtual void ToDrawAbsorb() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAbsorb", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.ToDrawAbsorb();
            }
        }
        
        /// <summary>
        /// pt is one by-value object marked In and Out; compare GetGroupInsPt, which reads the
        /// point back into three ref doubles instead of an object.
        /// </summary>
        public virtual bool SetGroupInsPt(int grpid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object pt) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupInsPt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetGroupInsPt(grpid, pt);
            }
        }
        
        /// <summary>
        /// Returns the control's bool for ent; nothing here records which entity was set.
        /// </summary>
        public virtual bool SetEntAbsorb(int ent) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntAbsorb", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.SetEntAbsorb(ent);
            }
        }
        
        /// <summary>
        /// high is forwarded even when isOn is false, because both arguments always travel
        /// together.
        /// </summary>
        public virtual void EnableAbsorbHigh(bool isOn, double high) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAbsorbHigh", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableAbsorbHigh(isOn, high);
            }
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no sign here of whether grpid named a group; IsGroup
        /// can test the id first.
        /// </summary>
        public virtual void SetGroupAbsorbDepth(int grpid, double depth) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupAbsorbDepth", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.SetGroupAbsorbDepth(grpid, depth);
            }
        }
        
        /// <summary>
        /// The member name is used exactly as the control declares it, so renaming it here would
        /// break the link to the control method.
        /// </summary>
        public virtual void EnalbeOnMoveToPt(bool isOn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnalbeOnMoveToPt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnalbeOnMoveToPt(isOn);
            }
        }
        
        /// <summary>
        /// Writes one boundary point of the group for the given index into x, y and z.
        /// </summary>
        public virtual bool GetGroupBndPt(int grpid, int inX, ref double x, ref double y, ref double z) {
            // x, y and z must be assigned first and keep those values if the control does not
            // write them; inX is forwarded without any bound.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupBndPt", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.GetGroupBndPt(grpid, inX, ref x, ref y, ref z);
            }
        }
        
        /// <summary>
        /// The flag is forwarded as is, and this wrapper keeps no copy of the current setting.
        /// </summary>
        public virtual void EnableGroupBndHaveMesh(bool isHave) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupBndHaveMesh", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableGroupBndHaveMesh(isHave);
            }
        }
        
        /// <summary>
        /// Returns nothing, so the caller cannot read the setting back through this call.
        /// </summary>
        public virtual void EnableCheckAbsorbIns(bool isChk) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCheckAbsorbIns", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableCheckAbsorbIns(isChk);
            }
        }
        
        /// <summary>
        /// The four direction objects are marked in and out.
        /// </summary>
        public virtual double CalVectorAngle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object dir1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object dir2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object ydir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object xDir) {
            // Returns a double straight from the control; its unit and range are not set here, and
            // all four objects are passed by value.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CalVectorAngle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.CalVectorAngle(dir1, dir2, ydir, xDir);
            }
        }
        
        /// <summary>
        /// The bool comes only from the control's record for that grpid; the wrapper adds nothing
        /// to it.
        /// </summary>
        public virtual bool IsSetGroupPlane(int grpid) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSetGroupPlane", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                return this.ocx.IsSetGroupPlane(grpid);
            }
        }
        
        /// <summary>
        /// Like the other Enable methods here, this is void, so a change of setting gives the
        /// caller no result to check.
        /// </summary>
        public virtual void EnableGroupOsnapOnlyBnd(bool isOn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupOsnapOnlyBnd", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableGroupOsnapOnlyBnd(isOn);
            }
        }
        
        /// <summary>
        /// The flag is forwarded unchanged; nothing in this wrapper registers any drag-and-drop
        /// handling of its own.
        /// </summary>
        public virtual void EnableOutsideDragDrop(bool isOn) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOutsideDragDrop", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.EnableOutsideDragDrop(isOn);
            }
        }
        
        /// <summary>
        /// The plane objects are marked in and out and are forwarded even when isOn is false.
        /// </summary>
        public virtual void Enable3DTextUserPlane(bool isOn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object org, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object dir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object xDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] object ydir) {
            // Four objects follow isOn in the order org, dir, xDir, ydir; xDir comes before ydir
            // here, while CalVectorAngle takes ydir before xDir.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable3DTextUserPlane", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else {
                this.ocx.Enable3DTextUserPlane(isOn, org, dir, xDir, ydir);
            }
        }
    }
}
#pragma warning restore 1591
