/*
 * Exposes a group of drawing-control operations as public virtual methods of the AxEWdraw host
 * control, each forwarding its arguments unchanged to the ocx interface and handing back its
 * result. Every method first checks ocx for null and throws InvalidActiveXStateException carrying
 * its own name and the MethodInvoke kind, so a call made while no interface is attached fails with
 * a descriptive exception. The wrappers keep no state of their own: counts, lists, modes and
 * in-progress edits that one call sets up for another exist only behind ocx. Ref parameters let
 * the control write results into the caller's variables, and object parameters pass through
 * uninspected.
 */
using System.Windows.Forms;
namespace AxEWDRAWLib
{
	/// <summary>
	/// AxHost class which contains the logic to wrap and expose the ActiveX control as a proper .NET control.
	/// </summary>
	public partial class AxEWdraw : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The switch here is an int rather than the bool used by the other on/off methods, and it
		/// is forwarded as given, so the wrapper does not map any non-zero value to one.
		/// </summary>
		public virtual void Enable3DDrag(int isOn)
		{
			// This guard is repeated in every method below. Throwing InvalidActiveXStateException
			// names the member and marks it as a method call, which a bare NullReferenceException
			// on ocx would not; being virtual, each method can also be overridden to intercept the
			// call before it reaches ocx.
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable3DDrag",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Enable3DDrag(isOn);
		}
		/// <summary>
		/// Results come back two ways: the bool return and cx and cy, which the control can write
		/// through the ref parameters. As ref arguments they must be assigned before the call and
		/// their current values are passed in too; the wrapper does not reset them when the return
		/// is false.
		/// </summary>
		public virtual bool Cal2DEllipseCenter(double x1, double y1, double x2, double y2, double rad1, double rad2,
			double phi, bool isclockwise, ref double cx, ref double cy)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cal2DEllipseCenter",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The bool is returned exactly as the control produced it, so a false result is never
			// turned into an exception here.
			bool retVal = ocx.Cal2DEllipseCenter(x1, y1, x2, y2, rad1, rad2, phi, isclockwise, ref cx, ref cy);
			return retVal;
		}

		/// <summary>
		/// All ten arguments reach the control unvalidated, so zero or negative radii and any phi
		/// value are passed as given. The int it returns is handed back untouched.
		/// </summary>
		public virtual int Make2DEllipseByTwoPt(double cx, double cy, double x1, double y1, double x2, double y2, double rad1,
			double rad2, double phi, bool isclockwise)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Make2DEllipseByTwoPt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.Make2DEllipseByTwoPt(cx, cy, x1, y1, x2, y2, rad1, rad2, phi, isclockwise);
			return retVal;
		}

		/// <summary>
		/// r, g and b are not clamped by the wrapper, so a value such as 300 or -1 reaches the
		/// control unchanged.
		/// </summary>
		public virtual bool Make3DSolidPureColor(bool isOn, int r, int g, int b)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Make3DSolidPureColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.Make3DSolidPureColor(isOn, r, g, b);
			return retVal;
		}

		public virtual void EnableImpDxfToOneWire(bool isOn)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableImpDxfToOneWire",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableImpDxfToOneWire(isOn);
		}

		/// <summary>
		/// atype is not range-checked here; every int, including negative ones, is forwarded.
		/// </summary>
		public virtual void SetDrawAxis(int atype)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawAxis",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetDrawAxis(atype);
		}

		/// <summary>
		/// Takes no arguments, so anything it acts on comes from state kept behind ocx by earlier
		/// calls, not from this class.
		/// </summary>
		public virtual void ToDrawAxisRotate()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAxisRotate",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ToDrawAxisRotate();
		}

		/// <summary>
		/// Like ToDrawAxisRotate, this passes nothing to the control and relies entirely on state
		/// held behind ocx.
		/// </summary>
		public virtual void ToDrawAxisMove()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAxisMove",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ToDrawAxisMove();
		}

		public virtual bool Is3DSolid(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Is3DSolid",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.Is3DSolid(ent);
			return retVal;
		}

		/// <summary>
		/// Each call passes a single percent and colour triple. The wrapper collects nothing, so a
		/// run of these calls, MakeGradientColorFace and ClearGradientColor can only interact
		/// through what ocx keeps; percent and the colour values are not range-checked here.
		/// </summary>
		public virtual bool AddGradientColor(int percent, int r, int g, int b)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGradientColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.AddGradientColor(percent, r, g, b);
			return retVal;
		}

		/// <summary>
		/// ent and type are forwarded unchanged; whether earlier AddGradientColor calls affect the
		/// outcome is decided behind ocx, not here.
		/// </summary>
		public virtual bool MakeGradientColorFace(int ent, int type)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeGradientColorFace",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.MakeGradientColorFace(ent, type);
			return retVal;
		}

		/// <summary>
		/// Holds no list of its own to clear; it only forwards the call, so whatever it resets
		/// lives behind ocx.
		/// </summary>
		public virtual void ClearGradientColor()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGradientColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearGradientColor();
		}

		/// <summary>
		/// ClearPtsCloud and ClearLinesCloud take no arguments and return nothing, so the caller
		/// gets no indication from the wrapper of what, if anything, was removed.
		/// </summary>
		public virtual void ClearPtsCloud()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPtsCloud",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearPtsCloud();
		}

		public virtual void ClearLinesCloud()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearLinesCloud",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearLinesCloud();
		}

		/// <summary>
		/// text is forwarded without a null or empty check, and tID is not validated; the bool
		/// result is the only feedback.
		/// </summary>
		public virtual bool SetFlatText(int tID, string text)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatText",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetFlatText(tID, text);
			return retVal;
		}

		public virtual void EnableExpDxfOnlyWire(bool isOn)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableExpDxfOnlyWire",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableExpDxfOnlyWire(isOn);
		}

		/// <summary>
		/// x and y are ints forwarded as given; the wrapper applies no coordinate conversion, so
		/// they must already be in whatever coordinate space the control expects.
		/// </summary>
		public virtual bool TextureFaceOfSolidByWinPt(int x, int y)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextureFaceOfSolidByWinPt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.TextureFaceOfSolidByWinPt(x, y);
			return retVal;
		}

		/// <summary>
		/// Returns an int and, through three ref doubles, a point the control may write. insX, insY
		/// and insZ must be assigned before the call and keep their old values if the control
		/// leaves them alone.
		/// </summary>
		public virtual int GetInsPtOfSolidByWinPt(int x, int y, ref double insX, ref double insY, ref double insZ)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInsPtOfSolidByWinPt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetInsPtOfSolidByWinPt(x, y, ref insX, ref insY, ref insZ);
			return retVal;
		}

		/// <summary>
		/// Seven ref doubles carry values back from the control; the member name and the
		/// transparentcy parameter are spelled as they stand, and renaming the method would break
		/// callers that use it.
		/// </summary>
		public virtual bool GetEntTextureParamaters(int ent, ref double toScaleU, ref double toScaleV, ref double toRepeatU,
			ref double toRepeatV, ref double originU, ref double originV, ref double transparentcy)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntTextureParamaters",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			// The ref arguments are forwarded in the same order as the parameters, so reordering
			// either list would silently swap values such as originU and originV.
			bool retVal = ocx.GetEntTextureParamaters(ent, ref toScaleU, ref toScaleV, ref toRepeatU, ref toRepeatV, ref originU,
				ref originV, ref transparentcy);
			return retVal;
		}

		public virtual int MirrorGroup(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MirrorGroup",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.MirrorGroup(ent);
			return retVal;
		}

		/// <summary>
		/// state is passed by ref, so its prior value goes in and whatever the control writes comes
		/// out; the bool return is forwarded without interpretation.
		/// </summary>
		public virtual bool GetGroupMirrorState(int ent, ref int state)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupMirrorState",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetGroupMirrorState(ent, ref state);
			return retVal;
		}

		/// <summary>
		/// r, g and b are outputs here, unlike the colour inputs of Make3DSolidPureColor; they must
		/// be initialised before the call.
		/// </summary>
		public virtual bool GetRGBColor(int ent, ref int r, ref int g, ref int b)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetRGBColor(ent, ref r, ref g, ref b);
			return retVal;
		}

		/// <summary>
		/// Returns nothing, so any result of this call can only be observed through other calls on
		/// the control; ncFileName is forwarded without a null check.
		/// </summary>
		public virtual void GetComposePage(int inX, bool isPositive, string ncFileName)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposePage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetComposePage(inX, isPositive, ncFileName);
		}

		/// <summary>
		/// The int is passed straight through; the wrapper neither caches it nor checks it against
		/// later index arguments.
		/// </summary>
		public virtual int GetComposeOutlineSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeOutlineSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeOutlineSize();
			return retVal;
		}

		public virtual int GetComposeHoleSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeHoleSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeHoleSize();
			return retVal;
		}

		public virtual int GetComposeGrooveSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeGrooveSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeGrooveSize();
			return retVal;
		}

		/// <summary>
		/// inX is not bounds-checked here, nor in GetComposeHole, GetComposeGroove,
		/// GetComposeOutlineName or GetComposePageThickness; any range limit is enforced, if at
		/// all, behind ocx.
		/// </summary>
		public virtual int GetComposeOutline(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeOutline",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeOutline(inX);
			return retVal;
		}

		public virtual int GetComposeHole(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeHole",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeHole(inX);
			return retVal;
		}

		public virtual int GetComposeGroove(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeGroove",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeGroove(inX);
			return retVal;
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any recalculation it triggers affects only state
		/// behind ocx.
		/// </summary>
		public virtual void ReCalWj()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReCalWj",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReCalWj();
		}

		/// <summary>
		/// Returns the control's int unchanged; the wrapper ties it to no later call, so any
		/// dependency of the other compose getters on it exists only behind ocx.
		/// </summary>
		public virtual int ComposePage()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComposePage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.ComposePage();
			return retVal;
		}

		public virtual int GetComposeMostPage()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeMostPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposeMostPage();
			return retVal;
		}

		public virtual int GetComposePageSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposePageSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetComposePageSize();
			return retVal;
		}

		/// <summary>
		/// orderinfo is forwarded as a single string without parsing or null checking;
		/// ClearFurnitureOrder likewise only forwards, so the wrapper keeps no record of added
		/// orders.
		/// </summary>
		public virtual void AddFurnitureOrder(string orderinfo)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFurnitureOrder",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddFurnitureOrder(orderinfo);
		}

		public virtual void ClearFurnitureOrder()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFurnitureOrder",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearFurnitureOrder();
		}

		/// <summary>
		/// Returns the string received from the control without copying or checking it.
		/// </summary>
		public virtual string GetComposeOutlineName(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposeOutlineName",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			string retVal = ocx.GetComposeOutlineName(inX);
			return retVal;
		}

		/// <summary>
		/// iColor and iWidth are plain ints forwarded unchanged; the wrapper does not split iColor
		/// into components or limit iWidth.
		/// </summary>
		public virtual bool SetEntWireOfShape(int ent, bool isOn, int iColor, int iWidth)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntWireOfShape",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetEntWireOfShape(ent, isOn, iColor, iWidth);
			return retVal;
		}

		public virtual void MiddleButtonOrbit(bool isOn)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MiddleButtonOrbit",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.MiddleButtonOrbit(isOn);
		}

		/// <summary>
		/// Reads a value from the control on each call; nothing is cached, so two calls can differ
		/// if the control changed between them.
		/// </summary>
		public virtual int GetCurrentEnt()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentEnt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetCurrentEnt();
			return retVal;
		}

		/// <summary>
		/// The only double-returning member here; inX goes through unchecked like the other index
		/// arguments.
		/// </summary>
		public virtual double GetComposePageThickness(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComposePageThickness",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			double retVal = ocx.GetComposePageThickness(inX);
			return retVal;
		}

		/// <summary>
		/// The int result is returned unchanged; the wrapper keeps no link between it and later
		/// GetCabinetSpace or ClearCabinetSpace calls.
		/// </summary>
		public virtual int SeekCabinetSpace()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekCabinetSpace",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.SeekCabinetSpace();
			return retVal;
		}

		/// <summary>
		/// Six ref doubles receive a minimum and maximum corner. They are passed in the same order
		/// as declared, so minZ and maxX must not be swapped when the call is edited.
		/// </summary>
		public virtual bool GetCabinetSpace(int inX, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY,
			ref double maxZ)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCabinetSpace",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetCabinetSpace(inX, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
			return retVal;
		}

		public virtual void ClearCabinetSpace()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCabinetSpace",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearCabinetSpace();
		}

		public virtual void SetHomeMode(bool isOn)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHomeMode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetHomeMode(isOn);
		}

		/// <summary>
		/// dir is an object and is forwarded without any type check, so its contents are
		/// interpreted only by the control. width and height are not validated, so zero or negative
		/// sizes reach it as given.
		/// </summary>
		public virtual void ProjectViewToBMP(string filename, int width, int height, object dir)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProjectViewToBMP",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ProjectViewToBMP(filename, width, height, dir);
		}

		/// <summary>
		/// cName is forwarded without a null check; the bool result is the only sign of whether
		/// anything was removed.
		/// </summary>
		public virtual bool RemoveWallLimitClass(string cName)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveWallLimitClass",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.RemoveWallLimitClass(cName);
			return retVal;
		}

		public virtual void ClearWallLimitClass()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearWallLimitClass",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearWallLimitClass();
		}

		/// <summary>
		/// arcPt is an object passed through uninspected, so whatever form it must take is decided
		/// by the control; index, thickness and height are not range-checked.
		/// </summary>
		public virtual bool SetArcWallPts(int iD, int index, object arcPt, double thickness, double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetArcWallPts",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetArcWallPts(iD, index, arcPt, thickness, height);
			return retVal;
		}

		/// <summary>
		/// Same pass-through as SetArcWallPts, without the thickness and height arguments.
		/// </summary>
		public virtual bool SetArcPtInPolyline(int iD, int index, object arcPt)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetArcPtInPolyline",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetArcPtInPolyline(iD, index, arcPt);
			return retVal;
		}

		public virtual void EnableWallPipe(bool isOn)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableWallPipe",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableWallPipe(isOn);
		}

		/// <summary>
		/// Returns nothing, so an index or arcPt the control rejects gives the caller no result to
		/// check here.
		/// </summary>
		public virtual void SetDrawPolylineArcPt(int index, object arcPt)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawPolylineArcPt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetDrawPolylineArcPt(index, arcPt);
		}

		/// <summary>
		/// thickness and height are forwarded as given, including zero or negative values.
		/// </summary>
		public virtual bool ReBuildWall(int iD, double thickness, double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReBuildWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.ReBuildWall(iD, thickness, height);
			return retVal;
		}

		/// <summary>
		/// refPt is an object input while vx, vy and vz are ref outputs; the wrapper does not
		/// normalise or otherwise touch the vector it receives.
		/// </summary>
		public virtual bool GetWallSegVector(int iD, int index, object refPt, ref double vx, ref double vy, ref double vz)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallSegVector",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetWallSegVector(iD, index, refPt, ref vx, ref vy, ref vz);
			return retVal;
		}

		/// <summary>
		/// fromEnt and toEnt are forwarded in that order, so swapping them reverses the direction
		/// of the change.
		/// </summary>
		public virtual bool ChangeTexFaceToOtherSolid(int fromEnt, int toEnt)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeTexFaceToOtherSolid",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.ChangeTexFaceToOtherSolid(fromEnt, toEnt);
			return retVal;
		}

		/// <summary>
		/// areaId, thickness and height go through unchecked; the int returned by the control is
		/// passed back as is.
		/// </summary>
		public virtual int GetWallFromArea(int areaId, double thickness, double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallFromArea",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetWallFromArea(areaId, thickness, height);
			return retVal;
		}

		public virtual bool ActivateEnt(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateEnt",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.ActivateEnt(ent);
			return retVal;
		}

		/// <summary>
		/// isDisable is passed straight through; the wrapper applies no inversion despite the
		/// Disable naming.
		/// </summary>
		public virtual bool DisableEntHideWall(int ent, bool isDisable)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableEntHideWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.DisableEntHideWall(ent, isDisable);
			return retVal;
		}

		/// <summary>
		/// offset may be any double, including zero or negative, since the wrapper does not test
		/// it.
		/// </summary>
		public virtual int GetOffsetFromArea(int ent, double offset)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOffsetFromArea",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetOffsetFromArea(ent, offset);
			return retVal;
		}

		public virtual bool IsDisplayed(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDisplayed",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.IsDisplayed(ent);
			return retVal;
		}

		/// <summary>
		/// The int from the control is returned without interpretation; the wrapper does not
		/// distinguish success from failure.
		/// </summary>
		public virtual int SplitWall(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.SplitWall(ent);
			return retVal;
		}

		public virtual int GetSingleWallsFromArea(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallsFromArea",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetSingleWallsFromArea(ent);
			return retVal;
		}

		public virtual bool SetSingleWallToOutSide(int ent, bool isOutSide)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleWallToOutSide",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetSingleWallToOutSide(ent, isOutSide);
			return retVal;
		}

		public virtual int GetWallTopFromArea(int ent, double thickness, double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallTopFromArea",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetWallTopFromArea(ent, thickness, height);
			return retVal;
		}

		/// <summary>
		/// areaId and singleWallId are inputs; vx, vy and vz are ref outputs written by the
		/// control, if at all.
		/// </summary>
		public virtual bool GetDirOfSingleWall(int areaId, int singleWallId, ref double vx, ref double vy, ref double vz)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirOfSingleWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetDirOfSingleWall(areaId, singleWallId, ref vx, ref vy, ref vz);
			return retVal;
		}

		/// <summary>
		/// Nothing is cached, so the value reflects the control's state at the moment of the call.
		/// </summary>
		public virtual int GetSingleWallSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetSingleWallSize();
			return retVal;
		}

		/// <summary>
		/// Ten ref values come back from one call: four ints followed by a start and an end triple.
		/// The argument order must match the parameter order exactly, or values such as ex and ez
		/// end up swapped.
		/// </summary>
		public virtual bool GetSingleWallInfo(int index, ref int iD, ref int did, ref int orgid, ref int seginx, ref double sX, ref double sY,
			ref double sz, ref double ex, ref double ey, ref double ez)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallInfo",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetSingleWallInfo(index, ref iD, ref did, ref orgid, ref seginx, ref sX, ref sY, ref sz, ref ex, ref ey, ref ez);
			return retVal;
		}

		/// <summary>
		/// The single height value is forwarded; the wrapper does not store it, so later calls
		/// cannot read it back from this class.
		/// </summary>
		public virtual void SetDwarfWall(double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDwarfWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetDwarfWall(height);
		}

		public virtual bool SetGroupRelateID(int gId, int rId)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupRelateID",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetGroupRelateID(gId, rId);
			return retVal;
		}

		public virtual bool IsHaveSingleWall(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHaveSingleWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.IsHaveSingleWall(ent);
			return retVal;
		}

		/// <summary>
		/// Six doubles and a texture file name are forwarded in order; the wrapper neither opens
		/// nor checks texfile, so a missing file is only reported, if at all, through the bool.
		/// </summary>
		public virtual bool SetSingleWallInsideTexture(int ent, string texfile, double uorigin, double vorigin, double urepeat,
			double vrepeat, double scaleU, double scaleV)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleWallInsideTexture",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetSingleWallInsideTexture(ent, texfile, uorigin, vorigin, urepeat, vrepeat, scaleU, scaleV);
			return retVal;
		}

		public virtual bool IsHaveTexture(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHaveTexture",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.IsHaveTexture(ent);
			return retVal;
		}

		/// <summary>
		/// r, g and b are not clamped, matching the other colour setters in this class.
		/// </summary>
		public virtual bool SetWallColor(int ent, int r, int g, int b)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallColor",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetWallColor(ent, r, g, b);
			return retVal;
		}

		/// <summary>
		/// Forwards the same parameter list as SetSingleWallInsideTexture to a different control
		/// method, so the two must be kept apart when edited.
		/// </summary>
		public virtual bool SetDwarfWallInsideTexture(int ent, string texfile, double uorigin, double vorigin, double urepeat, double vrepeat,
			double scaleU, double scaleV)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDwarfWallInsideTexture",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.SetDwarfWallInsideTexture(ent, texfile, uorigin, vorigin, urepeat, vrepeat, scaleU, scaleV);
			return retVal;
		}

		/// <summary>
		/// uSize and vSize are forwarded as given, including zero; isOn is passed alongside them
		/// rather than replacing them.
		/// </summary>
		public virtual void SetTexFaceTextureUVSize(bool isOn, double uSize, double vSize)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTexFaceTextureUVSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTexFaceTextureUVSize(isOn, uSize, vSize);
		}

		/// <summary>
		/// dx, dy and dz are not normalised by the wrapper, so a non-unit direction reaches the
		/// control unchanged.
		/// </summary>
		public virtual bool IsHaveTexFaceByDir(int ent, double dx, double dy, double dz)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHaveTexFaceByDir",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.IsHaveTexFaceByDir(ent, dx, dy, dz);
			return retVal;
		}

		/// <summary>
		/// BeginMoveWall, MoveWall and EndMoveWall share no variables in this class; whatever the
		/// first sets up for the others is held behind ocx, and the wrapper does not prevent
		/// MoveWall or EndMoveWall from being called on their own.
		/// </summary>
		public virtual bool BeginMoveWall(double sX, double sY, double ex, double ey, double width)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginMoveWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.BeginMoveWall(sX, sY, ex, ey, width);
			return retVal;
		}

		/// <summary>
		/// mx and my are forwarded as doubles; no accumulation or clamping happens here between
		/// successive calls.
		/// </summary>
		public virtual bool MoveWall(double mx, double my)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.MoveWall(mx, my);
			return retVal;
		}

		/// <summary>
		/// Takes no arguments, so whatever it completes was recorded behind ocx by the earlier move
		/// calls.
		/// </summary>
		public virtual bool EndMoveWall()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndMoveWall",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.EndMoveWall();
			return retVal;
		}

		/// <summary>
		/// Returns the control's string untouched; the wrapper does not resolve or check it as a
		/// file path.
		/// </summary>
		public virtual string GetEntTexture(int ent)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntTexture",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			string retVal = ocx.GetEntTexture(ent);
			return retVal;
		}

		/// <summary>
		/// Only height is passed in, so whatever area this works from is taken from state behind
		/// ocx.
		/// </summary>
		public virtual int MakeSingleWallFromArea(double height)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeSingleWallFromArea",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.MakeSingleWallFromArea(height);
			return retVal;
		}

		/// <summary>
		/// Returns a fresh value each call; GetSingleWallID forwards inX without checking it
		/// against this size.
		/// </summary>
		public virtual int GetSingleWallIDBufferSize()
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallIDBufferSize",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetSingleWallIDBufferSize();
			return retVal;
		}

		public virtual int GetSingleWallID(int inX)
		{
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSingleWallID",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetSingleWallID(inX);
			return retVal;
		}

	}

}
