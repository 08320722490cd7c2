/*
 * Exposes a block of drawing-control operations to managed callers as methods of the AxEWdraw host
 * wrapper. They cover plank lists and pages, undo grouping, grid alignment points, walls and
 * symbols, view and input switches, and point or line clouds. Every method has one shape: it
 * checks the shared ocx field and throws AxHost.InvalidActiveXStateException naming itself when
 * that field is null. Otherwise it forwards its arguments unchanged and returns the control's
 * result. No method here keeps state of its own, checks an argument or calls another method of the
 * wrapper. Any pairing or order of calls, such as count then index, begin then end, or add then
 * make, is left to the caller and the control.
 */
namespace AxEWDRAWLib
{
  using System.Windows.Forms;

  public partial class AxEWdraw : AxHost
  {
    // Methods
    public virtual int GetOrgPlanksSize()
    {
      // The ocx field is the only state these methods read. Testing it first means a call made
      // while it is null fails in managed code with a named exception, instead of a null
      // dereference on the forwarding line.
      if (this.ocx == null)
      {
        // The first argument is this method's own name, and MethodInvoke marks the call as a
        // method rather than a property get or set, so the exception tells the caller which
        // operation was attempted. Each method below passes its own name the same way.
        throw new AxHost.InvalidActiveXStateException("GetOrgPlanksSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The count comes back straight from the control and nothing here stores it, so a loop over
      // GetOrgPlanksID works from a value read at this moment.
      return this.ocx.GetOrgPlanksSize();
    }

    public virtual int GetOrgPlanksID(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOrgPlanksID", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The index getters in this group (GetOrgPlanksID, GetNameFromOrgPlanks,
      // GetClassNameFromOrgPlanks and GetMTLNameFromOrgPlanks) pass index through without
      // comparing it to GetOrgPlanksSize. Any range rule, or the lack of one, belongs to the
      // control.
      return this.ocx.GetOrgPlanksID(index);
    }

    public virtual void GetBMPFromOrgPlanks(int iD, string filename, int width, short color, short bkcolor)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetBMPFromOrgPlanks", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // This method returns void, so the wrapper gives no sign of whether anything was produced.
      // The filename, width and both colors go through as given, with color and bkcolor typed
      // short here.
      this.ocx.GetBMPFromOrgPlanks(iD, filename, width, color, bkcolor);
    }

    public virtual string GetNameFromOrgPlanks(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetNameFromOrgPlanks", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The string is returned exactly as the control produced it. A null or empty result is
      // passed through without a check, so callers have to handle both.
      return this.ocx.GetNameFromOrgPlanks(index);
    }

    public virtual string GetClassNameFromOrgPlanks(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetClassNameFromOrgPlanks", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetClassNameFromOrgPlanks(index);
    }

    public virtual string GetMTLNameFromOrgPlanks(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetMTLNameFromOrgPlanks", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetMTLNameFromOrgPlanks(index);
    }

    public virtual bool GetPlankWHTA(int iD, ref double width, ref double height, ref double thickness, ref double area, ref string name, ref string cName)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankWHTA", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // All six ref parameters work both ways: their current values are handed to the control, and
      // whatever it writes back is visible to the caller after the call. If ocx is null the
      // exception fires first, so the caller's variables keep their old values. The bool is the
      // control's and is returned without inspection.
      return this.ocx.GetPlankWHTA(iD, ref width, ref height, ref thickness, ref area, ref name, ref cName);
    }

    public virtual bool AddOrgPageWHT(double width, double height, double thickness, string name, string sname)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddOrgPageWHT", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The wrapper keeps no copy of what is added. Nothing on this side links this call to
      // GetOrgPageSize or GetOrgPageWHT, so their results are whatever the control reports.
      return this.ocx.AddOrgPageWHT(width, height, thickness, name, sname);
    }

    public virtual void ClearOrgPage()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("ClearOrgPage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // This method returns void, so the caller has no result to check after clearing.
      this.ocx.ClearOrgPage();
    }

    public virtual bool GetComposePageWH(int index, ref double width, ref double height)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetComposePageWH", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The width and height parameters are ref, so callers must pass variables. Their values
      // before the call are sent to the control as well, and any values written back replace them.
      return this.ocx.GetComposePageWH(index, ref width, ref height);
    }

    public virtual string GetComposePageName(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetComposePageName", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetComposePageName(index);
    }

    public virtual string GetComposePageSName(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetComposePageSName", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetComposePageSName(index);
    }

    public virtual int GetDesignPlankSize()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetDesignPlankSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetDesignPlankSize();
    }

    /// <summary>
    /// Seven outputs come back through ref: min and max values on three axes, plus an int type. The
    /// bool return is passed back unchecked, and the wrapper does not reset the outputs when it is
    /// false.
    /// </summary>
    public virtual bool GetDesignPlankBnd(int index, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ, ref int type)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetDesignPlankBnd", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetDesignPlankBnd(index, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ, ref type);
    }

    public virtual bool GetInsAABBs(double minx1, double miny1, double minz1, double maxx1, double maxy1, double maxz1, double minx2, double miny2, double minz2, double maxx2, double maxy2, double maxz2, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetInsAABBs", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The first twelve doubles are two boxes given by value, each as min then max on three axes,
      // and the last six are ref outputs. For example, boxes (0,0,0)-(2,2,2) and (1,1,1)-(3,3,3)
      // are passed as 0,0,0,2,2,2 then 1,1,1,3,3,3. The bool reports the control's outcome and is
      // returned without a check.
      return this.ocx.GetInsAABBs(minx1, miny1, minz1, maxx1, maxy1, maxz1, minx2, miny2, minz2, maxx2, maxy2, maxz2, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
    }

    public virtual int GetOSNAPGroupID()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOSNAPGroupID", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetOSNAPGroupID();
    }

    public virtual void SetOSNAPLimit(int limit)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetOSNAPLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The limit goes through with no range check, so zero or negative values reach the control
      // as given.
      this.ocx.SetOSNAPLimit(limit);
    }

    public virtual int GetPlankType(int ent)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankType", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetPlankType(ent);
    }

    public virtual void EnableWJWhenCreatePlugIn(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableWJWhenCreatePlugIn", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableWJWhenCreatePlugIn(isOn);
    }

    public virtual int CreatePlankPlugIn(int tcode, int pcode)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("CreatePlankPlugIn", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The tcode and pcode values are passed as given, and the int the control returns is handed
      // back unchanged. GetPlankCode takes ref ints with the same two names.
      return this.ocx.CreatePlankPlugIn(tcode, pcode);
    }

    public virtual bool GetPlankCode(int ent, ref int tcode, ref int pcode)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankCode", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetPlankCode(ent, ref tcode, ref pcode);
    }

    public virtual bool Replace3DSolid(int sSolid, int dSolid)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("Replace3DSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Both solids are plain ints passed in order, source first by parameter name, and the
      // control's bool is returned as is.
      return this.ocx.Replace3DSolid(sSolid, dSolid);
    }

    public virtual int GetPlankWJSize(int ent)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankWJSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetPlankWJSize(ent);
    }

    public virtual bool GetPlankWJ(int ent, int index, ref int wjtype, ref int wz, ref int side, ref double qk, ref double hk, ref int sl, ref int yl)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankWJ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Seven outputs, wjtype through yl, come back through ref. SetPlankWJ takes the same fields
      // by value with the same ent and index, and AddPlankWJ takes them without an index. No
      // method here compares index with GetPlankWJSize.
      return this.ocx.GetPlankWJ(ent, index, ref wjtype, ref wz, ref side, ref qk, ref hk, ref sl, ref yl);
    }

    public virtual bool SetPlankWJ(int ent, int index, int wjtype, int wz, int side, double qk, double hk, int sl, int yl)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetPlankWJ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.SetPlankWJ(ent, index, wjtype, wz, side, qk, hk, sl, yl);
    }

    public virtual bool AddPlankWJ(int ent, int wjtype, int wz, int side, double qk, double hk, int sl, int yl)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddPlankWJ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.AddPlankWJ(ent, wjtype, wz, side, qk, hk, sl, yl);
    }

    public virtual bool DeletePlankWJBySide(int ent, int side)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("DeletePlankWJBySide", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // DeletePlankWJBySide takes a side while DeletePlankWJ takes only ent. Both forward their
      // arguments and return the control's bool.
      return this.ocx.DeletePlankWJBySide(ent, side);
    }

    public virtual bool DeletePlankWJ(int ent)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("DeletePlankWJ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.DeletePlankWJ(ent);
    }

    public virtual int GetComposeOrgID(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetComposeOrgID", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // GetComposeOrgID and GetComposeOrgIDSize are separate forwards, so the index is not checked
      // against the size on this side.
      return this.ocx.GetComposeOrgID(index);
    }

    public virtual int GetComposeOrgIDSize()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetComposeOrgIDSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetComposeOrgIDSize();
    }

    public virtual bool GetOrgPageWHT(int index, ref double width, ref double height, ref double thickness, ref string cName, ref string ggname)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOrgPageWHT", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetOrgPageWHT(index, ref width, ref height, ref thickness, ref cName, ref ggname);
    }

    public virtual int GetOrgPageSize()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOrgPageSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The page count is read fresh from the control on each call, and the wrapper never caches
      // it.
      return this.ocx.GetOrgPageSize();
    }

    public virtual bool MakePlankBanFile(int ent, string filenamem, int axmode, int fbmode, int emmode, int grmode, double space)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("MakePlankBanFile", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Seven arguments are forwarded in order. The four mode ints and space are not validated
      // here, so out-of-range values reach the control.
      return this.ocx.MakePlankBanFile(ent, filenamem, axmode, fbmode, emmode, grmode, space);
    }

    public virtual int GetPlankSize()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankSize", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetPlankSize();
    }

    public virtual int GetPlankID(int index)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetPlankID", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetPlankID(index);
    }

    public virtual void BeginUndo(bool noredo)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("BeginUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The wrapper keeps no undo flag, so pairing BeginUndo with EndUndo depends entirely on the
      // control. If caller code throws between the two calls, EndUndo is skipped unless the caller
      // puts it in a finally block.
      this.ocx.BeginUndo(noredo);
    }

    public virtual void EndUndo()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EndUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EndUndo();
    }

    public virtual bool IsBeginUndo()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("IsBeginUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // This asks the control on each call rather than reading a cached value, because this class
      // holds none.
      return this.ocx.IsBeginUndo();
    }

    public virtual void ClearAllUndoRedo()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("ClearAllUndoRedo", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // This returns void, so there is no confirmation that anything was cleared.
      this.ocx.ClearAllUndoRedo();
    }

    public virtual bool CutSlopePrismByPlane(int ent, object pPt, object pdir, object xDir, double maxlength)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("CutSlopePrismByPlane", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The pPt, pdir and xDir parameters are typed object and are forwarded without conversion.
      // The caller must build whatever value the control accepts, and the wrapper adds no type
      // check.
      return this.ocx.CutSlopePrismByPlane(ent, pPt, pdir, xDir, maxlength);
    }

    public virtual void EnableRectOrTriGridHToZ(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableRectOrTriGridHToZ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableRectOrTriGridHToZ(isOn);
    }

    public virtual void SetGridOrgColor(bool isOn, double r1, double g1, double b1, double r2, double g2, double b2)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetGridOrgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The six color components are doubles passed as given. No clamping happens here, so the
      // allowed range is whatever the control enforces.
      this.ocx.SetGridOrgColor(isOn, r1, g1, b1, r2, g2, b2);
    }

    public virtual void AddRectOrTriVAlignPt(object aPt)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddRectOrTriVAlignPt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Add and Clear for the V and H point lists are separate forwards, and the wrapper stores
      // none of the points.
      this.ocx.AddRectOrTriVAlignPt(aPt);
    }

    public virtual void ClearRectOrTriVAlignPt()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("ClearRectOrTriVAlignPt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ClearRectOrTriVAlignPt();
    }

    public virtual void AddRectOrTriHAlignPt(object aPt)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddRectOrTriHAlignPt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.AddRectOrTriHAlignPt(aPt);
    }

    public virtual void ClearRectOrTriHAlignPt()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("ClearRectOrTriHAlignPt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ClearRectOrTriHAlignPt();
    }

    public virtual double GetViewScale()
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetViewScale", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.GetViewScale();
    }

    public virtual void SetViewScale(double scale)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetViewScale", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The scale passes through without a check, so zero or negative values are not rejected
      // here.
      this.ocx.SetViewScale(scale);
    }

    public virtual void AddWallClass(string cName)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddWallClass", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The class name string is forwarded without a null or empty check.
      this.ocx.AddWallClass(cName);
    }

    public virtual int GetOutLineOfFaceByDir(int ent, object dir)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOutLineOfFaceByDir", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // This returns an int from the control. GetOutLineSegmentOfFace takes only an index, not ent
      // or dir, so whatever ties its results to this call lives in the control, not in this class.
      return this.ocx.GetOutLineOfFaceByDir(ent, dir);
    }

    public virtual bool GetOutLineSegmentOfFace(int index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz, ref bool isArc)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetOutLineSegmentOfFace", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Ten ref outputs come back: a start point, an end point, a vector vx, vy, vz and isArc.
      // They keep their old values when ocx is null, because the exception comes first.
      return this.ocx.GetOutLineSegmentOfFace(index, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ, ref vx, ref vy, ref vz, ref isArc);
    }

    public virtual void MovePoint(double x, double y, double z, double sX, double sY, double sz, double ex, double ey, double ez, ref double ox, ref double oy, ref double oz)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("MovePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Nine doubles go in and three ref outputs (ox, oy, oz) come back. The method is void, so
      // there is no success flag and the caller sees only what the control writes.
      this.ocx.MovePoint(x, y, z, sX, sY, sz, ex, ey, ez, ref ox, ref oy, ref oz);
    }

    public virtual bool SetWallSymbolZ(int ent, double length)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetWallSymbolZ", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The ent and length values are forwarded unchanged, and the control's bool comes back
      // without inspection.
      return this.ocx.SetWallSymbolZ(ent, length);
    }

    public virtual bool AddSymbolToSingleWall(int sId, int wId)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddSymbolToSingleWall", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.AddSymbolToSingleWall(sId, wId);
    }

    public virtual int GetWallFromSymbol(int sId)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("GetWallFromSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The control's int is returned as is, and the wrapper gives no meaning to a zero or
      // negative result.
      return this.ocx.GetWallFromSymbol(sId);
    }

    public virtual bool UpdateSingleWall(int wId)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("UpdateSingleWall", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.UpdateSingleWall(wId);
    }

    public virtual void EnableAbsorbCloseMinz(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableAbsorbCloseMinz", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableAbsorbCloseMinz(isOn);
    }

    public virtual void CalSlopeArcAngle(object aP1, object aP2, object aP3, object v1, object v2, ref double ang1, ref double ang2)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("CalSlopeArcAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Five object points and vectors are forwarded unchanged, and the two angles come back
      // through ref. MakeSlopeArcPath takes values with the same names, ang1 and ang2, by value.
      this.ocx.CalSlopeArcAngle(aP1, aP2, aP3, v1, v2, ref ang1, ref ang2);
    }

    public virtual int MakeSlopeArcPath(object aP1, object aP2, object aP3, int osection, int fsection, int lsection, double ang1, double ang2)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("MakeSlopeArcPath", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.MakeSlopeArcPath(aP1, aP2, aP3, osection, fsection, lsection, ang1, ang2);
    }

    public virtual bool Ax1Align(int ent, object p1, object dir1, object p2, object dir2)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("Ax1Align", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The points and directions are objects passed through untouched, and the bool is the
      // control's.
      return this.ocx.Ax1Align(ent, p1, dir1, p2, dir2);
    }

    public virtual void NoDisplayWhenOpenEWD(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("NoDisplayWhenOpenEWD", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The NoDisplayWhen switches, like the Enable and Disable switches below, take a bool and
      // return nothing. The wrapper does not remember the setting and offers no getter to read it
      // back.
      this.ocx.NoDisplayWhenOpenEWD(isOn);
    }

    public virtual void NoDisplayWhenCreateWire(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("NoDisplayWhenCreateWire", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.NoDisplayWhenCreateWire(isOn);
    }

    public virtual void NoDisplayWhenCreate3DSolid(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("NoDisplayWhenCreate3DSolid", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.NoDisplayWhenCreate3DSolid(isOn);
    }

    public virtual int SingleEntCopy(int iD, object from, object to)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SingleEntCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The from and to parameters are objects forwarded unchanged, and the returned int comes
      // straight from the control.
      return this.ocx.SingleEntCopy(iD, from, to);
    }

    public virtual bool Is2DLineOver(double sx1, double sy1, double ex1, double ey1, double sx2, double sy2, double ex2, double ey2)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("Is2DLineOver", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The eight doubles form two 2D segments, start then end of each. For example, (0,0)-(4,0)
      // and (2,0)-(6,0) are passed as 0,0,4,0,2,0,6,0.
      return this.ocx.Is2DLineOver(sx1, sy1, ex1, ey1, sx2, sy2, ex2, ey2);
    }

    public virtual bool ForwardCamera(int itype, double cspace)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("ForwardCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The itype and cspace values are forwarded without a check, and the control's bool is
      // returned.
      return this.ocx.ForwardCamera(itype, cspace);
    }

    public virtual void EnableSelWhenInnerOrbit(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableSelWhenInnerOrbit", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableSelWhenInnerOrbit(isOn);
    }

    public virtual bool FurnitureScaleByXYZAxis(int ent, int atype, double sca)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("FurnitureScaleByXYZAxis", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The atype and sca values pass through, so a zero or negative scale is not rejected here.
      return this.ocx.FurnitureScaleByXYZAxis(ent, atype, sca);
    }

    public virtual void RightButtonOrbit(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("RightButtonOrbit", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.RightButtonOrbit(isOn);
    }

    public virtual void DisableRightButton(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("DisableRightButton", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.DisableRightButton(isOn);
    }

    public virtual void DisableDelKey(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("DisableDelKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.DisableDelKey(isOn);
    }

    public virtual bool EyeLineInsAABBs(int x, int y, double minX, double minY, double minZ, double maxX, double maxY, double maxZ, ref double insX, ref double insY, ref double insZ)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EyeLineInsAABBs", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The x and y values are ints while the box bounds are doubles, and all are passed as given.
      // The three ref outputs keep their old values if the exception is thrown.
      return this.ocx.EyeLineInsAABBs(x, y, minX, minY, minZ, maxX, maxY, maxZ, ref insX, ref insY, ref insZ);
    }

    public virtual void EnableSingleSelWhenMDown(bool isOn)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableSingleSelWhenMDown", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableSingleSelWhenMDown(isOn);
    }

    public virtual void EnableLockOrbitCenter(bool isOn, double x, double y, double z)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("EnableLockOrbitCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The x, y and z values are forwarded even when isOn is false, because the wrapper does not
      // skip them.
      this.ocx.EnableLockOrbitCenter(isOn, x, y, z);
    }

    public virtual void SetNbMsaaSample(int nSample)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("SetNbMsaaSample", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The nSample value is forwarded with no check, so any int reaches the control.
      this.ocx.SetNbMsaaSample(nSample);
    }

    public virtual void AddPtToCloud(double x, double y, double z)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddPtToCloud", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The wrapper stores no points, and each AddPtToCloud call is an immediate forward. Any
      // points gathered before MakePtsCloud are held by the control.
      this.ocx.AddPtToCloud(x, y, z);
    }

    public virtual int MakePtsCloud(int r, int g, int b, int size)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("MakePtsCloud", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The r, g, b and size values are ints passed as given with no clamping, and the control's
      // int is returned.
      return this.ocx.MakePtsCloud(r, g, b, size);
    }

    public virtual void AddLineToCloud(double sX, double sY, double sz, double ex, double ey, double ez)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("AddLineToCloud", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Each segment goes to the control at once as start and end coordinates, and nothing is
      // buffered on this side.
      this.ocx.AddLineToCloud(sX, sY, sz, ex, ey, ez);
    }

    public virtual int MakeLinesCloud(int r, int g, int b, double width)
    {
      if (this.ocx == null)
      {
        throw new AxHost.InvalidActiveXStateException("MakeLinesCloud", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Width is a double here, where the size in MakePtsCloud is an int. Both are forwarded
      // unchanged.
      return this.ocx.MakeLinesCloud(r, g, b, width);
    }
  }
}
