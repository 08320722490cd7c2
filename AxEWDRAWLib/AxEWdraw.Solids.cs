/*
 * Forwards drawing, modelling, selection, layer, file and measurement calls to the hosted ActiveX
 * control through the ocx reference, and keeps no state of its own. Each method has the same two
 * steps. When ocx is null it throws AxHost.InvalidActiveXStateException, giving the method's name
 * and ActiveXInvokeKind.MethodInvoke. Otherwise it calls the ocx member of the same name with the
 * arguments unchanged and returns that call's result as received. Point buffers, the export set,
 * layers and selection are not held here, so results depend only on what the control holds and on
 * the order of calls.
 */
using System.Windows.Forms;
namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
	{

		public virtual int Torus(object cen, double r1, double r2, object vec)
		{
			// The null check runs before any argument is used, so the call fails before anything
			// reaches the control. The literal "Torus" is the name the exception reports, so keep
			// it equal to the method name if the method is renamed; the same holds for every
			// method below.
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Torus", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// cen and vec are typed object, so the compiler checks nothing about their contents
			// before COM interop marshals them as VARIANTs. The int result is returned with no
			// check for a failure value.
			int returnValue = this.ocx.Torus(cen, r1, r2, vec);
			return returnValue;
		}

		/// <summary>
		/// color and marker are Int16. A constant that fits in short converts implicitly, but an
		/// int variable needs an explicit cast at the call site.
		/// </summary>
		public virtual bool SetPointType(System.Int16 color, System.Int16 marker, double scale)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetPointType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetPointType(color, marker, scale);
			return returnValue;
		}


		/// <summary>
		/// MoveTo and Copy have the same signature and the same body apart from the member they
		/// call, so any difference in behaviour lies entirely in the control.
		/// </summary>
		public virtual int MoveTo(int iD, object from, object to)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MoveTo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.MoveTo(iD, from, to);
			return returnValue;
		}


		public virtual int Copy(int iD, object from, object to)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Copy(iD, from, to);
			return returnValue;
		}


		/// <summary>
		/// Both the method and its third parameter are named scale. Inside the body the bare name
		/// refers to the double parameter, while this.ocx.scale is member access on ocx, so the
		/// forwarding call is unambiguous. The exception string is also lower-case "scale".
		/// </summary>
		public virtual int scale(int iD, object cen, double scale)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("scale", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.scale(iD, cen, scale);
			return returnValue;
		}


		/// <summary>
		/// angle is forwarded with no unit conversion, so the caller must supply whatever unit the
		/// control expects.
		/// </summary>
		public virtual int Rotate(int iD, object cen, object vec, double angle)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Rotate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Rotate(iD, cen, vec, angle);
			return returnValue;
		}


		public virtual int Mirror(int iD, object cen, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Mirror", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Mirror(iD, cen, vec);
			return returnValue;
		}


		/// <summary>
		/// str and font are passed on without any check for null or empty text. high and rotate
		/// follow bpt in the same order they have in the call.
		/// </summary>
		public virtual int Text(string str, string font, object bpt, double high, double rotate)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Text", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Text(str, font, bpt, high, rotate);
			return returnValue;
		}

		/// <summary>
		/// The filename is not checked here. Any missing path or unreadable content shows up only
		/// through the bool the control returns, or through whatever error the COM call raises.
		/// </summary>
		public virtual bool IMPDXF(string filename)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IMPDXF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.IMPDXF(filename);
			return returnValue;
		}

		public virtual int InsertImage(string filename, object lbp, object rtp)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.InsertImage(filename, lbp, rtp);
			return returnValue;
		}


		/// <summary>
		/// SaveEwd and OpenEwd take only a file name, so the content saved or replaced is whatever
		/// the control currently holds.
		/// </summary>
		public virtual bool SaveEwd(string filename)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveEwd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SaveEwd(filename);
			return returnValue;
		}


		public virtual bool OpenEwd(string filename)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenEwd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.OpenEwd(filename);
			return returnValue;
		}

		/// <summary>
		/// ent and axis are plain ints. The wrapper does not check that they refer to anything
		/// before handing them over.
		/// </summary>
		public virtual int Revol(int ent, int axis)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Revol", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Revol(ent, axis);
			return returnValue;
		}


		/// <summary>
		/// Clear2DPtBuf and Clear3DPtBuf return nothing, so a caller cannot tell from them whether
		/// anything was cleared. For the 3D buffer, Get3DPtBufSize can be used afterwards to
		/// confirm the count.
		/// </summary>
		public virtual void Clear2DPtBuf()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Clear2DPtBuf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear2DPtBuf();
		}


		public virtual void Clear3DPtBuf()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Clear3DPtBuf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear3DPtBuf();
		}



		/// <summary>
		/// high and vec are forwarded with ent unchanged. A zero high or an empty vec object is
		/// passed on as given and left to the control.
		/// </summary>
		public virtual int Prism(int ent, double high, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Prism", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Prism(ent, high, vec);
			return returnValue;
		}


		/// <summary>
		/// Union, Subtract and Intersect are identical here apart from the member they call.
		/// Operand order (ent1, then ent2) is kept exactly as the caller gives it.
		/// </summary>
		public virtual int Union(int ent1, int ent2)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Union", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Union(ent1, ent2);
			return returnValue;
		}


		public virtual int Subtract(int ent1, int ent2)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Subtract", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Subtract(ent1, ent2);
			return returnValue;
		}


		public virtual int Intersect(int ent1, int ent2)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Intersect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Intersect(ent1, ent2);
			return returnValue;
		}


		/// <summary>
		/// DeleteAll has no result, so the caller has no return value confirming that entities were
		/// removed.
		/// </summary>
		public virtual void DeleteAll()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DeleteAll();
		}


		/// <summary>
		/// Returns nothing. The flag takes effect only through state inside the control, not
		/// through any value kept by this wrapper.
		/// </summary>
		public virtual void SetPolyLineClose(bool isClose)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetPolyLineClose", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPolyLineClose(isClose);
		}


		/// <summary>
		/// The parameter order here is distance first, then ent, then pnt. This differs from
		/// Offset3DSolid, which takes the id first, so positional calls must not be copied between
		/// the two.
		/// </summary>
		public virtual int Offset(double offset, int ent, object pnt)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Offset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Offset(offset, ent, pnt);
			return returnValue;
		}


		public virtual void ClearSelected()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearSelected();
		}


		/// <summary>
		/// The isSingle flag is forwarded unchanged. Like the other void setters, any effect stays
		/// inside the control.
		/// </summary>
		public virtual void SetSingleSelect(bool isSingle)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSingleSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSingleSelect(isSingle);
		}


		public virtual void SetGridOn(bool isOn)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetGridOn", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetGridOn(isOn);
		}


		/// <summary>
		/// All five values are forwarded in their declared order. iGridType is Int16, like the
		/// other short-typed mode arguments in this class.
		/// </summary>
		public virtual void SetGridValue(double xvalue, double yvalue, double xlength, double ylength, System.Int16 iGridType)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetGridValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetGridValue(xvalue, yvalue, xlength, ylength, iGridType);
		}


		/// <summary>
		/// The bounds arrive interleaved as xmin, zmin, xmax, zmax rather than as x-min/x-max
		/// pairs, and are forwarded in exactly that order. Callers passing them positionally must
		/// follow it.
		/// </summary>
		public virtual int Wedge(object pnt, object vec, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Wedge", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Wedge(pnt, vec, dx, dy, dz, xmin, zmin, xmax, zmax);
			return returnValue;
		}


		/// <summary>
		/// spine comes before profile, and that order is kept in the forwarded call.
		/// </summary>
		public virtual int Pipe(int spine, int profile)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Pipe", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Pipe(spine, profile);
			return returnValue;
		}


		/// <summary>
		/// Only two flags are passed, so whatever sections this operates on are not supplied
		/// through this call.
		/// </summary>
		public virtual int ThruSections(bool isSolid, bool ruled)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ThruSections", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.ThruSections(isSolid, ruled);
			return returnValue;
		}


		/// <summary>
		/// short and System.Int16 are the same type, so the color values here and in SetPointType
		/// and SetBackGroundColor accept the same range, -32768 to 32767.
		/// </summary>
		public virtual bool SetEntColor(int ent, short color)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEntColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetEntColor(ent, color);
			return returnValue;
		}


		/// <summary>
		/// majorradius and minorradius are passed in that order, followed by startAngle and
		/// endAngle. No check is made that major is at least minor or that the angles are ordered.
		/// </summary>
		public virtual int ArcOfEllipse(object cen, double majorradius, double minorradius, double startAngle, double endAngle, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ArcOfEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.ArcOfEllipse(cen, majorradius, minorradius, startAngle, endAngle, vec);
			return returnValue;
		}


		/// <summary>
		/// Only the closed flag is passed, so the points of the curve are not supplied through this
		/// call.
		/// </summary>
		public virtual int BSPline(bool isClose)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BSPline", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.BSPline(isClose);
			return returnValue;
		}


		/// <summary>
		/// The three angles are forwarded positionally as angle1, angle2, angle3, with no range
		/// check here.
		/// </summary>
		public virtual int SphereAngle(object cen, double radius, double angle1, double angle2, double angle3)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SphereAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.SphereAngle(cen, radius, angle1, angle2, angle3);
			return returnValue;
		}


		public virtual int CylinderAngle(object cen, double radius, double height, double angle, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CylinderAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.CylinderAngle(cen, radius, height, angle, vec);
			return returnValue;
		}


		public virtual int ConeAngle(object cen, double r1, double r2, double height, double angle, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ConeAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.ConeAngle(cen, r1, r2, height, angle, vec);
			return returnValue;
		}


		/// <summary>
		/// Seven arguments are forwarded in declared order. angle1 and angle2 come before the third
		/// angle, so swapping them changes what the control receives.
		/// </summary>
		public virtual int TorusAngle(object cen, double r1, double r2, double angle1, double angle2, double angle, object vec)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("TorusAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.TorusAngle(cen, r1, r2, angle1, angle2, angle, vec);
			return returnValue;
		}



		/// <summary>
		/// row and col are Int16, so grid sizes above 32767 cannot be expressed through this
		/// signature.
		/// </summary>
		public virtual void SetSurfaceGrid(System.Int16 row, System.Int16 col)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSurfaceGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSurfaceGrid(row, col);
		}


		/// <summary>
		/// row and col are forwarded without any bounds check against the size given to
		/// SetSurfaceGrid, so an out-of-range pair is left for the control to handle.
		/// </summary>
		public virtual void SetSurfacePoint(System.Int16 row, System.Int16 col, object pnt)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSurfacePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSurfacePoint(row, col, pnt);
		}


		/// <summary>
		/// Takes no arguments, so the surface is built from data the control already holds.
		/// </summary>
		public virtual int BSPlineSurface()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BSPlineSurface", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.BSPlineSurface();
			return returnValue;
		}

		public virtual bool ImpFile(string filename)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImpFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.ImpFile(filename);
			return returnValue;
		}

		public virtual bool ExpFile(string filename)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ExpFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.ExpFile(filename);
			return returnValue;
		}

		/// <summary>
		/// The count and the id lookup are separate calls with no locking, so the count and later
		/// GetImpEntID results describe whatever the control holds at the moment of each call.
		/// </summary>
		public virtual int GetImpEntSize()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImpEntSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.GetImpEntSize();
			return returnValue;
		}


		/// <summary>
		/// index is not range-checked here. An index outside the range reported by GetImpEntSize is
		/// passed straight to the control.
		/// </summary>
		public virtual int GetImpEntID(int index)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImpEntID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.GetImpEntID(index);
			return returnValue;
		}


		/// <summary>
		/// This adds one entity id to the set used for export. The wrapper keeps no copy of that
		/// set, so ClearExportID is the only way to empty it.
		/// </summary>
		public virtual int AddEntToExp(int iD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddEntToExp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.AddEntToExp(iD);
			return returnValue;
		}


		/// <summary>
		/// Returns nothing and takes no arguments, so it acts on the whole export set held in the
		/// control.
		/// </summary>
		public virtual void ClearExportID()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearExportID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearExportID();
		}


		/// <summary>
		/// transparency is not clamped, so a value outside whatever range the control accepts
		/// reaches it unchanged.
		/// </summary>
		public virtual bool SetTransparency(int iD, double transparency)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTransparency", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetTransparency(iD, transparency);
			return returnValue;
		}


		public virtual void PrintView()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintView();
		}


		/// <summary>
		/// lineType is short and is forwarded unchanged; the bool result comes straight from the
		/// control.
		/// </summary>
		public virtual bool SetEntLineType(int iD, short lineType)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEntLineType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetEntLineType(iD, lineType);
			return returnValue;
		}


		public virtual bool SetEntLineWidth(int iD, double width)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEntLineWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetEntLineWidth(iD, width);
			return returnValue;
		}


		public virtual void DisplayTrihedron(bool isDisplay)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayTrihedron", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayTrihedron(isDisplay);
		}


		/// <summary>
		/// GetEntLength, GetEntArea and GetEntVolume return the control's double unchanged, and no
		/// value is treated here as an error marker.
		/// </summary>
		public virtual double GetEntLength(int iD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetEntLength", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double returnValue = this.ocx.GetEntLength(iD);
			return returnValue;
		}


		public virtual double GetEntArea(int iD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetEntArea", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double returnValue = this.ocx.GetEntArea(iD);
			return returnValue;
		}


		public virtual double GetEntVolume(int iD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetEntVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double returnValue = this.ocx.GetEntVolume(iD);
			return returnValue;
		}


		/// <summary>
		/// The six doubles form U/V pairs in the order scale, repeat, origin, and are forwarded in
		/// that same order along with the texture file name.
		/// </summary>
		public virtual bool SetEntTexture(int iD, string aTFileName, double toScaleU, double toScaleV,
			double toRepeatU, double toRepeatV,
			double originU, double originV)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEntTexture", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetEntTexture(iD, aTFileName, toScaleU, toScaleV, toRepeatU, toRepeatV, originU, originV);
			return returnValue;
		}


		public virtual bool SetBackGroundColor(short iColor)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBackGroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetBackGroundColor(iColor);
			return returnValue;
		}


		/// <summary>
		/// Fillet3DSolid returns bool while Offset3DSolid returns int, even though both take an id,
		/// a distance and a short jointype.
		/// </summary>
		public virtual bool Fillet3DSolid(int iD, double fillet, short jointype)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Fillet3DSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.Fillet3DSolid(iD, fillet, jointype);
			return returnValue;
		}


		public virtual int Offset3DSolid(int iD, double offset, short jointype)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Offset3DSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Offset3DSolid(iD, offset, jointype);
			return returnValue;
		}


		/// <summary>
		/// The six bounds are ref parameters, so C# requires each variable to be definitely
		/// assigned before the call, and the control writes its results into the caller's
		/// variables. After a false return, they hold whatever values the control left in them.
		/// </summary>
		public virtual bool GetEntBoundingBox(int iD, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetEntBoundingBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.GetEntBoundingBox(iD, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
			return returnValue;
		}


		/// <summary>
		/// layerName is forwarded as given, and the bool result is the only sign of whether the
		/// layer was accepted.
		/// </summary>
		public virtual bool SetCurLayer(System.String layerName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetCurLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetCurLayer(layerName);
			return returnValue;
		}


		public virtual bool DeleteLayer(System.String layerName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.DeleteLayer(layerName);
			return returnValue;
		}


		/// <summary>
		/// The id and layer name pass through together with no check that either exists.
		/// </summary>
		public virtual bool SetEntLayer(int iD, System.String layerName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEntLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool returnValue = this.ocx.SetEntLayer(iD, layerName);
			return returnValue;
		}


		/// <summary>
		/// x, y and z are ref, so the caller's variables receive the control's values in place.
		/// There is no return value to show success.
		/// </summary>
		public virtual void GetCoordinate(ref double x, ref double y, ref double z)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetCoordinate(ref x, ref y, ref z);
		}


		/// <summary>
		/// The string is forwarded unchanged and nothing is returned, so the caller cannot see from
		/// this call whether it was accepted.
		/// </summary>
		public virtual void SetRegister(System.String license)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetRegister", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetRegister(license);
		}


		/// <summary>
		/// loops and div are Int16, while startRadius, hg and vg are doubles. All six are forwarded
		/// in declared order.
		/// </summary>
		public virtual int Spiral3D(object pnt, System.Int16 loops, double startRadius, double hg, double vg, System.Int16 div)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Spiral3D", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Spiral3D(pnt, loops, startRadius, hg, vg, div);
			return returnValue;
		}


		/// <summary>
		/// Reports the count held in the control at the time of the call; nothing is cached, so
		/// each call asks the control again.
		/// </summary>
		public virtual int Get3DPtBufSize()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Get3DPtBufSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnValue = this.ocx.Get3DPtBufSize();
			return returnValue;
		}
	}
}
