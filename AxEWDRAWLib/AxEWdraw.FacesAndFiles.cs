/*
 * Exposes operations of a hosted ActiveX control as methods on the Windows Forms host class,
 * covering faces and solids, dimensions, meshes, walls, interactive drawing, and file import and
 * export. Every method follows one shape. It tests the wrapped control reference held in ocx. If
 * that reference is null, it throws InvalidActiveXStateException naming itself with the
 * MethodInvoke kind. Otherwise it forwards its arguments unchanged and returns the control's
 * result unchanged. No method here keeps state of its own, so any sequence between calls, such as
 * filling a buffer and then reading it by index, lives entirely in the native control and is not
 * enforced here.
 */
namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Forwards the flag exactly as given. The null check before the call means nothing reaches
        /// the control until its reference exists.
        /// </summary>
        public virtual void DisableRightMenu(bool isDisable)
        {
            // Only the reference is tested, not the state of the control's window, so any non-null
            // ocx lets the call through to the control.
            if ((this.ocx == null))
            {
                // The exception carries this method's name and the MethodInvoke kind, so a failure
                // thrown before the control exists identifies which wrapper was called. Every
                // method below repeats this pattern with its own name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableRightMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableRightMenu(isDisable);
        }

        /// <summary>
        /// mode is a 16-bit short. A caller converting from int with a plain unchecked cast gets
        /// wraparound, so (short)40000 becomes 40000 - 65536 = -25536, and that wrapped value is
        /// what the control receives.
        /// </summary>
        public virtual void SetSelectMode(short mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSelectMode(mode);
        }

        /// <summary>
        /// The int is returned exactly as the control hands it back. No value, including zero or a
        /// negative number, is checked here or turned into an exception.
        /// </summary>
        public virtual int Put2DToBuffer(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Put2DToBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.Put2DToBuffer(ent);
            return pRetVal;
        }

        /// <summary>
        /// The six ref doubles are passed by reference, so the control can write into the caller's
        /// own variables. C# requires those variables to be assigned before the call, and their
        /// starting values travel into the control too. Nothing here resets them when the bool
        /// result is false.
        /// </summary>
        public virtual bool Get2DSegment(int index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get2DSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is not bounds-checked here. Any int, negative included, is forwarded, and the
            // control alone decides what an out-of-range value yields.
            bool pRetVal = this.ocx.Get2DSegment(index, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
            return pRetVal;
        }

        /// <summary>
        /// Only the flag is forwarded. Whatever output behaviour it changes is held inside the
        /// native control, not in this class.
        /// </summary>
        public virtual void SetPrintOptimize(bool isEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintOptimize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintOptimize(isEnable);
        }

        /// <summary>
        /// ent is an integer handle that this wrapper never validates, so an unknown handle reaches
        /// the control as is. The bool result is returned untouched.
        /// </summary>
        public virtual bool SetEntityInvisible(int ent, bool isInvisible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntityInvisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.SetEntityInvisible(ent, isInvisible);
            return pRetVal;
        }

        /// <summary>
        /// vx, vy and vz are by-reference outputs filled by the control. The bool result is
        /// returned unchanged alongside them, and nothing here clears the three values on a false
        /// result.
        /// </summary>
        public virtual bool GetEntityNormalize(int ent, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntityNormalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.GetEntityNormalize(ent, ref vx, ref vy, ref vz);
            return pRetVal;
        }

        /// <summary>
        /// The handle is forwarded and the control's bool is returned. Any collection this feeds is
        /// held by the control, not by the wrapper.
        /// </summary>
        public virtual bool AddWiresToFace(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWiresToFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.AddWiresToFace(ent);
            return pRetVal;
        }

        /// <summary>
        /// Takes no arguments, so the int it returns depends only on state inside the native
        /// control. Nothing here checks that any earlier call has prepared that state.
        /// </summary>
        public virtual int MakeFaceFromWires()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeFaceFromWires", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.MakeFaceFromWires();
            return pRetVal;
        }

        public virtual void SetORTHOAngle(double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetORTHOAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The angle is forwarded in whatever unit the native control expects, with no
            // conversion done here.
            this.ocx.SetORTHOAngle(angle);
        }

        /// <summary>
        /// The three point arguments are typed object, so whatever the caller passes is boxed and
        /// marshalled to the control as a COM VARIANT. Their shape and element type are not checked
        /// here, and a mismatch surfaces only from the control. That may come back as a COM
        /// exception raised by the interop layer rather than as a return value.
        /// </summary>
        public virtual int DimAligned(string dimStr, object pnt1, object pnt2, object anypnt)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DimAligned", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dimStr and the three points are forwarded in declared order. The int result is the
            // control's, returned without interpretation.
            int pRetVal = this.ocx.DimAligned(dimStr, pnt1, pnt2, anypnt);
            return pRetVal;
        }

        /// <summary>
        /// Each of the dimension setters from here through SetDimDec forwards one double, string or
        /// short to the control. The wrapper stores none of them, so reading back a current setting
        /// has to go through the control.
        /// </summary>
        public virtual void SetDimExe(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimExe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimExe(value);
        }

        public virtual void SetDimExo(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimExo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimExo(value);
        }

        public virtual void SetDimAsz(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimAsz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimAsz(value);
        }

        /// <summary>
        /// The only dimension setter taking a string. It is passed through with no check for null
        /// or empty text.
        /// </summary>
        public virtual void SetDimTxsty(string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimTxsty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimTxsty(value);
        }

        public virtual void SetDimTxt(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimTxt(value);
        }

        public virtual void SetDimGap(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimGap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimGap(value);
        }

        /// <summary>
        /// Takes a short, so a count computed as int needs a cast. Unchecked, (short)70000 wraps to
        /// 70000 - 65536 = 4464 before the control sees it.
        /// </summary>
        public virtual void SetDimDec(short value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDimDec(value);
        }

        /// <summary>
        /// Returns void, so the caller gets no success signal from this wrapper. A failure shows
        /// only as the null-state exception or as an exception raised through COM interop.
        /// </summary>
        public virtual void CompudToShape(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompudToShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CompudToShape(ent);
        }

        /// <summary>
        /// Takes no arguments and returns the control's int unchanged. Nothing here relates that
        /// value to the indexes later passed to GetCopyFaceIDBuffer.
        /// </summary>
        public virtual int CopyFacesFrom3DSolid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyFacesFrom3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.CopyFacesFrom3DSolid();
            return pRetVal;
        }

        /// <summary>
        /// index is forwarded without a range check, so every lookup is answered by the control
        /// from its current contents.
        /// </summary>
        public virtual int GetCopyFaceIDBuffer(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCopyFaceIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.GetCopyFaceIDBuffer(index);
            return pRetVal;
        }

        /// <summary>
        /// Acts only on state held in the control, since no entity or argument is passed. The bool
        /// result is returned as is.
        /// </summary>
        public virtual bool DeleteFacesFrom3DSolid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFacesFrom3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.DeleteFacesFrom3DSolid();
            return pRetVal;
        }

        /// <summary>
        /// vec is an untyped VARIANT argument. angle is a double sent unchanged, with no unit
        /// conversion or range check here.
        /// </summary>
        public virtual bool DraftFacesFrom3DSolid(int ent, object vec, double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DraftFacesFrom3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.DraftFacesFrom3DSolid(ent, vec, angle);
            return pRetVal;
        }

        /// <summary>
        /// height and angle are forwarded as given. A zero or negative value is not rejected here.
        /// </summary>
        public virtual bool ExtrudeFacesFrom3DSolid(int ent, double height, double angle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtrudeFacesFrom3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.ExtrudeFacesFrom3DSolid(ent, height, angle);
            return pRetVal;
        }

        /// <summary>
        /// The two handles ent and spine are forwarded in that order. Swapping them changes what
        /// the control receives, and nothing here detects the swap.
        /// </summary>
        public virtual bool ExtrudeFacesByPathFrom3DSolid(int ent, int spine)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtrudeFacesByPathFrom3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.ExtrudeFacesByPathFrom3DSolid(ent, spine);
            return pRetVal;
        }

        /// <summary>
        /// The control's bool is returned directly. Passing the same handle as ent1 and ent2 is not
        /// rejected here.
        /// </summary>
        public virtual bool Is3DSolidIntersect(int ent1, int ent2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Is3DSolidIntersect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.Is3DSolidIntersect(ent1, ent2);
            return pRetVal;
        }

        /// <summary>
        /// filename is forwarded verbatim, with no path normalisation, existence check or extension
        /// check. A relative path is resolved however the control resolves it.
        /// </summary>
        public virtual int IMPOBJ(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPOBJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int from the control is returned without interpretation. The same holds for
            // every import method in this class.
            int pRetVal = this.ocx.IMPOBJ(filename);
            return pRetVal;
        }

        /// <summary>
        /// origin and vec are VARIANTs passed straight through. The int result is returned
        /// unchanged.
        /// </summary>
        public virtual int SetMeshSectionPlan(int ent, object origin, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshSectionPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.SetMeshSectionPlan(ent, origin, vec);
            return pRetVal;
        }

        /// <summary>
        /// Three VARIANT points go in, and the control writes its computed vector into vx, vy and
        /// vz. With a void return, those variables are the only result.
        /// </summary>
        public virtual void CalculateNormalize(object pnt1, object pnt2, object pnt3, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateNormalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateNormalize(pnt1, pnt2, pnt3, ref vx, ref vy, ref vz);
        }

        /// <summary>
        /// Returns void, so there is no success flag. The caller sees whatever the three variables
        /// hold after the control returns.
        /// </summary>
        public virtual void GetViewProj(ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewProj", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetViewProj(ref vx, ref vy, ref vz);
        }

        /// <summary>
        /// The size is fetched from the control on every call and never cached here. A value read
        /// before ClearSectionIDBuffer or any other control call is not refreshed automatically.
        /// </summary>
        public virtual int GetSectionIDBufferSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSectionIDBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.GetSectionIDBufferSize();
            return pRetVal;
        }

        /// <summary>
        /// index goes to the control unchecked. Pairing it with GetSectionIDBufferSize is the
        /// caller's job, since the wrapper keeps neither value.
        /// </summary>
        public virtual int GetSectionIDBuffer(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSectionIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.GetSectionIDBuffer(index);
            return pRetVal;
        }

        /// <summary>
        /// Like IMPOBJ, the path is forwarded verbatim and the control's int is returned as is.
        /// </summary>
        public virtual int IMPSTL(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPSTL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.IMPSTL(filename);
            return pRetVal;
        }

        /// <summary>
        /// ent and filename are forwarded together with the flag, in declared order.
        /// </summary>
        public virtual int EXPSTL(int ent, string filename, bool isBin)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EXPSTL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isBin is forwarded as a COM boolean.
            int pRetVal = this.ocx.EXPSTL(ent, filename, isBin);
            return pRetVal;
        }

        /// <summary>
        /// The path is forwarded verbatim, and the int result is the control's unchanged value.
        /// </summary>
        public virtual int IMPDXFMesh(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPDXFMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.IMPDXFMesh(filename);
            return pRetVal;
        }

        /// <summary>
        /// Forwards the handle and the path. Whether the file is written, and what int comes back,
        /// is decided by the control.
        /// </summary>
        public virtual int EXPDXFMesh(int ent, string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EXPDXFMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.EXPDXFMesh(ent, filename);
            return pRetVal;
        }

        /// <summary>
        /// Same forwarding shape as EXPDXFMesh: a handle and a path in, the control's int out.
        /// </summary>
        public virtual int EXPOBJ(int ent, string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EXPOBJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.EXPOBJ(ent, filename);
            return pRetVal;
        }

        /// <summary>
        /// The four points travel as VARIANTs in the order pnt1, pnt2, midpt1, midpt2. The double
        /// result is the control's value, unchanged.
        /// </summary>
        public virtual double ProjectPointDistance(object pnt1, object pnt2, object midpt1, object midpt2, bool isWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProjectPointDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isWidth is forwarded unchanged and selects behaviour inside the native control.
            double pRetVal = this.ocx.ProjectPointDistance(pnt1, pnt2, midpt1, midpt2, isWidth);
            return pRetVal;
        }

        /// <summary>
        /// Only the flag is forwarded. Its effect on later point input is held in the control.
        /// </summary>
        public virtual void ForcePointToPlan(bool isForce)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForcePointToPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ForcePointToPlan(isForce);
        }

        /// <summary>
        /// Four VARIANT inputs are forwarded in order, and six ref doubles receive the control's
        /// output. The method returns void, so those six variables are the whole result.
        /// </summary>
        public virtual void ProjectLineToPlan(object pnt1, object pnt2, object orgpt, object vec, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProjectLineToPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProjectLineToPlan(pnt1, pnt2, orgpt, vec, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
        }

        /// <summary>
        /// The path is forwarded as is, and the control's int is returned without interpretation.
        /// </summary>
        public virtual int TestFuntion(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestFuntion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.TestFuntion(filename);
            return pRetVal;
        }

        /// <summary>
        /// pnt1 and pnt2 are VARIANTs passed with the handle, and the control's bool is returned
        /// unchanged.
        /// </summary>
        public virtual bool SetLine(int ent, object pnt1, object pnt2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.SetLine(ent, pnt1, pnt2);
            return pRetVal;
        }

        /// <summary>
        /// Forwards the flag only, with no value returned.
        /// </summary>
        public virtual void DisableSewingByPtInDwarf(bool isDisable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableSewingByPtInDwarf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableSewingByPtInDwarf(isDisable);
        }

        /// <summary>
        /// Returns the control's string and fills nine ref doubles. Nothing here substitutes a
        /// default for a null or empty string, and nothing resets the doubles when the string is
        /// empty.
        /// </summary>
        public virtual string GetTexOfFaceByPt(int ent, object pt, ref double uorigin, ref double vorigin, ref double urepeat, ref double vrepeat, ref double scaleU, ref double scaleV, ref double transparency, ref double uSize, ref double vSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTexOfFaceByPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.GetTexOfFaceByPt(ent, pt, ref uorigin, ref vorigin, ref urepeat, ref vrepeat, ref scaleU, ref scaleV, ref transparency, ref uSize, ref vSize);
            return pRetVal;
        }

        /// <summary>
        /// The handle and four VARIANT arguments are forwarded in declared order. The bool result
        /// is the control's.
        /// </summary>
        public virtual bool Ax1AlignWithZAsYAxis(int ent, object p1, object dir1, object p2, object dir2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ax1AlignWithZAsYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.Ax1AlignWithZAsYAxis(ent, p1, dir1, p2, dir2);
            return pRetVal;
        }

        /// <summary>
        /// The four coordinates are plain doubles. height is by reference so the control can write
        /// a value back alongside the int it returns.
        /// </summary>
        public virtual int GetSingleWallIdByCoording(double x1, double y1, double x2, double y2, ref double height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallIdByCoording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.GetSingleWallIdByCoording(x1, y1, x2, y2, ref height);
            return pRetVal;
        }

        /// <summary>
        /// The double result is returned unchanged. An unknown handle is not rejected here.
        /// </summary>
        public virtual double GetSingleWallHeight(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double pRetVal = this.ocx.GetSingleWallHeight(ent);
            return pRetVal;
        }

        /// <summary>
        /// Both arguments are always forwarded together, so height reaches the control even when
        /// isOn is false.
        /// </summary>
        public virtual void SetDrawWallHeight(bool isOn, double height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawWallHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDrawWallHeight(isOn, height);
        }

        /// <summary>
        /// ent is not validated here, and the bool result comes straight from the control.
        /// </summary>
        public virtual bool SetGroupDepth(int ent, double depth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The depth is forwarded unchanged.
            bool pRetVal = this.ocx.SetGroupDepth(ent, depth);
            return pRetVal;
        }

        /// <summary>
        /// Only the flag is forwarded. Its effect applies inside the control.
        /// </summary>
        public virtual void SetUpdateWallWhenRemoveSymbol(bool isOn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUpdateWallWhenRemoveSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUpdateWallWhenRemoveSymbol(isOn);
        }

        /// <summary>
        /// Returns void, so adding a handle gives no feedback here. MakeUniteEnity later takes no
        /// arguments and relies only on what the control has gathered.
        /// </summary>
        public virtual void AddEntToUnite(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEntToUnite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddEntToUnite(ent);
        }

        /// <summary>
        /// The int returned is the control's. Nothing here clears or checks the handles passed
        /// earlier to AddEntToUnite.
        /// </summary>
        public virtual int MakeUniteEnity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeUniteEnity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.MakeUniteEnity();
            return pRetVal;
        }

        /// <summary>
        /// Forwards the handle and returns the control's bool, with no refresh of the host done by
        /// the wrapper itself.
        /// </summary>
        public virtual bool RedisplayEntity(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedisplayEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.RedisplayEntity(ent);
            return pRetVal;
        }

        /// <summary>
        /// height is sent unchanged with the handle, and the int result is returned as is.
        /// </summary>
        public virtual int MakeMeshBottom(int ent, double height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeMeshBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.MakeMeshBottom(ent, height);
            return pRetVal;
        }

        /// <summary>
        /// mode is a short, so the same unchecked-cast wraparound applies as for SetSelectMode.
        /// </summary>
        public virtual bool SetEntDisplayMode(int ent, short mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.SetEntDisplayMode(ent, mode);
            return pRetVal;
        }

        /// <summary>
        /// fromColor and toColor are shorts forwarded in that order. Swapping them is not detected
        /// here.
        /// </summary>
        public virtual bool SetMeshHeightColor(int ent, short fromColor, short toColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshHeightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.SetMeshHeightColor(ent, fromColor, toColor);
            return pRetVal;
        }

        /// <summary>
        /// Forwards with no arguments and no result. Any buffer it affects lives in the control.
        /// </summary>
        public virtual void ClearSectionIDBuffer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSectionIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSectionIDBuffer();
        }

        /// <summary>
        /// The handle is passed as iD, with cen and vec as VARIANTs. The int returned is the
        /// control's.
        /// </summary>
        public virtual int MirrorByPlane(int iD, object cen, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MirrorByPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.MirrorByPlane(iD, cen, vec);
            return pRetVal;
        }

        /// <summary>
        /// pnt and vec are VARIANTs around three double extents. Zero or negative extents are not
        /// rejected here.
        /// </summary>
        public virtual int BoxDirectSense(object pnt, double dx, double dy, double dz, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BoxDirectSense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.BoxDirectSense(pnt, dx, dy, dz, vec);
            return pRetVal;
        }

        /// <summary>
        /// The layer string is returned exactly as the control gives it, including null or empty.
        /// </summary>
        public virtual string GetEntLayer(int ent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.GetEntLayer(ent);
            return pRetVal;
        }

        /// <summary>
        /// ptX, ptY and ptZ receive the control's output. They keep their incoming values if it
        /// writes nothing, since the wrapper never assigns them.
        /// </summary>
        public virtual bool GetPointCoordinate(int ent, ref double ptX, ref double ptY, ref double ptZ)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointCoordinate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.GetPointCoordinate(ent, ref ptX, ref ptY, ref ptZ);
            return pRetVal;
        }

        /// <summary>
        /// The two handles are forwarded in order, shape first and wire second.
        /// </summary>
        public virtual int IntersectShapeWire(int entShape, int entWire)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IntersectShapeWire", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.IntersectShapeWire(entShape, entWire);
            return pRetVal;
        }

        /// <summary>
        /// Returns bool, while ExpIges214 returns int, so callers test the two export results
        /// differently.
        /// </summary>
        public virtual bool ExpStep214(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpStep214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.ExpStep214(filename);
            return pRetVal;
        }

        /// <summary>
        /// The path is forwarded verbatim, and the control's int is returned.
        /// </summary>
        public virtual int IMPStep214(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPStep214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.IMPStep214(filename);
            return pRetVal;
        }

        /// <summary>
        /// Same forwarding as IMPStep214: the path goes in and the int comes back unchanged.
        /// </summary>
        public virtual int IMPIges214(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPIges214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.IMPIges214(filename);
            return pRetVal;
        }

        /// <summary>
        /// Returns an int, unlike ExpStep214's bool. The value is passed back without
        /// interpretation.
        /// </summary>
        public virtual int ExpIges214(string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpIges214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ExpIges214(filename);
            return pRetVal;
        }

        /// <summary>
        /// Takes an int rather than a bool, and any int value, not just 0 or 1, is forwarded
        /// unchanged.
        /// </summary>
        public virtual void SetProcInvisible(int isInvisible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProcInvisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProcInvisible(isInvisible);
        }

        /// <summary>
        /// origin and vec are VARIANTs. The int result is the control's, returned as is.
        /// </summary>
        public virtual int Get3DSolidSection(int ent, object origin, object vec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DSolidSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.Get3DSolidSection(ent, origin, vec);
            return pRetVal;
        }

        /// <summary>
        /// The ToDraw methods from here through ToDrawTorus take no arguments and return the
        /// control's int. The wrapper returns as soon as the control's call returns and keeps no
        /// record of what it started.
        /// </summary>
        public virtual int ToDrawCircle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawCircle();
            return pRetVal;
        }

        public virtual int ToDrawBSPline()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawBSPline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawBSPline();
            return pRetVal;
        }

        public virtual int ToDrawEllipse()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawEllipse();
            return pRetVal;
        }

        public virtual int ToDrawEllipseArc()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawEllipseArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawEllipseArc();
            return pRetVal;
        }

        public virtual int ToDrawPoint()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawPoint();
            return pRetVal;
        }

        public virtual int ToDrawBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawBox();
            return pRetVal;
        }

        public virtual int ToDrawCylinder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawCylinder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawCylinder();
            return pRetVal;
        }

        public virtual int ToDrawSphere()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawSphere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawSphere();
            return pRetVal;
        }

        public virtual int ToDrawCone()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawCone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawCone();
            return pRetVal;
        }

        public virtual int ToDrawTorus()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawTorus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.ToDrawTorus();
            return pRetVal;
        }

        public virtual bool GetEntDirection(int ent, ref double x, ref double y, ref double z, ref double vx, ref double vy, ref double vz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool pRetVal = this.ocx.GetEntDirection(ent, ref x, ref y, ref z, ref vx, ref vy, ref vz);
            return pRetVal;
        }

        /// <summary>
        /// Takes no arguments, so the handle it returns depends only on the control's current
        /// state.
        /// </summary>
        public virtual int GetEntSel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntSel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.GetEntSel();
            return pRetVal;
        }

        /// <summary>
        /// ToDrawCopy, ToDrawMove, ToDrawRotate and ToDrawScale return void, unlike the shape
        /// ToDraw calls, so they give the caller no value.
        /// </summary>
        public virtual void ToDrawCopy()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawCopy();
        }

        public virtual void ToDrawMove()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawMove();
        }

        public virtual void ToDrawRotate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawRotate();
        }

        public virtual void ToDrawScale()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToDrawScale();
        }

        /// <summary>
        /// cen and vec go in as VARIANTs, and dist as a double. The control writes its computed
        /// point into x, y and z, which are the only result since the method returns void.
        /// </summary>
        public virtual void Polar(object cen, object vec, double dist, ref double x, ref double y, ref double z)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Polar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Polar(cen, vec, dist, ref x, ref y, ref z);
        }
    }
}
