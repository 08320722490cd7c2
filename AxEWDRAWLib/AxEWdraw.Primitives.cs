/*
 * Forwards a set of calls from .NET callers to a hosted ActiveX control, held in the ocx field of
 * the AxHost-derived AxEWdraw. Every method follows one pattern: if ocx is null it throws
 * AxHost.InvalidActiveXStateException carrying its own name and MethodInvoke, and otherwise it
 * passes its arguments unchanged to the call of the same name on ocx and returns that result
 * unchanged. No method here validates arguments, converts types or keeps state of its own.
 * Multi-step work, such as adding vertices before PolyLine2D or reading triangles after
 * InitTriangulation, depends only on state the control keeps between calls. Because the methods
 * are virtual, a subclass can override any one of them to intercept a call before it reaches the
 * control.
 */
using System.Windows.Forms;

namespace AxEWDRAWLib
{
	public partial class AxEWdraw : System.Windows.Forms.AxHost
	{
		// public methods ...
		public virtual short GetLayerSize()
		{
			// The check runs on every call, not once. A call made while ocx is null fails here
			// with an exception naming the method, rather than with a NullReferenceException on
			// the forwarding line.
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetLayerSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The count comes back as a short, and GetLayerName also takes a short index, so a
			// short loop variable can move between the two without casts.
			short retVal = ocx.GetLayerSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// The index is forwarded as given, with no check against GetLayerSize. What an
		/// out-of-range index returns is decided by the control alone.
		/// </summary>
		public virtual string GetLayerName(short index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = ocx.GetLayerName( index);
			return retVal;
			
		}
		
		/// <summary>
		/// The ID here is an int, unlike the short indexes of the layer calls. The double that
		/// comes back is returned without conversion.
		/// </summary>
		public virtual double GetTransparency(int iD)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			double retVal = ocx.GetTransparency( iD);
			return retVal;
			
		}
		
		/// <summary>
		/// The mode is a short, so a caller holding an int must cast it. An unchecked C# cast keeps
		/// only the low 16 bits, so (short)70000 reaches the control as 4464.
		/// </summary>
		public virtual void SetViewDisplayMode(short mode)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetViewDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetViewDisplayMode( mode);
			
		}
		
		/// <summary>
		/// Each offset is limited to -32768..32767. An unchecked cast of 40000 wraps to -25536, and
		/// that is the value the control receives.
		/// </summary>
		public virtual void ViewPan(short dx, short dy)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ViewPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ViewPan( dx, dy);
			
		}
		
		/// <summary>
		/// The corners are passed in the order minX, minY, maxX, maxY. Nothing checks that each min
		/// is below its max, so swapped corners reach the control as given.
		/// </summary>
		public virtual void ZoomWin(short minX, short minY, short maxX, short maxY)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ZoomWin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomWin( minX, minY, maxX, maxY);
			
		}
		
		/// <summary>
		/// The parameters are named as two points rather than min and max, but the wrapper handles
		/// them the same way as ZoomWin: four shorts forwarded in order.
		/// </summary>
		public virtual void Zoom(short x1, short y1, short x2, short y2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Zoom( x1, y1, x2, y2);
			
		}
		
		/// <summary>
		/// The axis is a short, while the angle and the x, y, z triple are doubles. The angle is
		/// not normalised, so 370 reaches the control as 370, not 10.
		/// </summary>
		public virtual void ViewRotate(short axis, double angle, double x, double y, 
				double z)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ViewRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ViewRotate( axis, angle, x, y, z);
			
		}
		
		/// <summary>
		/// Each call asks the control afresh and nothing is cached. A count read earlier can differ
		/// from this one if anything changed inside the control in between.
		/// </summary>
		public virtual int GetSelectEntSize()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetSelectEntSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// The index is forwarded without a check against GetSelectEntSize. The int result is
		/// passed back exactly as the control gave it, and no mapping from index to ID happens in
		/// this class.
		/// </summary>
		public virtual int GetSelectEnt(int index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetSelectEnt( index);
			return retVal;
			
		}
		
		/// <summary>
		/// The flag is only forwarded; the wrapper does not track whether a lock is active and
		/// undoes nothing if later code throws. A caller that passes true must make its own
		/// matching call with false, for example in a finally block.
		/// </summary>
		public virtual void LockScreen(bool isLock)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("LockScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LockScreen( isLock);
			
		}
		
		/// <summary>
		/// The three doubles are neither clamped nor range-checked here. The short result has the
		/// same type as the color parameters of SetPointStyle, SetHilightColor, SetSelectionColor
		/// and AddLayer.
		/// </summary>
		public virtual short RGBToIndex(double red, double green, double blue)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("RGBToIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short retVal = ocx.RGBToIndex( red, green, blue);
			return retVal;
			
		}
		
		public virtual void SetPointStyle(short pointtype, short color, double scale)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetPointStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPointStyle( pointtype, color, scale);
			
		}
		
		/// <summary>
		/// C# requires all three ref variables to be assigned before the call. Afterwards they hold
		/// whatever the control left in them.
		/// </summary>
		public virtual void GetPointStyle(ref short pointtype, ref short color, ref double scale)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetPointStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GetPointStyle( ref pointtype, ref color, ref scale);
			
		}
		
		/// <summary>
		/// The strings and lbpt go through untouched. Because lbpt is typed object, the wrapper
		/// accepts any value and leaves any check of its shape to the control.
		/// </summary>
		public virtual int Text3D(string str, string font, object lbpt, double high, 
				double rotate, double thickness)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Text3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Text3D( str, font, lbpt, high, rotate, thickness);
			return retVal;
			
		}
		
		/// <summary>
		/// The control's bool is returned unchanged, and a false result raises no exception here.
		/// As with every bool-returning method in this class, the caller must test the result.
		/// </summary>
		public virtual bool Draft3DSolid(int iD, double angle, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Draft3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.Draft3DSolid( iD, angle, vec);
			return retVal;
			
		}
		
		/// <summary>
		/// The short code comes back unmapped. It has the same type as the enttype argument of
		/// DeleteEntKind.
		/// </summary>
		public virtual short GetEntType(int iD)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEntType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			short retVal = ocx.GetEntType( iD);
			return retVal;
			
		}
		
		/// <summary>
		/// The call takes no arguments and returns nothing, so the only failure this wrapper can
		/// report is the null-ocx exception.
		/// </summary>
		public virtual void ReDrawView()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ReDrawView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReDrawView( );
			
		}
		
		/// <summary>
		/// The string is returned as the control gave it. The wrapper does not test it for null or
		/// empty.
		/// </summary>
		public virtual string GetCurLayerName()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetCurLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = ocx.GetCurLayerName( );
			return retVal;
			
		}
		
		public virtual int GetEntSize()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetEntSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// The index is forwarded without confirming that it is below the count from GetEntSize.
		/// The int result is returned as is.
		/// </summary>
		public virtual int GetEntID(int index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEntID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetEntID( index);
			return retVal;
			
		}
		
		/// <summary>
		/// The method returns void, so it gives the caller no count and no success flag for the
		/// call.
		/// </summary>
		public virtual void DeleteEntKind(short enttype)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("DeleteEntKind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteEntKind( enttype);
			
		}
		
		/// <summary>
		/// The bool result is passed back unchanged, and a false value raises nothing here.
		/// SetSelectionColor below behaves the same way.
		/// </summary>
		public virtual bool SetHilightColor(short color)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetHilightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetHilightColor( color);
			return retVal;
			
		}
		
		public virtual bool SetSelectionColor(short color)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetSelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetSelectionColor( color);
			return retVal;
			
		}
		
		public virtual void SetDisplayToolBar(bool isDisplay)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetDisplayToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDisplayToolBar( isDisplay);
			
		}
		
		/// <summary>
		/// The wrapper stores no triangle data. GetTriangleNum, GetTriangle and ClearTriangleBuffer
		/// each reach the control directly, so whatever order the caller uses is passed straight
		/// through.
		/// </summary>
		public virtual bool InitTriangulation(int iD)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("InitTriangulation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.InitTriangulation( iD);
			return retVal;
			
		}
		
		public virtual int GetTriangleNum()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetTriangleNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetTriangleNum( );
			return retVal;
			
		}
		
		/// <summary>
		/// All nine ref doubles must be assigned before the call. Afterwards they hold the
		/// control's values, and the bool result is returned unchanged alongside them.
		/// </summary>
		public virtual bool GetTriangle(int index, ref double x1, ref double y1, ref double z1, 
				ref double x2, ref double y2, ref double z2, ref double x3, ref double y3, ref double z3)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetTriangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetTriangle( index, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref x3, ref y3, ref z3);
			return retVal;
			
		}
		
		public virtual void ClearTriangleBuffer()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ClearTriangleBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearTriangleBuffer( );
			
		}
		
		public virtual bool Explode(int iD)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Explode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.Explode( iD);
			return retVal;
			
		}
		
		/// <summary>
		/// The entity and the fillet value are forwarded as given. A zero or negative fillet
		/// reaches the control unchanged, because no range check is applied here.
		/// </summary>
		public virtual int Fillet3DPolyline(int ent, double fillet)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Fillet3DPolyline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Fillet3DPolyline( ent, fillet);
			return retVal;
			
		}
		
		/// <summary>
		/// Like GetTriangle, this fills nine ref doubles, here named as three points p1, p2 and p3.
		/// The index is not checked against GetCornerSize.
		/// </summary>
		public virtual bool GetCornerOfFillet(int index, ref double p1x, ref double p1y, ref double p1z, 
				ref double p2x, ref double p2y, ref double p2z, ref double p3x, ref double p3y, ref double p3z)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetCornerOfFillet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetCornerOfFillet( index, ref p1x, ref p1y, ref p1z, ref p2x, ref p2y, ref p2z, ref p3x, ref p3y, ref p3z);
			return retVal;
			
		}
		
		/// <summary>
		/// No input is passed here, and the int comes back from the control. This class holds no
		/// points for the operation.
		/// </summary>
		public virtual int ToDrawPolyLine()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToDrawPolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.ToDrawPolyLine( );
			return retVal;
			
		}
		
		/// <summary>
		/// The point is forwarded as an object and is not kept by this class. Any later use of it
		/// depends on the control.
		/// </summary>
		public virtual void ToSetDrawPoint(object pnt)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToSetDrawPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ToSetDrawPoint( pnt);
			
		}
		
		/// <summary>
		/// The three ref doubles receive values from the control. The wrapper does not normalise
		/// them.
		/// </summary>
		public virtual bool GetCornerDirection(int index, ref double vx, ref double vy, ref double vz)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetCornerDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetCornerDirection( index, ref vx, ref vy, ref vz);
			return retVal;
			
		}
		
		public virtual int GetCornerSize()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetCornerSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetCornerSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// The data string is forwarded as is, null included, with no encoding or length check
		/// added here.
		/// </summary>
		public virtual bool SetEntityUserData(int iD, string data)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetEntityUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetEntityUserData( iD, data);
			return retVal;
			
		}
		
		public virtual string GetEntityUserData(int iD)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetEntityUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = ocx.GetEntityUserData( iD);
			return retVal;
			
		}
		
		/// <summary>
		/// The in coordinates go by value and are not changed. The out coordinates are ref and
		/// carry the control's values back together with the bool.
		/// </summary>
		public virtual bool GetNearestPoint(int ent, double inX, double inY, double inZ, 
				ref double outX, ref double outY, ref double outZ)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetNearestPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetNearestPoint( ent, inX, inY, inZ, ref outX, ref outY, ref outZ);
			return retVal;
			
		}
		
		/// <summary>
		/// Both out entity IDs are ref ints, so C# requires them to hold a value before the call.
		/// After it they carry back whatever the control wrote.
		/// </summary>
		public virtual bool BreakEntity(int ent, object pnt1, object pnt2, ref int outent1, 
				ref int outent2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BreakEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.BreakEntity( ent, pnt1, pnt2, ref outent1, ref outent2);
			return retVal;
			
		}
		
		public virtual bool Extend(int boundary, int ent, object pnt)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Extend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.Extend( boundary, ent, pnt);
			return retVal;
			
		}
		
		/// <summary>
		/// The three object arguments are forwarded untouched, and the wrapper never inspects pnt1,
		/// vec or pnt2.
		/// </summary>
		public virtual int ArcByVec(object pnt1, object vec, object pnt2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ArcByVec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.ArcByVec( pnt1, vec, pnt2);
			return retVal;
			
		}
		
		/// <summary>
		/// All four arguments go through unchanged, and the bool result comes back as given.
		/// </summary>
		public virtual bool ABCD(int ent1, int ent2, object pnt1, object pnt2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ABCD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.ABCD( ent1, ent2, pnt1, pnt2);
			return retVal;
			
		}
		
		/// <summary>
		/// The method and its last parameter share the name fillet. Inside the body the simple name
		/// fillet refers to the double parameter, which is passed as the fifth argument, while
		/// ocx.fillet is member access on the control.
		/// </summary>
		public virtual int fillet(int ent1, int ent2, object pnt1, object pnt2, double fillet)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("fillet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.fillet( ent1, ent2, pnt1, pnt2, fillet);
			return retVal;
			
		}
		
		/// <summary>
		/// The two distances are forwarded in the order given and tied to ent1 and ent2 only by
		/// position, so swapping them changes what the control receives.
		/// </summary>
		public virtual int Chamfer(int ent1, int ent2, object pnt1, object pnt2, double dist1, 
				double dist2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Chamfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Chamfer( ent1, ent2, pnt1, pnt2, dist1, dist2);
			return retVal;
			
		}
		
		/// <summary>
		/// All four point arguments are objects, and the wrapper checks none of them, not even for
		/// null.
		/// </summary>
		public virtual bool Stretch(int ent, object corner1, object corner2, object from, object to)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Stretch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.Stretch( ent, corner1, corner2, from, to);
			return retVal;
			
		}
		
		/// <summary>
		/// The filename is forwarded as a plain string. This wrapper neither resolves a relative
		/// path nor checks that the file exists.
		/// </summary>
		public virtual int InsertBlockFromFile(string filename, object insertpt, double xscale, double yscale, 
				double zscale, double angle, object axis)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("InsertBlockFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.InsertBlockFromFile( filename, insertpt, xscale, yscale, zscale, angle, axis);
			return retVal;
			
		}
		
		/// <summary>
		/// The name and base point are forwarded as given, and the bool result is the only outcome
		/// reported back.
		/// </summary>
		public virtual bool WBlock(string name, object basept)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("WBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.WBlock( name, basept);
			return retVal;
			
		}
		
		public virtual bool AddEntToBlockBuffer(int ent)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddEntToBlockBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Entities collect inside the control across calls. This wrapper keeps no list of its
			// own, so ClearBlockBuffer is the only way to empty it.
			bool retVal = ocx.AddEntToBlockBuffer( ent);
			return retVal;
			
		}
		
		public virtual void ClearBlockBuffer()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ClearBlockBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearBlockBuffer( );
			
		}
		
		/// <summary>
		/// Both strings are forwarded untouched, and no file I/O happens in this wrapper.
		/// </summary>
		public virtual bool GetPreviewBMP(string filename, string imagefile)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetPreviewBMP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetPreviewBMP( filename, imagefile);
			return retVal;
			
		}
		
		/// <summary>
		/// The method takes nothing and returns the control's bool. No printer state is kept here,
		/// so SetPrintScale and SetPrintOffset also reach the control directly.
		/// </summary>
		public virtual bool ChangePrinter()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ChangePrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.ChangePrinter( );
			return retVal;
			
		}
		
		/// <summary>
		/// The two units are forwarded without division, so the wrapper never computes their ratio,
		/// and a zero drawunit raises nothing here.
		/// </summary>
		public virtual bool SetPrintScale(double printunit, double drawunit, short printunittype, bool isScaletoFit)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetPrintScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetPrintScale( printunit, drawunit, printunittype, isScaletoFit);
			return retVal;
			
		}
		
		public virtual bool SetPrintOffset(double offX, double offY, short offsetunittype)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetPrintOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetPrintOffset( offX, offY, offsetunittype);
			return retVal;
			
		}
		
		public virtual int GetBlockEntSize()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetBlockEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetBlockEntSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// The index is forwarded unchecked against GetBlockEntSize. GetBlockEntName below takes
		/// its index the same way.
		/// </summary>
		public virtual int GetBlockEntID(int index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetBlockEntID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetBlockEntID( index);
			return retVal;
			
		}
		
		public virtual int GetDefineBlockSize()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetDefineBlockSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.GetDefineBlockSize( );
			return retVal;
			
		}
		
		/// <summary>
		/// Like the other index-based reads, this passes the index through as is. The count to
		/// compare it against comes only from GetDefineBlockSize.
		/// </summary>
		public virtual string GetDefineBlockName(int index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetDefineBlockName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = ocx.GetDefineBlockName( index);
			return retVal;
			
		}
		
		public virtual string GetBlockEntName(int index)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetBlockEntName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string retVal = ocx.GetBlockEntName( index);
			return retVal;
			
		}
		
		/// <summary>
		/// The mode is a short passed through as given, and the wrapper does not interpret its
		/// value.
		/// </summary>
		public virtual bool SetOSNAPMode(short mode)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetOSNAPMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.SetOSNAPMode( mode);
			return retVal;
			
		}
		
		public virtual void SetORTHO(bool isOn)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetORTHO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetORTHO( isOn);
			
		}
		
		/// <summary>
		/// x, y and z are ref, so they must be assigned first. The method returns only when the
		/// control's call returns, handing back the bool with the filled values.
		/// </summary>
		public virtual bool GetPoint(ref double x, ref double y, ref double z)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("GetPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.GetPoint( ref x, ref y, ref z);
			return retVal;
			
		}
		
		/// <summary>
		/// Like ToDrawArc and ToDrawRectang below, this takes no arguments and returns the
		/// control's int unchanged.
		/// </summary>
		public virtual int ToDrawLine()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.ToDrawLine( );
			return retVal;
			
		}
		
		/// <summary>
		/// The distance is forwarded as a double with no range check. ToSetDrawAngle below does the
		/// same with its angle.
		/// </summary>
		public virtual void ToSetDrawDist(double dist)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToSetDrawDist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ToSetDrawDist( dist);
			
		}
		
		public virtual void ToSetDrawAngle(double angle)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToSetDrawAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ToSetDrawAngle( angle);
			
		}
		
		public virtual int ToDrawArc()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToDrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.ToDrawArc( );
			return retVal;
			
		}
		
		public virtual int ToDrawRectang()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ToDrawRectang", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.ToDrawRectang( );
			return retVal;
			
		}
		
		/// <summary>
		/// The layer name is forwarded as is; any lookup of the name is done by the control, not
		/// here.
		/// </summary>
		public virtual void SetLayerOn(string layerName, bool isOn)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("SetLayerOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLayerOn( layerName, isOn);
			
		}
		
		/// <summary>
		/// Five values are forwarded in order. The color and line type are shorts while the width
		/// is a double, so a caller holding an int color needs an explicit cast.
		/// </summary>
		public virtual bool AddLayer(string layerName, short lineColor, double lineWidth, short lineType, 
				bool isCurrent)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool retVal = ocx.AddLayer( layerName, lineColor, lineWidth, lineType, isCurrent);
			return retVal;
			
		}
		
		/// <summary>
		/// The center and vector are objects, while the radius and both angles are doubles. The
		/// wrapper neither converts angle units nor reorders start and end.
		/// </summary>
		public virtual int Arc(object cen, double radius, double startAngle, double endAngle, 
				object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Arc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Arc( cen, radius, startAngle, endAngle, vec);
			return retVal;
			
		}
		
		/// <summary>
		/// The three points are passed in the order given, and Circle3P below does the same.
		/// </summary>
		public virtual int Arc3P(object pnt1, object pnt2, object pnt3)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Arc3P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Arc3P( pnt1, pnt2, pnt3);
			return retVal;
			
		}
		
		public virtual int Circle(object cen, double radius, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Circle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Circle( cen, radius, vec);
			return retVal;
			
		}
		
		public virtual int Circle3P(object pnt1, object pnt2, object pnt3)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Circle3P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Circle3P( pnt1, pnt2, pnt3);
			return retVal;
			
		}
		
		/// <summary>
		/// The two radii are not compared, so a minor radius larger than the major one reaches the
		/// control as given.
		/// </summary>
		public virtual int Ellipse(object cen, double majorradius, double minorradius, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Ellipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Ellipse( cen, majorradius, minorradius, vec);
			return retVal;
			
		}
		
		/// <summary>
		/// The short arguments num and type sit first and last, around the object and double
		/// arguments, in the same positions in the control call as here.
		/// </summary>
		public virtual int Polygon(short num, object cen, double radius, object vec, short type)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Polygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Polygon( num, cen, radius, vec, type);
			return retVal;
			
		}
		
		public virtual int Line(object pnt1, object pnt2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Line", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Line( pnt1, pnt2);
			return retVal;
			
		}
		
		public virtual int Point(object pnt)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Point", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Point( pnt);
			return retVal;
			
		}
		
		/// <summary>
		/// Each call hands one vertex to the control and keeps nothing here. PolyLine2D takes only
		/// a close flag, so the vertices it uses can come only from state the control holds between
		/// calls.
		/// </summary>
		public virtual void AddOne2DVertex(double x, double y, double bulge)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddOne2DVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddOne2DVertex( x, y, bulge);
			
		}
		
		/// <summary>
		/// This works the same way as AddOne2DVertex, but for PolyLine3D, and takes a z value
		/// instead of a bulge.
		/// </summary>
		public virtual void AddOne3DVertex(double x, double y, double z)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("AddOne3DVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddOne3DVertex( x, y, z);
			
		}
		
		/// <summary>
		/// Only the close flag is forwarded, and the control's int is returned.
		/// </summary>
		public virtual int PolyLine2D(bool isClose)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PolyLine2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.PolyLine2D( isClose);
			return retVal;
			
		}
		
		public virtual int PolyLine3D(bool isClose)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PolyLine3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.PolyLine3D( isClose);
			return retVal;
			
		}
		
		/// <summary>
		/// The three sizes are forwarded as given, and zero or negative sizes get no check here.
		/// </summary>
		public virtual int Box(object pnt, double dx, double dy, double dz)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Box", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Box( pnt, dx, dy, dz);
			return retVal;
			
		}
		
		public virtual int Box2P(object pnt1, object pnt2)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Box2P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Box2P( pnt1, pnt2);
			return retVal;
			
		}
		
		public virtual int BoxDirect(object pnt, double dx, double dy, double dz, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BoxDirect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.BoxDirect( pnt, dx, dy, dz, vec);
			return retVal;
			
		}
		
		/// <summary>
		/// Both radii are forwarded in order, with no requirement here that either is non-zero or
		/// that they differ.
		/// </summary>
		public virtual int Cone(object cen, double r1, double r2, double height, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Cone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Cone( cen, r1, r2, height, vec);
			return retVal;
			
		}
		
		public virtual int Cylinder(object cen, double radius, double height, object vec)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Cylinder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Cylinder( cen, radius, height, vec);
			return retVal;
			
		}
		
		/// <summary>
		/// Like every method in this file, this can fail in the wrapper only through a null ocx.
		/// Every other outcome is the control's own result.
		/// </summary>
		public virtual int Sphere(object cen, double radius)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Sphere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int retVal = ocx.Sphere( cen, radius);
			return retVal;
			
		}
		
	}
}
