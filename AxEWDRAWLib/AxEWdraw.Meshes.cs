/*
 * Exposes a set of drawing-control operations as public virtual methods on an AxHost-derived
 * control. These cover meshes, work planes and coordinate conversion, NURBS data, solids, flat
 * polygons and lines, animation, and point transforms. Every method takes the same path: it checks
 * the ocx reference, throws InvalidActiveXStateException carrying its own name and MethodInvoke
 * when ocx is null, and otherwise passes its arguments unchanged to the ocx method of the same
 * name. Return values and ref outputs come straight from that call, with no checks, conversion or
 * caching in between. The ocx reference is the only state these methods share, so no call order is
 * enforced here, not even for pairs such as BeginMesh and EndMesh.
 */
#pragma warning disable 1591

namespace AxEWDRAWLib {
    
    
    public partial class AxEWdraw : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Passes both ints to the control and returns its bool. Two equal values, zero or negative
        /// values are not screened here, so the control alone decides how such pairs come out.
        /// </summary>
        public virtual bool Is3DSolidCollision(int ent1, int ent2) {
            // This guard opens every method in the file. With no ocx there is nothing to forward
            // to, so the call fails at once with an exception naming the method and the
            // MethodInvoke kind, rather than with a NullReferenceException on the next line. Any
            // new method added here should keep the same guard with its own name string, or the
            // exception will point at the wrong member.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Is3DSolidCollision", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is passed back exactly as the control reports it.
            bool retVal = this.ocx.Is3DSolidCollision(ent1, ent2);
            return retVal;
        }
        
        /// <summary>
        /// The flag goes to the control and nothing is stored in this wrapper, so the current
        /// setting cannot be read back through this class after the call.
        /// </summary>
        public virtual void EnableAntialiasing(bool isOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAntialiasing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAntialiasing(isOn);
        }
        
        /// <summary>
        /// The parameter is a short, so callers holding an int must cast, as in
        /// SetShapeSmooth((short)4). An int above 32767 does not fit, so it needs a range check
        /// before the cast. No other range check happens here.
        /// </summary>
        public virtual void SetShapeSmooth(short level) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeSmooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShapeSmooth(level);
        }
        
        /// <summary>
        /// Both arguments are typed object and go to the control boxed as they are. The wrapper
        /// checks neither their type, their length nor null, so a wrong shape is only found, if at
        /// all, inside the control.
        /// </summary>
        public virtual void SetWorkPlane(object origin, object vec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkPlane(origin, vec);
        }
        
        /// <summary>
        /// The string is forwarded untouched, including null or empty, and the call returns
        /// nothing, so any result of the command is not visible through this method.
        /// </summary>
        public virtual void SendCommandStr(string commandstr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCommandStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendCommandStr(commandstr);
        }
        
        /// <summary>
        /// Takes no arguments, so the control must already hold whatever input it needs. The int it
        /// returns is handed back without being interpreted or checked.
        /// </summary>
        public virtual int ToDrawWedge() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawWedge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ToDrawWedge();
            return retVal;
        }
        
        /// <summary>
        /// Like the other on/off setters here, the bool is forwarded and not remembered. IsUCS
        /// further down reads a bool from the control instead of from a field in this class.
        /// </summary>
        public virtual void EnableUCS(bool isOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableUCS(isOn);
        }
        
        /// <summary>
        /// Forwards the flag only. Nothing in the wrapper ties it to any later call, so its effect
        /// depends entirely on the control.
        /// </summary>
        public virtual void SetOldPts2BSPline(bool isOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOldPts2BSPline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOldPts2BSPline(isOn);
        }
        
        /// <summary>
        /// Parameterless and void, so the wrapper gives no sign of success or failure. A caller
        /// that needs the outcome can read the plane back with GetWorkPlane.
        /// </summary>
        public virtual void SetWorkPlaneBySolid() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlaneBySolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkPlaneBySolid();
        }
        
        /// <summary>
        /// Takes a single object, the same type as the first argument of SetWorkPlane, and forwards
        /// it as is without a null check.
        /// </summary>
        public virtual void SetWorkPlaneOrgPt(object origin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlaneOrgPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkPlaneOrgPt(origin);
        }
        
        /// <summary>
        /// All twelve doubles are ref, so C# requires each variable to be definitely assigned
        /// before the call, for example double ox = 0, oy = 0, and so on. They are passed to ocx in
        /// the same order as the signature, so reordering them in either place would silently swap
        /// the values written back to the caller.
        /// </summary>
        public virtual void GetWorkPlane(ref double orgX, ref double orgY, ref double orgZ, ref double vx, ref double vy, ref double vz, ref double xDirX, ref double xDirY, ref double xDirZ, ref double yDirX, ref double yDirY, ref double yDirZ) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetWorkPlane(ref orgX, ref orgY, ref orgZ, ref vx, ref vy, ref vz, ref xDirX, ref xDirY, ref xDirZ, ref yDirX, ref yDirY, ref yDirZ);
        }
        
        /// <summary>
        /// Three inputs go by value and three results come back through ref. For example, with
        /// double wx = 0, wy = 0, wz = 0, calling UCS2WCS(1, 2, 3, ref wx, ref wy, ref wz) leaves
        /// in wx, wy and wz whatever the control writes.
        /// </summary>
        public virtual void UCS2WCS(double ucsX, double ucsY, double ucsZ, ref double wcsX, ref double wcsY, ref double wcsZ) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UCS2WCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UCS2WCS(ucsX, ucsY, ucsZ, ref wcsX, ref wcsY, ref wcsZ);
        }
        
        /// <summary>
        /// Same argument layout as UCS2WCS with the two coordinate groups swapped in role: the
        /// three wcs values are inputs and the three ucs refs receive the results.
        /// </summary>
        public virtual void WCS2UCS(double wcsX, double wcsY, double wcsZ, ref double ucsX, ref double ucsY, ref double ucsZ) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WCS2UCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WCS2UCS(wcsX, wcsY, wcsZ, ref ucsX, ref ucsY, ref ucsZ);
        }
        
        /// <summary>
        /// Reads the flag from the control on each call, so the answer reflects the control's own
        /// state and not any value cached here.
        /// </summary>
        public virtual bool IsUCS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsUCS();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the bool and returns nothing, so whether the display change took effect cannot
        /// be checked through this method.
        /// </summary>
        public virtual void EnableDisplayLenAng(bool isOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDisplayLenAng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDisplayLenAng(isOn);
        }
        
        /// <summary>
        /// divNum is not validated here, so zero, negative or very large values reach the control
        /// unchanged. The bool result is the control's own answer.
        /// </summary>
        public virtual bool DivideEnt(int ent, int divNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DivideEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DivideEnt(ent, divNum);
            return retVal;
        }
        
        /// <summary>
        /// Three double coordinates go in and two ints come back through ref. As with every ref
        /// method, the two int variables must be assigned before calling.
        /// </summary>
        public virtual void Coordinate2Screen(double cx, double cy, double cz, ref int sX, ref int sY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Coordinate2Screen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Coordinate2Screen(cx, cy, cz, ref sX, ref sY);
        }
        
        /// <summary>
        /// Passes the name string as given, with no trimming or case change, and returns the
        /// control's bool. A lookup with different spelling or case is not normalised here.
        /// </summary>
        public virtual bool IsSupportFunction(string sfname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSupportFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsSupportFunction(sfname);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the flag only. Nothing in this class links it to SetAnimationAx3 or
        /// SetAnimationImmediate, so their interplay is up to the control.
        /// </summary>
        public virtual void AbsoluteAnimation(bool isEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbsoluteAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AbsoluteAnimation(isEnable);
        }
        
        /// <summary>
        /// Takes an int, five object arguments and a double, all forwarded in order. The angle is
        /// passed without any unit conversion, so the caller must supply it in whatever unit the
        /// control expects.
        /// </summary>
        public virtual void SetAnimationAx3(int ent, object origin, object vec, object xDir, object ax1origin, object ax1vec, double angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationAx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnimationAx3(ent, origin, vec, xDir, ax1origin, ax1vec, angle);
        }
        
        /// <summary>
        /// Parameterless, like MakeSolidFromFaces and MakeTINMesh, so it can only act on input the
        /// control already holds. It returns the control's int unchanged.
        /// </summary>
        public virtual int NetworkSrf() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetworkSrf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.NetworkSrf();
            return retVal;
        }
        
        /// <summary>
        /// Adds nothing on the .NET side; the id is only forwarded. The wrapper keeps no list of
        /// ids, so duplicates are not detected here.
        /// </summary>
        public virtual void AddIDToBuffer(int ent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIDToBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddIDToBuffer(ent);
        }
        
        /// <summary>
        /// The short is forwarded without a range check. Callers passing an int must cast it, and
        /// values outside -32768 to 32767 cannot be represented.
        /// </summary>
        public virtual void SetEdge2SurfaceMaxDegree(short iMaxDeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEdge2SurfaceMaxDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEdge2SurfaceMaxDegree(iMaxDeg);
        }
        
        /// <summary>
        /// The parameter keeps the name iMaxDeg, the same as in the method above, but its value
        /// goes to SetEdge2SurfaceMaxSeg.
        /// </summary>
        public virtual void SetEdge2SurfaceMaxSeg(short iMaxDeg) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEdge2SurfaceMaxSeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEdge2SurfaceMaxSeg(iMaxDeg);
        }
        
        /// <summary>
        /// The tolerance is not checked for zero, a negative value or NaN here. The control's bool
        /// is returned as is.
        /// </summary>
        public virtual bool SetVARIANT_BOOLOperationTolerance(double tol) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVARIANT_BOOLOperationTolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetVARIANT_BOOLOperationTolerance(tol);
            return retVal;
        }
        
        /// <summary>
        /// Like NetworkSrf, it takes no input here, and its int result is returned without
        /// interpretation.
        /// </summary>
        public virtual int MakeSolidFromFaces() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeSolidFromFaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MakeSolidFromFaces();
            return retVal;
        }
        
        /// <summary>
        /// Colour channels are typed int, not byte, so values outside 0 to 255 are not clamped or
        /// rejected by this wrapper. The texture coordinates tU and tV are forwarded without range
        /// checks.
        /// </summary>
        public virtual int MeshAddOnlyNewVertex(double x, double y, double z, int cRed, int cGreen, int cBlue, double tU, double tV) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshAddOnlyNewVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MeshAddOnlyNewVertex(x, y, z, cRed, cGreen, cBlue, tU, tV);
            return retVal;
        }
        
        /// <summary>
        /// The three vertex indexes are forwarded as given, and the normal (nx, ny, nz) is not
        /// normalised or checked for zero length here.
        /// </summary>
        public virtual int MeshAddIndexTriangle(int v1, int v2, int v3, double nx, double ny, double nz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshAddIndexTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MeshAddIndexTriangle(v1, v2, v3, nx, ny, nz);
            return retVal;
        }
        
        /// <summary>
        /// Forwards one flag with no meshid, unlike EnableMeshColorMode, which carries a meshid as
        /// well.
        /// </summary>
        public virtual void MeshColorMode(bool isColorMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeshColorMode(isColorMode);
        }
        
        /// <summary>
        /// The path string is not checked for existence or format here. Null or empty is forwarded
        /// unchanged.
        /// </summary>
        public virtual void MeshTextureFile(string texturefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshTextureFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeshTextureFile(texturefile);
        }
        
        /// <summary>
        /// Takes the mesh id and returns the control's int. No check here makes sure meshid refers
        /// to a mesh.
        /// </summary>
        public virtual int ConvertMeshToSolid(int meshid) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertMeshToSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConvertMeshToSolid(meshid);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the two ids in order, solid first and surface second. Swapping the arguments
        /// would not be caught here, since both are plain ints.
        /// </summary>
        public virtual int Split3DSolidBySurface(int ent, int surface) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Split3DSolidBySurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Split3DSolidBySurface(ent, surface);
            return retVal;
        }
        
        /// <summary>
        /// offset is forwarded with its sign intact, so zero or negative values reach the control
        /// unchanged.
        /// </summary>
        public virtual int Impress(int ent, int face, double offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Impress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Impress(ent, face, offset);
            return retVal;
        }
        
        /// <summary>
        /// Same argument layout as Impress, with the third value named depth. It is likewise
        /// forwarded without a sign or zero check.
        /// </summary>
        public virtual int ImpressWithHole(int ent, int face, double depth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImpressWithHole", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ImpressWithHole(ent, face, depth);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's count for the given mesh id. Nothing here caches it, so it
        /// reflects the mesh at the moment of the call.
        /// </summary>
        public virtual int GetMeshVertexSize(int meshid) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshVertexSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMeshVertexSize(meshid);
            return retVal;
        }
        
        /// <summary>
        /// Counterpart count for triangles, with the same pass-through behaviour as
        /// GetMeshVertexSize.
        /// </summary>
        public virtual int GetMeshTriangleSize(int meshid) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshTriangleSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMeshTriangleSize(meshid);
            return retVal;
        }
        
        /// <summary>
        /// Nothing here ties index to the count from GetMeshVertexSize. An out-of-range index is
        /// forwarded, and the control's bool is the only signal. All eight ref outputs must be
        /// assigned beforehand.
        /// </summary>
        public virtual bool GetMeshVertex(int meshid, int index, ref double x, ref double y, ref double z, ref int cRed, ref int cGreen, ref int cBlue, ref double u, ref double v) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetMeshVertex(meshid, index, ref x, ref y, ref z, ref cRed, ref cGreen, ref cBlue, ref u, ref v);
            return retVal;
        }
        
        /// <summary>
        /// The three ref ints n1, n2 and n3 and the three normal doubles are filled by the control.
        /// The bool result is passed back without checking that the indexes are in range.
        /// </summary>
        public virtual bool GetMeshTriangle(int meshid, int index, ref int n1, ref int n2, ref int n3, ref double nx, ref double ny, ref double nz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetMeshTriangle(meshid, index, ref n1, ref n2, ref n3, ref nx, ref ny, ref nz);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same values in the same order as GetMeshVertex, but by value. This means
        /// outputs read from GetMeshVertex can be passed straight back after editing.
        /// </summary>
        public virtual bool SetMeshVertex(int meshid, int index, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetMeshVertex(meshid, index, x, y, z, cRed, cGreen, cBlue, u, v);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors GetMeshTriangle with values instead of refs. The vertex indexes are not checked
        /// against the mesh's vertex count here.
        /// </summary>
        public virtual bool SetMeshTriangle(int meshid, int index, int n1, int n2, int n3, double nx, double ny, double nz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetMeshTriangle(meshid, index, n1, n2, n3, nx, ny, nz);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the pair and returns the control's bool. A repeated delete with the same index
        /// is sent again, and the wrapper has no memory of earlier deletions.
        /// </summary>
        public virtual bool DeleteMeshTriangle(int meshid, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMeshTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteMeshTriangle(meshid, index);
            return retVal;
        }
        
        /// <summary>
        /// Uses the SetMeshVertex layout without the index argument and returns an int from the
        /// control, which this wrapper does not check.
        /// </summary>
        public virtual int AddMeshVertex(int meshid, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMeshVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddMeshVertex(meshid, x, y, z, cRed, cGreen, cBlue, u, v);
            return retVal;
        }
        
        /// <summary>
        /// Forwards one flag with no mesh id, unlike EnableMeshUVMode, which takes a meshid first.
        /// </summary>
        public virtual void MeshUVMode(bool isUVMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshUVMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MeshUVMode(isUVMode);
        }
        
        /// <summary>
        /// The meshid and flag go to the control in that order. No check here makes sure the mesh
        /// exists.
        /// </summary>
        public virtual void EnableMeshUVMode(int meshid, bool isUVMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMeshUVMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableMeshUVMode(meshid, isUVMode);
        }
        
        /// <summary>
        /// Same layout as EnableMeshUVMode, forwarding a meshid and a bool.
        /// </summary>
        public virtual void EnableMeshColorMode(int meshid, bool isColorMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMeshColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableMeshColorMode(meshid, isColorMode);
        }
        
        /// <summary>
        /// Parameterless builder like MakeMesh; its int result is returned as is.
        /// </summary>
        public virtual int MakeTINMesh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeTINMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MakeTINMesh();
            return retVal;
        }
        
        /// <summary>
        /// The short mode is forwarded without being matched against any known set of values here.
        /// </summary>
        public virtual void SetVARIANT_BOOLOperationTolMode(short mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVARIANT_BOOLOperationTolMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVARIANT_BOOLOperationTolMode(mode);
        }
        
        /// <summary>
        /// The object argument is boxed and forwarded unchanged, so its contents are never
        /// inspected on the .NET side.
        /// </summary>
        public virtual int MakeSS(object ss) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeSS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MakeSS(ss);
            return retVal;
        }
        
        /// <summary>
        /// Like MeshAddIndexTriangle, but with a leading meshid. The indexes and the normal are
        /// forwarded without validation.
        /// </summary>
        public virtual int AddMeshTriangle(int meshid, int n1, int n2, int n3, double nx, double ny, double nz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMeshTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddMeshTriangle(meshid, n1, n2, n3, nx, ny, nz);
            return retVal;
        }
        
        /// <summary>
        /// The string comes straight from the control and may be null or empty. Callers should
        /// handle both before using it as a path.
        /// </summary>
        public virtual string GetMeshTextureFile(int meshid) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshTextureFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetMeshTextureFile(meshid);
            return retVal;
        }
        
        /// <summary>
        /// One ref short and six ref doubles, all of which must be assigned before the call. Their
        /// order matches SetMeshTextureParameter, so values read here can be written back there
        /// unchanged.
        /// </summary>
        public virtual bool GetMeshTextureParameter(int meshid, ref short mode, ref double urepeat, ref double vrepeat, ref double uorigin, ref double vorigin, ref double uscale, ref double vscale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMeshTextureParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetMeshTextureParameter(meshid, ref mode, ref urepeat, ref vrepeat, ref uorigin, ref vorigin, ref uscale, ref vscale);
            return retVal;
        }
        
        /// <summary>
        /// Repeat and scale values are not checked for zero or negative numbers here, and mode is
        /// not checked against any range.
        /// </summary>
        public virtual bool SetMeshTextureParameter(int meshid, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshTextureParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetMeshTextureParameter(meshid, mode, urepeat, vrepeat, uorigin, vorigin, uscale, vscale);
            return retVal;
        }
        
        /// <summary>
        /// Per-mesh form of MeshTextureFile. It forwards the meshid and the path and returns the
        /// control's bool.
        /// </summary>
        public virtual bool SetMeshTextureFile(int meshid, string texturefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshTextureFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetMeshTextureFile(meshid, texturefile);
            return retVal;
        }
        
        /// <summary>
        /// Ten inputs go by value: a point, a base point, a direction and an angle. The three ref
        /// doubles receive the result. The direction is not normalised and the angle is not
        /// converted here.
        /// </summary>
        public virtual void RotatePoint(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotatePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotatePoint(x, y, z, bax, bay, baz, vx, vy, vz, angle, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// Has the same signature and forwarding as RotatePoint. Only the ocx method called
        /// differs, so any difference in results comes from the control.
        /// </summary>
        public virtual void RotateVector(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateVector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RotateVector(x, y, z, bax, bay, baz, vx, vy, vz, angle, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// Forwards the flag only, and nothing is recorded in the wrapper.
        /// </summary>
        public virtual void SetAnimationImmediate(bool isOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationImmediate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnimationImmediate(isOn);
        }
        
        /// <summary>
        /// Seven inputs, a point, a base point and a single factor sca, and three ref outputs. A
        /// zero or negative factor is not rejected here.
        /// </summary>
        public virtual void ScalePoint(double x, double y, double z, double bax, double bay, double baz, double sca, ref double ox, ref double oy, ref double oz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScalePoint(x, y, z, bax, bay, baz, sca, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// Forwards the id from CreateFlatPolygon and returns the control's bool. An id that was
        /// already deleted is forwarded again without any local check.
        /// </summary>
        public virtual bool DeleteFlatPolygon(int tID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFlatPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteFlatPolygon(tID);
            return retVal;
        }
        
        /// <summary>
        /// The colour channels are ints and are not clamped here. The returned int is what
        /// DeleteFlatPolygon takes back.
        /// </summary>
        public virtual int CreateFlatPolygon(int cR, int cG, int cB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFlatPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateFlatPolygon(cR, cG, cB);
            return retVal;
        }
        
        /// <summary>
        /// Line counterpart of DeleteFlatPolygon, with the same pass-through of the id and the bool
        /// result.
        /// </summary>
        public virtual bool DeleteFlatPolyLine(int tID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFlatPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteFlatPolyLine(tID);
            return retVal;
        }
        
        /// <summary>
        /// width is forwarded without a sign check, followed by three int colour channels, none of
        /// them clamped.
        /// </summary>
        public virtual int CreateFlatPolyLine(double width, int cR, int cG, int cB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFlatPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CreateFlatPolyLine(width, cR, cG, cB);
            return retVal;
        }
        
        /// <summary>
        /// Four doubles go in and eight ref values come out, in two groups of a width and three
        /// vector parts. All eight must be assigned before the call.
        /// </summary>
        public virtual void GetWallNeighborWidth(double sX, double sY, double ex, double ey, ref double w1, ref double vx1, ref double vy1, ref double vz1, ref double w2, ref double vx2, ref double vy2, ref double vz2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallNeighborWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetWallNeighborWidth(sX, sY, ex, ey, ref w1, ref vx1, ref vy1, ref vz1, ref w2, ref vx2, ref vy2, ref vz2);
        }
        
        /// <summary>
        /// The index is forwarded without a bounds check, and the control's bool is the only
        /// indication of the outcome.
        /// </summary>
        public virtual bool Remove3DPtBuf(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Remove3DPtBuf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Remove3DPtBuf(index);
            return retVal;
        }
        
        /// <summary>
        /// Each NURBS setter and remover below takes a short index. Callers with an int must cast
        /// it, and indexes above 32767 cannot be passed.
        /// </summary>
        public virtual bool SetNURBSWeight(short index, double weight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNURBSWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetNURBSWeight(index, weight);
            return retVal;
        }
        
        /// <summary>
        /// Forwards only the index and returns the control's bool.
        /// </summary>
        public virtual bool RemoveNURBSWeight(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveNURBSWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveNURBSWeight(index);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the index and knot value in order. The wrapper does not enforce knot ordering.
        /// </summary>
        public virtual bool SetNURBSKnot(short index, double knot) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNURBSKnot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetNURBSKnot(index, knot);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the index and returns the control's bool, with the same pass-through as the
        /// other remove calls.
        /// </summary>
        public virtual bool RemoveNURBSKnot(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveNURBSKnot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveNURBSKnot(index);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments are shorts, so both need casts from int and are limited to the short
        /// range.
        /// </summary>
        public virtual bool SetNURBSMultiplicity(short index, short multiplicity) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNURBSMultiplicity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetNURBSMultiplicity(index, multiplicity);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the index and returns the control's bool.
        /// </summary>
        public virtual bool RemoveNURBSMultiplicity(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveNURBSMultiplicity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveNURBSMultiplicity(index);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the entity id, the short degree and the periodic flag. The degree is not
        /// range-checked here.
        /// </summary>
        public virtual bool ResetNURBS(int ent, short degree, bool isPeriodic) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ResetNURBS(ent, degree, isPeriodic);
            return retVal;
        }
        
        /// <summary>
        /// The radius is not checked for zero or a negative value. The two points are objects
        /// forwarded as is.
        /// </summary>
        public virtual int Cylinder2P(double radius, object pnt1, object pnt2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cylinder2P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Cylinder2P(radius, pnt1, pnt2);
            return retVal;
        }
        
        /// <summary>
        /// Forwards a pair of doubles and returns nothing. Any count or bounds kept for these
        /// values lives in the control, not in this class.
        /// </summary>
        public virtual void AddUVNodes(double uvalue, double vvalue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUVNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUVNodes(uvalue, vvalue);
        }
        
        /// <summary>
        /// Three indexes go to the control, which does not check them against any vertex count on
        /// this side.
        /// </summary>
        public virtual void AddIndexTriangles(int n1, int n2, int n3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIndexTriangles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddIndexTriangles(n1, n2, n3);
        }
        
        /// <summary>
        /// The wrapper keeps no flag for an open mesh, so nothing here stops BeginMesh being called
        /// twice or EndMesh being called without it.
        /// </summary>
        public virtual void BeginMesh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginMesh();
        }
        
        /// <summary>
        /// Forwarded unconditionally; see BeginMesh for the lack of pairing checks.
        /// </summary>
        public virtual void EndMesh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndMesh();
        }
        
        /// <summary>
        /// Has the SetMeshTextureParameter arguments with a file path in front and no meshid, all
        /// forwarded in order.
        /// </summary>
        public virtual void SetMeshTexture(string texturefile, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshTexture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMeshTexture(texturefile, mode, urepeat, vrepeat, uorigin, vorigin, uscale, vscale);
        }
        
        /// <summary>
        /// Parameterless; it returns the control's int without interpretation.
        /// </summary>
        public virtual int MakeMesh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.MakeMesh();
            return retVal;
        }
        
        /// <summary>
        /// The file name is forwarded as given and not checked for existence or extension here. The
        /// int result is returned unchanged.
        /// </summary>
        public virtual int Imp3DSFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Imp3DSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Imp3DSFile(filename);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the entity id and a boxed object. The object's contents are not checked here.
        /// </summary>
        public virtual int Project3DTo2D(int ent, object projectvec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Project3DTo2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.Project3DTo2D(ent, projectvec);
            return retVal;
        }
    }
}

#pragma warning restore 1591
