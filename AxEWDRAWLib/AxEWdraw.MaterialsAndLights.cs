/*
 * Exposes material, lighting, ray-trace, view, dimension, geometry-query, array, cluster and
 * flat-text operations of the hosted ActiveX control as public virtual methods on this
 * AxHost-derived class. Every method follows the same path: it checks the shared ocx reference,
 * throws InvalidActiveXStateException naming itself if that reference is null, and otherwise
 * forwards its arguments unchanged to the same-named member on ocx and hands back the result.
 * Nothing else is stored here, so the only ordering rule the code imposes is that ocx be non-null
 * before any call. Ref parameters pass the caller's variables through so results land in them, and
 * object parameters pass through with no type or shape check.
 */
using System;
using System.Windows.Forms;
namespace AxEWDRAWLib
{
	public partial class AxEWdraw  : AxHost
	{

        /// <summary>
        /// No range check is made on envreflexionCoef, so any double, including a negative value or
        /// NaN, reaches the control, and the bool result is whatever the control reports.
        /// </summary>
        public virtual bool SetEnvReflexionOfMaterial(string material, double envreflexionCoef)
        {
            // The null check runs before any argument is touched, so no argument is validated or
            // forwarded when ocx is missing; the exception carries this method's name and the
            // MethodInvoke kind, which identifies the failing call.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetEnvReflexionOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetEnvReflexionOfMaterial(material, envreflexionCoef);
            return retVal;
        }

        /// <summary>
        /// Reads six values into the caller's variables: a coefficient, three Int16 colour channels
        /// and an on flag. Because these are ref rather than out, C# requires the caller to assign
        /// them before the call, and the control also receives those starting values.
        /// </summary>
        public virtual bool GetDiffuseOfMaterial(string material, ref double diffuseCoef, ref Int16 r, ref Int16 g, ref Int16 b, ref bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDiffuseOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The ref arguments go straight through to the control. If the call reports false,
            // nothing here says what the out values hold.
            bool retVal = ocx.GetDiffuseOfMaterial(material, ref diffuseCoef, ref r, ref g, ref b, ref isOn);
            return retVal;
        }

        /// <summary>
        /// Has the same shape as GetDiffuseOfMaterial, for the ambient term; the order coefficient,
        /// r, g, b, isOn must be kept, because swapping two Int16 channels still compiles.
        /// </summary>
        public virtual bool GetAmbientOfMaterial(string material, ref double ambientCoef, ref Int16 r, ref Int16 g, ref Int16 b, ref bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAmbientOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetAmbientOfMaterial(material, ref ambientCoef, ref r, ref g, ref b, ref isOn);
            return retVal;
        }

        /// <summary>
        /// Has the same six-value ref layout as the diffuse and ambient getters, for the specular
        /// term.
        /// </summary>
        public virtual bool GetSpecularOfMaterial(string material, ref double specularCoef, ref Int16 r, ref Int16 g, ref Int16 b, ref bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSpecularOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetSpecularOfMaterial(material, ref specularCoef, ref r, ref g, ref b, ref isOn);
            return retVal;
        }

        /// <summary>
        /// Has the same six-value ref layout as the other colour getters, for the emissive term.
        /// </summary>
        public virtual bool GetEmissiveOfMaterial(string material, ref double emissiveCoef, ref Int16 r, ref Int16 g, ref Int16 b, ref bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetEmissiveOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetEmissiveOfMaterial(material, ref emissiveCoef, ref r, ref g, ref b, ref isOn);
            return retVal;
        }

        /// <summary>
        /// Unlike the four colour getters, this one fills only a coefficient, with no colour
        /// channels or on flag.
        /// </summary>
        public virtual bool GetShininessOfMaterial(string material, ref double shininessCoef)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetShininessOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetShininessOfMaterial(material, ref shininessCoef);
            return retVal;
        }

        /// <summary>
        /// Pairs by name and parameter with SetEnvReflexionOfMaterial, but takes the coefficient by
        /// ref so the control can write into the caller's variable.
        /// </summary>
        public virtual bool GetEnvReflexionOfMaterial(string material, ref double envreflexionCoef)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetEnvReflexionOfMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetEnvReflexionOfMaterial(material, ref envreflexionCoef);
            return retVal;
        }

        /// <summary>
        /// The type is a raw Int16 with no mapping here, so what each number means is decided by
        /// the control alone.
        /// </summary>
        public virtual bool SetMaterialType(string material, Int16 type)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetMaterialType", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetMaterialType(material, type);
            return retVal;
        }

        /// <summary>
        /// Reads the Int16 type back into the caller's variable; if the call reports false, the
        /// variable may still hold whatever it held before the call.
        /// </summary>
        public virtual bool GetMaterialType(string material, ref Int16 type)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMaterialType", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetMaterialType(material, ref type);
            return retVal;
        }

        /// <summary>
        /// dir is typed object, so any value compiles and is forwarded as given. The Int16 colour
        /// channels are not clamped, so a value such as 300 reaches the control unchanged.
        /// </summary>
        public virtual bool AddDirectionalLight(string name, Int16 r, Int16 g, Int16 b, object dir)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddDirectionalLight", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.AddDirectionalLight(name, r, g, b, dir);
            return retVal;
        }

        /// <summary>
        /// Lights are addressed by the same name string that the Add methods take; no lookup or
        /// existence check happens here.
        /// </summary>
        public virtual bool SetLightOn(string name, bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetLightOn", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetLightOn(name, isOn);
            return retVal;
        }

        /// <summary>
        /// A missing or unknown name is not detected here; the bool is the control's report.
        /// </summary>
        public virtual bool DeleteLight(string name)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteLight", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.DeleteLight(name);
            return retVal;
        }

        /// <summary>
        /// pos is followed by fact1 then fact2; both factors are doubles, so swapping them compiles
        /// without warning.
        /// </summary>
        public virtual bool AddPositionalLight(string name, Int16 r, Int16 g, Int16 b, object pos, double fact1, double fact2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddPositionalLight", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.AddPositionalLight(name, r, g, b, pos, fact1, fact2);
            return retVal;
        }

        /// <summary>
        /// Takes ten arguments; pos and dir are both object and ang, fact1, fact2 and cn are all
        /// double, so a misordered call is not caught at compile time.
        /// </summary>
        public virtual bool AddSpotLight(string name, Int16 r, Int16 g, Int16 b, object pos, object dir, double ang, double fact1, double fact2, double cn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddSpotLight", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.AddSpotLight(name, r, g, b, pos, dir, ang, fact1, fact2, cn);
            return retVal;
        }

        /// <summary>
        /// pos is forwarded as an object without checking whether it holds a point.
        /// </summary>
        public virtual bool SetLightPosition(string name, object pos)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetLightPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetLightPosition(name, pos);
            return retVal;
        }

        /// <summary>
        /// Like SetLightPosition, this forwards dir as an object without any check.
        /// </summary>
        public virtual bool SetLightDirection(string name, object dir)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetLightDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetLightDirection(name, dir);
            return retVal;
        }

        /// <summary>
        /// Only the flag is forwarded; the trace depth is set separately through SetRayTraceDepth.
        /// </summary>
        public virtual bool EnableRayTrace(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableRayTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.EnableRayTrace(isOn);
            return retVal;
        }

        /// <summary>
        /// The Int16 channels go to the control as given, so the caller is responsible for keeping
        /// them in whatever range the control expects.
        /// </summary>
        public virtual bool SetLightColor(string name, Int16 r, Int16 g, Int16 b)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetLightColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetLightColor(name, r, g, b);
            return retVal;
        }

        /// <summary>
        /// Returns void, so the caller gets no success flag; the only failure this wrapper itself
        /// signals is the null-ocx exception.
        /// </summary>
        public virtual void ForceLineColorOnFace(Int16 color)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ForceLineColorOnFace", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ForceLineColorOnFace(color);
        }

        /// <summary>
        /// depth is not checked, so zero or a negative number is passed straight through.
        /// </summary>
        public virtual bool SetRayTraceDepth(int depth)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetRayTraceDepth", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetRayTraceDepth(depth);
            return retVal;
        }

        /// <summary>
        /// Destination comes first and source second; both are strings, so reversing them compiles
        /// and would copy in the other direction.
        /// </summary>
        public virtual bool CopyMaterial(string destination, string source)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CopyMaterial", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.CopyMaterial(destination, source);
            return retVal;
        }

        /// <summary>
        /// Block definitions are addressed by name string, which is forwarded unchanged.
        /// </summary>
        public virtual bool DeleteBlockDefine(string name)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteBlockDefine", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.DeleteBlockDefine(name);
            return retVal;
        }

        /// <summary>
        /// type is an Int16 mode value forwarded without mapping.
        /// </summary>
        public virtual void SetKeepTex(Int16 type)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetKeepTex", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetKeepTex(type);
        }

        /// <summary>
        /// The file path is forwarded unchanged, with no existence or extension check here; width
        /// is an int while cIndex is an Int16.
        /// </summary>
        public virtual bool SaveBMPWithRatio(string file, int width, Int16 cIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveBMPWithRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SaveBMPWithRatio(file, width, cIndex);
            return retVal;
        }

        /// <summary>
        /// Nothing is saved in this class, so any pairing with RestoreView is kept inside the
        /// control.
        /// </summary>
        public virtual void StoreView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("StoreView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.StoreView();
        }

        /// <summary>
        /// The wrapper does not require StoreView to have been called first; it forwards the call
        /// regardless.
        /// </summary>
        public virtual void RestoreView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreView();
        }

        /// <summary>
        /// mode is a plain int forwarded without mapping.
        /// </summary>
        public virtual void DisableLenDimArrow(int mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DisableLenDimArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DisableLenDimArrow(mode);
        }

        /// <summary>
        /// Returns the control's double directly, with no bool to signal failure.
        /// </summary>
        public virtual double GetDimTxt()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDimTxt", AxHost.ActiveXInvokeKind.MethodInvoke);
            double retVal = ocx.GetDimTxt();
            return retVal;
        }

        /// <summary>
        /// width is forwarded without a check for zero or negative values.
        /// </summary>
        public virtual void SetSolidLineWidth(int width)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSolidLineWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSolidLineWidth(width);
        }

        /// <summary>
        /// Takes five object arguments in the fixed order origin1, dir1, origin2, dir2, xdir2;
        /// since all are object, a misplaced argument is not caught at compile time.
        /// </summary>
        public virtual bool Ax3Trasf(int ent, object origin1, object dir1, object origin2, object dir2, object xdir2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Ax3Trasf", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.Ax3Trasf(ent, origin1, dir1, origin2, dir2, xdir2);
            return retVal;
        }

        /// <summary>
        /// Adds xdir1 right after dir1, which moves origin2 and the later arguments one place to
        /// the right. A call moved over from Ax3Trasf must insert the new argument at that position
        /// rather than append it.
        /// </summary>
        public virtual bool Ax3Trasf2(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2, object xdir2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Ax3Trasf2", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.Ax3Trasf2(ent, origin1, dir1, xdir1, origin2, dir2, xdir2);
            return retVal;
        }

        public virtual string GetDimPrePost()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDimPrePost", AxHost.ActiveXInvokeKind.MethodInvoke);
            // A null reference from the control passes through as null without throwing.
            string retVal = ocx.GetDimPrePost();
            return retVal;
        }

        public virtual string GetDimSufPost()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDimSufPost", AxHost.ActiveXInvokeKind.MethodInvoke);
            // This uses the same null pass-through as GetDimPrePost.
            string retVal = ocx.GetDimSufPost();
            return retVal;
        }

        /// <summary>
        /// Fills six ref doubles in the order minX, minY, minZ, then maxX, maxY, maxZ.
        /// </summary>
        public virtual bool GetSolidBnd(int ent, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSolidBnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetSolidBnd(ent, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return retVal;
        }

        /// <summary>
        /// Takes no entity, only two boxes of six doubles each: the minimum then the maximum corner
        /// of box one, followed by the same for box two. For example, boxes (0,0,0)-(1,1,1) and
        /// (2,2,2)-(3,3,3) are passed as 0,0,0,1,1,1,2,2,2,3,3,3.
        /// </summary>
        public virtual bool IsIntersectAABBs(double minx1, double miny1, double minz1, double maxx1, double maxy1, double maxz1, double minx2, double miny2, double minz2, double maxx2, double maxy2, double maxz2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsIntersectAABBs", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.IsIntersectAABBs(minx1, miny1, minz1, maxx1, maxy1, maxz1, minx2, miny2, minz2, maxx2, maxy2, maxz2);
            return retVal;
        }

        /// <summary>
        /// pnt is an object forwarded as given; the three ref doubles receive the x, y and z
        /// components.
        /// </summary>
        public virtual bool GetVecByPtOfWire(int ent, object pnt, ref double vx, ref double vy, ref double vz)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetVecByPtOfWire", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetVecByPtOfWire(ent, pnt, ref vx, ref vy, ref vz);
            return retVal;
        }

        /// <summary>
        /// mode is forwarded without mapping.
        /// </summary>
        public virtual void SetISOLineMode(int mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetISOLineMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetISOLineMode(mode);
        }

        /// <summary>
        /// Returns void even though it writes x, y and z, so no result tells the caller whether a
        /// point was produced; the variables hold their pre-call values if the control leaves them
        /// untouched.
        /// </summary>
        public virtual void GetPointByLength(int ent, double u, ref double x, ref double y, ref double z)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetPointByLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetPointByLength(ent, u, ref x, ref y, ref z);
        }

        /// <summary>
        /// Fills fifteen ref doubles in three groups of five, one group per vertex in the order 1,
        /// 2, 3, each as nx, ny, nz, u, v.
        /// </summary>
        public virtual bool GetTriangleNomAndUV(int index, ref double nx1, ref double ny1, ref double nz1, ref double u1, ref double v1, ref double nx2, ref double ny2, ref double nz2, ref double u2, ref double v2, ref double nx3, ref double ny3, ref double nz3, ref double u3, ref double v3)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTriangleNomAndUV", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetTriangleNomAndUV(index, ref nx1, ref ny1, ref nz1, ref u1, ref v1, ref nx2, ref ny2, ref nz2, ref u2, ref v2, ref nx3, ref ny3, ref nz3, ref u3, ref v3);
            return retVal;
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void HideExplode(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("HideExplode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.HideExplode(isOn);
        }

        /// <summary>
        /// Forwards with no arguments and no result.
        /// </summary>
        public virtual void ClearExplodeIDBuffer()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearExplodeIDBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearExplodeIDBuffer();
        }

        public virtual void ClearHideExplode()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearHideExplode", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearHideExplode();
        }

        /// <summary>
        /// Takes an int index of the same type and name as GetTriangleNomAndUV and returns the
        /// control's int unchanged.
        /// </summary>
        public virtual int GetTriangleFaceIndex(int index)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetTriangleFaceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.GetTriangleFaceIndex(index);
            return retVal;
        }

        /// <summary>
        /// Both flags are forwarded in the order isOn, isCenter.
        /// </summary>
        public virtual void KeepWorkPlaneDirectionView(bool isOn, bool isCenter)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("KeepWorkPlaneDirectionView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.KeepWorkPlaneDirectionView(isOn, isCenter);
        }

        /// <summary>
        /// The returned int is passed on without translation.
        /// </summary>
        public virtual int GetShpClassType(int ent)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetShpClassType", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.GetShpClassType(ent);
            return retVal;
        }

        /// <summary>
        /// rows, cols and the two spacings are not checked, so zero or a negative count still
        /// reaches the control; the int result is returned as given.
        /// </summary>
        public virtual int ArrayByRecangle(int ent, int rows, int cols, double rdist, double cdist)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ArrayByRecangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.ArrayByRecangle(ent, rows, cols, rdist, cdist);
            return retVal;
        }

        /// <summary>
        /// cen is an object forwarded as given; num and angle are passed without range checks.
        /// </summary>
        public virtual int ArrayByPolar(int ent, object cen, int num, double angle, bool isRotate)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ArrayByPolar", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.ArrayByPolar(ent, cen, num, angle, isRotate);
            return retVal;
        }

        /// <summary>
        /// Fills the start point sX, sY, sz, then the end point ex, ey, ez.
        /// </summary>
        public virtual bool GetWireFirstAndLastPt(int ent, ref double sX, ref double sY, ref double sz, ref double ex, ref double ey, ref double ez)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetWireFirstAndLastPt", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetWireFirstAndLastPt(ent, ref sX, ref sY, ref sz, ref ex, ref ey, ref ez);
            return retVal;
        }

        /// <summary>
        /// The cluster-line methods keep no state in this class; enabling, redrawing and clearing
        /// are each a separate forward.
        /// </summary>
        public virtual void EnableClusterLines(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableClusterLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableClusterLines(isOn);
        }

        /// <summary>
        /// Forwards the redraw request with no arguments.
        /// </summary>
        public virtual void RedrawClusterLines()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RedrawClusterLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RedrawClusterLines();
        }

        /// <summary>
        /// Forwards the clear request with no arguments.
        /// </summary>
        public virtual void ClearClusterLines()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearClusterLines", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearClusterLines();
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void EnableAutoSetLang(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableAutoSetLang", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableAutoSetLang(isOn);
        }

        /// <summary>
        /// Works like the cluster-line trio, here for points.
        /// </summary>
        public virtual void EnableClusterPoints(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableClusterPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableClusterPoints(isOn);
        }

        /// <summary>
        /// Forwards the redraw request for points with no arguments.
        /// </summary>
        public virtual void RedrawClustePoints()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RedrawClustePoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RedrawClustePoints();
        }

        /// <summary>
        /// Forwards the clear request for points with no arguments.
        /// </summary>
        public virtual void ClearClusteePoints()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearClusteePoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearClusteePoints();
        }

        /// <summary>
        /// The name string and the insertpt object are forwarded as given; the int result is
        /// returned unchanged.
        /// </summary>
        public virtual int InsertGroupFromFile(string name, object insertpt)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("InsertGroupFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.InsertGroupFromFile(name, insertpt);
            return retVal;
        }

        /// <summary>
        /// The filename is forwarded with no existence check here.
        /// </summary>
        public virtual bool ChangeTextureFile(int ent, string filename)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeTextureFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.ChangeTextureFile(ent, filename);
            return retVal;
        }

        /// <summary>
        /// Forwards the update request with no arguments.
        /// </summary>
        public virtual void UpdateView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UpdateView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UpdateView();
        }

        /// <summary>
        /// ent, face and offset are forwarded unchanged, and the int result is returned.
        /// </summary>
        public virtual int ImpressSmooth(int ent, int face, double offset)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ImpressSmooth", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.ImpressSmooth(ent, face, offset);
            return retVal;
        }

        /// <summary>
        /// Fills width, length and height in that order.
        /// </summary>
        public virtual bool GetFurnitureWLH(int ent, ref double width, ref double length, ref double height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFurnitureWLH", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetFurnitureWLH(ent, ref width, ref length, ref height);
            return retVal;
        }

        /// <summary>
        /// Fills twelve ref doubles: the origin ox, oy, oz, then three three-component vectors in
        /// the order xd, yd, zd.
        /// </summary>
        public virtual bool GetFurnitureBaseCoordinate(int ent, ref double ox, ref double oy, ref double oz, ref double xdx, ref double xdy, ref double xdz, ref double ydx, ref double ydy, ref double ydz, ref double zdx, ref double zdy, ref double zdz)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetFurnitureBaseCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.GetFurnitureBaseCoordinate(ent, ref ox, ref oy, ref oz, ref xdx, ref xdy, ref xdz, ref ydx, ref ydy, ref ydz, ref zdx, ref zdy, ref zdz);
            return retVal;
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void EnableHideRotateLine(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableHideRotateLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableHideRotateLine(isOn);
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void KeepViewWhenOpenEWD(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("KeepViewWhenOpenEWD", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.KeepViewWhenOpenEWD(isOn);
        }

        /// <summary>
        /// off is forwarded even when isOn is false.
        /// </summary>
        public virtual void EnableSymbolHoleZOff(bool isOn, double off)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableSymbolHoleZOff", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableSymbolHoleZOff(isOn, off);
        }

        /// <summary>
        /// The filename is forwarded unchanged; the bool is the control's report.
        /// </summary>
        public virtual bool LoadUserCursor(string filename)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("LoadUserCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.LoadUserCursor(filename);
            return retVal;
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void SetBSPlinePeriodic(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetBSPlinePeriodic", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBSPlinePeriodic(isOn);
        }

        /// <summary>
        /// Only the flag is forwarded.
        /// </summary>
        public virtual void EnableRightButtonSel(bool isOn)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnableRightButtonSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableRightButtonSel(isOn);
        }

        /// <summary>
        /// Forwards the cancel request with no arguments and no result.
        /// </summary>
        public virtual void CancelCommand()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CancelCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.CancelCommand();
        }

        /// <summary>
        /// coe is forwarded without a range check.
        /// </summary>
        public virtual void SetExpCoefficient(double coe)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetExpCoefficient", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetExpCoefficient(coe);
        }

        /// <summary>
        /// Works per entity by int id, unlike the material methods above, which key on a name
        /// string.
        /// </summary>
        public virtual bool SetEntAmbient(int ent, double ambient)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetEntAmbient", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetEntAmbient(ent, ambient);
            return retVal;
        }

        /// <summary>
        /// Uses the same per-entity form as SetEntAmbient, for the diffuse value.
        /// </summary>
        public virtual bool SetEntDiffuse(int ent, double diffuse)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetEntDiffuse", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetEntDiffuse(ent, diffuse);
            return retVal;
        }

        /// <summary>
        /// The string is forwarded as given and is not kept in this class.
        /// </summary>
        public virtual void SetSingleFuncRegister(string license)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSingleFuncRegister", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSingleFuncRegister(license);
        }

        /// <summary>
        /// oldpt and newpt are objects and tol is a double; none of them is checked here, including
        /// a negative tol.
        /// </summary>
        public virtual bool SetPolyLinePt(int ent, object oldpt, object newpt, double tol)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPolyLinePt", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetPolyLinePt(ent, oldpt, newpt, tol);
            return retVal;
        }

        /// <summary>
        /// The three points are forwarded in the order given as objects.
        /// </summary>
        public virtual bool SetArc3P(int ent, object pnt1, object pnt2, object pnt3)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetArc3P", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetArc3P(ent, pnt1, pnt2, pnt3);
            return retVal;
        }

        /// <summary>
        /// Returns the control's bool directly.
        /// </summary>
        public virtual bool IsUCSSameDirAx()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsUCSSameDirAx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.IsUCSSameDirAx();
            return retVal;
        }

        /// <summary>
        /// Returns the control's bool directly.
        /// </summary>
        public virtual bool IsEndCommand()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsEndCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.IsEndCommand();
            return retVal;
        }

        /// <summary>
        /// The colour channels are int here rather than Int16 as in the light methods, so they are
        /// passed without narrowing; the int result is returned as given.
        /// </summary>
        public virtual int CreateFlatText(string str, string font, int wx, int wy, int fontsize, int tR, int tG, int tB)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CreateFlatText", AxHost.ActiveXInvokeKind.MethodInvoke);
            int retVal = ocx.CreateFlatText(str, font, wx, wy, fontsize, tR, tG, tB);
            return retVal;
        }

        /// <summary>
        /// tID is an int, the same type CreateFlatText returns; wx and wy are forwarded unchanged.
        /// </summary>
        public virtual bool SetFlatTextPos(int tID, int wx, int wy)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFlatTextPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetFlatTextPos(tID, wx, wy);
            return retVal;
        }

        /// <summary>
        /// width and height are forwarded without a check for zero or negative values.
        /// </summary>
        public virtual bool SetFlatTextWH(int tID, int width, int height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFlatTextWH", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetFlatTextWH(tID, width, height);
            return retVal;
        }

        /// <summary>
        /// font and fontsize are forwarded as given.
        /// </summary>
        public virtual bool SetFlatTextFont(int tID, string font, int fontsize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetFlatTextFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool retVal = ocx.SetFlatTextFont(tID, font, fontsize);
            return retVal;
        }
	}



}
