/*
 * Builds a 3D frame model inside the form's drawing control from two imported profile sections,
 * then lets the user orbit, pan, zoom and toggle edge lines. Form1_Load sets up the view and calls
 * button1_Click, which describes four sloped walls and a flat roof as CRect faces of four CEdge
 * borders, links borders shared by two walls, and lays border profiles along them with
 * CreateWirePrism. Each face is then split by the control's grid. Straight segments become prisms
 * at once, while segments with sloped ends go to CreateWirePrismByEdge, which builds CPlane
 * reference planes and uses GetMinPlaneAngle and GetEdgeDirAndLength to cut the bar ends. The
 * section IDs and sizes in the g_* fields are shared by all these methods and must be set before
 * any prism is built.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace RectOrTri
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One straight edge from (x1,y1,z1) to (x2,y2,z2). The same type is a hand-written face
        /// border in button1_Click and a grid segment copied from GetSegOfRectOrTriGrid, so which
        /// fields carry meaning depends on that role: borders use the linking fields, segments use
        /// inx1/inx2 and the angles.
        /// </summary>
        private class CEdge
        {
            /// <summary>
            /// Start point. The linking loop compares start with start and end with end, so two
            /// faces share an edge only when both list it in the same direction.
            /// </summary>
            public double x1;
            public double y1;
            public double z1;
            public double x2;
            public double y2;
            public double z2;
            /// <summary>
            /// type holds a border code -1..-4 for face edges, or the segment type the grid returns
            /// for grid bars.
            /// </summary>
            public int type;	//拓补关系类型
            /// <summary>
            /// sum counts how many other faces share this edge. When it is above 0, nx/ny/nz hold
            /// the averaged normal, and rectinx/edgeinx point to the partner edge.
            /// </summary>
            public int sum;	//连通次数。0次为无连通，1次为一侧，2次为两侧
            /// <summary>
            /// Written only by the linking loop. Readers check sum first and fall back to the
            /// owning face's normal, since these stay 0 on unlinked edges.
            /// </summary>
            public double nx;
            public double ny;
            public double nz;

            /// <summary>
            /// Indices of the bars this segment's ends meet. Negative values are border codes;
            /// non-negative values index the face's grid segments.
            /// </summary>
            public int inx1;	//开始类型
            public int inx2;
            /// <summary>
            /// End slope angles from the grid. button1_Click sends a segment to
            /// CreateWirePrismByEdge when either absolute value exceeds 0.0001, while
            /// CreateWirePrism has its own threshold of 0.001 for sloping a wire end.
            /// </summary>
            public double ang1;	//开始正倾角
            public double ang2;
            /// <summary>
            /// Partner location for a linked edge: rectinx is the other face's index in the
            /// rectangle list and edgeinx the edge's slot in that face's edges. button1_Click
            /// follows both to mark the partner iscreate.
            /// </summary>
            public int rectinx;	//边连通的序号
            public int edgeinx;
            /// <summary>
            /// Set once a profile exists for this edge, so shared edges are not built twice.
            /// </summary>
            public bool iscreate;
            public CEdge()
            {
                type = 0;
                x1 = y1 = z1 = x2 = y2 = z2 = nx = ny = nz = ang1 = ang2 = 0;
                sum = inx1 = inx2 = rectinx = edgeinx = 0;
                iscreate = false;
            }
            ~CEdge()
            {
                type = 0;
                x1 = y1 = z1 = x2 = y2 = z2 = nx = ny = nz = ang1 = ang2 = 0;
                sum = inx1 = inx2 = rectinx = edgeinx = 0;
                iscreate = false;
            }
        };
        /// <summary>
        /// A face made of four CEdge borders. Some code reads edges[0], [1] and [2] by position,
        /// while CreateWirePrismByEdge finds borders by their negative type, so slot i must hold
        /// type -(i+1): -1 and -2 are the two side edges, -3 the bottom and -4 the top.
        /// </summary>
        private class CRect
        {
            public ArrayList edges;
            /// <summary>
            /// Face normal from CalculateNormalize. Grid bars take it as their up direction and
            /// unlinked borders take it as their target normal, so flipping its sign moves profiles
            /// to the other side of the face.
            /// </summary>
            public double nx;
            public double ny;
            public double nz;//方向
            /// <summary>
            /// istop marks the roof, which is skipped when edges are linked and uses a different
            /// grid and trim rule.
            /// </summary>
            public bool istop;
            /// <summary>
            /// Read only during profile placement, where it swaps which Y face of the profile's
            /// bounding box (minimum or maximum) is laid on a border edge.
            /// </summary>
            public bool isreverse;
            public bool isvfirstzeroangle;
            public bool ishfirstzeroangle;
            /// <summary>
            /// Type 1 segments of this face, collected during the build; the roof uses their end
            /// points to align its grid.
            /// </summary>
            public ArrayList vfirstzeroangleedge;//垂直方向第一个零倾斜角度边
            /// <summary>
            /// Indices into the rectangle list of the walls whose collected segments align the roof
            /// grid vertically (V) and horizontally (H); -1 means none.
            /// </summary>
            public int firstVInx;
            public int firstHInx;

            /// <summary>
            /// edges and vfirstzeroangleedge start null. edges must be assigned before the face is
            /// used, and vfirstzeroangleedge is created only when the face yields its first type 1
            /// grid segment. firstVInx and firstHInx start at -1 and are set only for the roof.
            /// </summary>
            public CRect()
            {
                edges = null;
                vfirstzeroangleedge = null;
                nx = ny = nz = 0;
                istop = false;
                isreverse = false;
                isvfirstzeroangle = false;
                ishfirstzeroangle = false;
                firstVInx = firstHInx = -1;
            }
            ~CRect()
            {
                if (edges != null) edges.Clear();
                if (vfirstzeroangleedge != null) vfirstzeroangleedge.Clear();
            }
        };
        /// <summary>
        /// A reference plane: the origin and normal in the profile's local frame, plus the local
        /// line (ms→me, up mn) and the real edge (ts→te, normal tn) used to map it into world
        /// space.
        /// </summary>
        private class CPlane
        {
            /// <summary>
            /// Plane origin. In the lists CreateWirePrismByEdge builds, it is in the profile's
            /// local box frame. In the aligned copies it holds the world point returned by
            /// PlaneAxisAlign, and only origin, normal, isfirst and type are filled there.
            /// </summary>
            public double ox;
            public double oy;
            public double oz;
            public double nx;
            public double ny;
            public double nz;
            /// <summary>
            /// Local reference line. Every builder puts its start at X = 0 and its end at X = the
            /// border or segment length, with Z at the profile width. Y (0, half or full profile
            /// length) picks which part of the box lies on the edge.
            /// </summary>
            public double msx;		//边线开始点
            public double msy;
            public double msz;
            public double mex;		//边线结束点
            public double mey;
            public double mez;
            /// <summary>
            /// Local up direction. Every builder sets +Z, the axis along which the reference line
            /// sits at the profile's width.
            /// </summary>
            public double mnx;		//法线方向
            public double mny;
            public double mnz;
            /// <summary>
            /// World edge the local line is mapped onto: ms goes to ts, me to te, and the local up
            /// mn is turned toward tn.
            /// </summary>
            public double tsx;		//实体边线开始点
            public double tsy;
            public double tsz;
            public double tex;		//实体边线结束点
            public double tey;
            public double tez;
            public double tnx;		//实体法线方向
            public double tny;
            public double tnz;
            /// <summary>
            /// Border code of the edge the plane came from. Planes whose builder does not set it
            /// keep 0, which GetMinPlaneAngle treats like any code other than -1 and -4.
            /// </summary>
            public int type;		//边界类型
            public bool isfirst;	//是否是第一个参考平面
            public CPlane()
            {
                ox = oy = oz = nx = ny = nz = msx = msy = msz = mex = mey = mez = mnx = mny = mnz = tsx = tsy = tsz = tex = tey = tez = tnx = tny = tnz = 0;
                type = 0;
                isfirst = false;
            }
            ~CPlane()
            {
                ox = oy = oz = nx = ny = nz = 0;
            }
        };

        /// <summary>
        /// Entity ID of the hidden section used for border profiles, the roof ring and the corner
        /// posts. It is valid only inside button1_Click, which imports it at the start and deletes
        /// it near the end.
        /// </summary>
        private int g_ent1;
        /// <summary>
        /// Y extent of that section's box. It is the full pull-back at free wall ends, the
        /// edge_length given to CreateWirePrismByEdge, the X inset of the post copies and part of
        /// the final lift.
        /// </summary>
        private double g_length1;
        /// <summary>
        /// X extent of the same section. MakeTopPipe lowers the roof ring by it, the first post
        /// starts at z = -g_width1, and the post copies are inset by it in Y. Together with
        /// g_width2 it sets the grid margins.
        /// </summary>
        private double g_width1;
        /// <summary>
        /// Entity ID of the hidden section copied for every grid bar; CreateWirePrismByEdge
        /// receives it as inner.
        /// </summary>
        private int g_ent2;
        /// <summary>
        /// Y extent of the bar section. Half of it is trimmed from each bar end that meets another
        /// bar, and it is inner_length in CreateWirePrismByEdge.
        /// </summary>
        private double g_length2;
        /// <summary>
        /// X extent of the bar section. It enters only the grid margin sums and
        /// CreateWirePrismByEdge's inner_width.
        /// </summary>
        private double g_width2;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the whole model. It clears the drawing, loads the two profile sections, defines
        /// four sloped walls and a flat roof as edge rectangles, links shared edges, places border
        /// profiles, splits each face into grid bars, adds four posts, and lifts everything.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Working variables shared by all stages. x1..z2, ang1, ang2, segtype, inx1 and inx2
            // are overwritten by each control call, so a value only holds until the next one.
            // vindex, hindex and size are reused near the end to hold entity IDs of the posts.
            int vindex, hindex, inx1, inx2, size, segtype, i, j, k;
            double x1, y1, z1, x2, y2, z2, bxmin, bymin, bzmin, bxmax, bymax, bzmax, nx, ny, nz, ang1, ang2, length;
            // Holds the latest prism's ID only while it is aligned. No list of created parts is
            // kept, so the final lift finds them through GetEntSize and GetEntID.
            int ent = 0;

            segtype = inx1 = inx2 = 0;
            ang1 = ang2 = 0.0;
            x1 = y1 = z1 = x2 = y2 = z2 = 0.0;
            g_length2 = g_width2 = 0.0;
            bxmin = bymin = bzmin = bxmax = bymax = bzmax = 0.0;

            // Everything is deleted first, so each rebuild starts from empty and entity IDs from
            // earlier runs are no longer valid.
            axEWdraw1.DeleteAll();
            // Each ImpFile is followed by its own GetImpEntID(1) before the next import, so each
            // ID is read from the entities of its own file.
            axEWdraw1.ImpFile("zhai7.ewd");
            axEWdraw1.GetImpEntSize();
            // Only the first imported entity of each file is used as the section. The sections
            // stay hidden and are removed after the build; they serve only as templates for
            // copies.
            g_ent2 = axEWdraw1.GetImpEntID(1);
            axEWdraw1.SetEntityInvisible(g_ent2, true);

            axEWdraw1.ImpFile("kuan7.ewd");
            axEWdraw1.GetImpEntSize();
            g_ent1 = axEWdraw1.GetImpEntID(1);
            axEWdraw1.SetEntityInvisible(g_ent1, true);

            axEWdraw1.SetViewCondition(1);

            string layname = axEWdraw1.GetCurLayerName();
            axEWdraw1.SetLayerColor(layname, axEWdraw1.RGBToIndex(120, 136, 151));
            // Profile sizes are read from the sections' bounding boxes: g_*length is the Y extent
            // and g_*width the X extent. These values feed every offset and trim below.
            axEWdraw1.GetEntBoundingBox(g_ent1, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
            // Example: a section box spanning x 10..70 and y 0..40 gives a length of 40 and a
            // width of 60.
            g_length1 = bymax - bymin;
            g_width1 = bxmax - bxmin;
            axEWdraw1.GetEntBoundingBox(g_ent2, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
            g_length2 = bymax - bymin;
            g_width2 = bxmax - bxmin;

            // Faces go in a fixed order: front 0, left 1, back 2, right 3, roof 4. The roof's
            // firstVInx and firstHInx refer to these indices. The roof must stay after walls 0 and
            // 1, because its grid reads segments those walls collect in earlier iterations of the
            // build loop.
            ArrayList arect = new ArrayList();
            CRect aob = new CRect();// 前面的矩形
            // 1
            aob.edges = new ArrayList();
            // Front slot 0 runs from the base corner (0,0,0) up to the roof corner. The left face
            // lists the same two points in the same order, which is what lets the linking loop
            // pair them.
            CEdge cob = new CEdge();
            cob.x1 = 0;
            cob.y1 = 0;
            cob.z1 = 0;
            cob.x2 = 1345.734;
            cob.y2 = 1457.88;
            cob.z2 = 889.952;
            cob.type = -1;
            // Edges are added in slot order, so the adds must follow the type sequence -1, -2, -3,
            // -4 for every face.
            aob.edges.Add(cob);
            // 2
            CEdge cob1 = new CEdge();
            cob1.x1 = 5600;
            cob1.y1 = 0;
            cob1.z1 = 0;
            cob1.x2 = 4145.734;
            cob1.y2 = 1457.88;
            cob1.z2 = 889.952;
            cob1.type = -2;
            aob.edges.Add(cob1);
            // 3
            CEdge cob2 = new CEdge();
            cob2.x1 = 0;
            cob2.y1 = 0;
            cob2.z1 = 0;
            cob2.x2 = 5600;
            cob2.y2 = 0;
            cob2.z2 = 0;
            cob2.type = -3;
            aob.edges.Add(cob2);
            // 4
            CEdge cob3 = new CEdge();
            cob3.x1 = 1345.734;
            cob3.y1 = 1457.88;
            cob3.z1 = 889.952;
            cob3.x2 = 4145.734;
            cob3.y2 = 1457.88;
            cob3.z2 = 889.952;
            cob3.type = -4;
            aob.edges.Add(cob3);

            // The normal comes from edge 0 start, edge 1 start and edge 0 end, so it depends on
            // the edge order. The front face is not flipped to point upward, while the other faces
            // are flipped when nz < 0.
            axEWdraw1.CalculateNormalize(new object[] { cob.x1, cob.y1, cob.z1 }, new object[] { cob1.x1, cob1.y1, cob1.z1 }, new object[] { cob.x2, cob.y2, cob.z2 }, ref aob.nx, ref aob.ny, ref aob.nz);

            arect.Add(aob);

            // Left face. Its slot 0 repeats the front's slot 0 point for point, and its slot 1,
            // from (0,5000,0) to (1345.734,3957.88,889.952), equals the back face's slot 0.
            CRect aob1 = new CRect();
            // 左面的矩形
            aob1.edges = new ArrayList();
            CEdge cob4 = new CEdge();
            cob4.x1 = 0;
            cob4.y1 = 0;
            cob4.z1 = 0;
            cob4.x2 = 1345.734;
            cob4.y2 = 1457.88;
            cob4.z2 = 889.952;
            cob4.type = -1;
            aob1.edges.Add(cob4);
            // 2
            CEdge cob5 = new CEdge();
            cob5.x1 = 0;
            cob5.y1 = 5000;
            cob5.z1 = 0;
            cob5.x2 = 1345.734;
            cob5.y2 = 3957.88;
            cob5.z2 = 889.952;
            cob5.type = -2;
            aob1.edges.Add(cob5);
            // 3
            CEdge cob6 = new CEdge();
            cob6.x1 = 0;
            cob6.y1 = 0;
            cob6.z1 = 0;
            cob6.x2 = 0;
            cob6.y2 = 5000;
            cob6.z2 = 0;
            cob6.type = -3;
            aob1.edges.Add(cob6);
            // 4
            CEdge cob7 = new CEdge();
            cob7.x1 = 1345.734;
            cob7.y1 = 1457.88;
            cob7.z1 = 889.952;
            cob7.x2 = 1345.734;
            cob7.y2 = 3957.88;
            cob7.z2 = 889.952;
            cob7.type = -4;
            aob1.edges.Add(cob7);

            axEWdraw1.CalculateNormalize(new object[] { cob4.x1, cob4.y1, cob4.z1 }, new object[] { cob5.x1, cob5.y1, cob5.z1 }, new object[] { cob4.x2, cob4.y2, cob4.z2 }, ref aob1.nx, ref aob1.ny, ref aob1.nz);

            // When a normal is flipped to point up, isreverse records it. Profile placement then
            // uses the opposite side of the bounding box so the profile still sits on the outside.
            if (aob1.nz < 0) { aob1.nx *= -1; aob1.ny *= -1; aob1.nz *= -1; aob1.isreverse = true; }

            arect.Add(aob1);

            // Back face. Its slot 1, from (5600,5000,0) to (4145.734,3957.88,889.952), equals the
            // right face's slot 1. After linking, all eight side edges of the four walls are
            // therefore shared by two faces.
            CRect aob2 = new CRect();
            // 后面的矩形
            CEdge cob8 = new CEdge();
            CEdge cob9 = new CEdge();
            CEdge cob10 = new CEdge();
            CEdge cob11 = new CEdge();
            aob2.edges = new ArrayList();
            cob8.x1 = 0;
            cob8.y1 = 5000;
            cob8.z1 = 0;
            cob8.x2 = 1345.734;
            cob8.y2 = 3957.88;
            cob8.z2 = 889.952;
            cob8.type = -1;
            aob2.edges.Add(cob8);
            // 2
            cob9.x1 = 5600;
            cob9.y1 = 5000;
            cob9.z1 = 0;
            cob9.x2 = 4145.734;
            cob9.y2 = 3957.88;
            cob9.z2 = 889.952;
            cob9.type = -2;
            aob2.edges.Add(cob9);
            // 3
            cob10.x1 = 0;
            cob10.y1 = 5000;
            cob10.z1 = 0;
            cob10.x2 = 5600;
            cob10.y2 = 5000;
            cob10.z2 = 0;
            cob10.type = -3;
            aob2.edges.Add(cob10);
            // 4
            cob11.x1 = 1345.734;
            cob11.y1 = 3957.88;
            cob11.z1 = 889.952;
            cob11.x2 = 4145.734;
            cob11.y2 = 3957.88;
            cob11.z2 = 889.952;
            cob11.type = -4;
            aob2.edges.Add(cob11);

            axEWdraw1.CalculateNormalize(new object[] { cob8.x1, cob8.y1, cob8.z1, }, new object[] { cob9.x1, cob9.y1, cob9.z1 }, new object[] { cob8.x2, cob8.y2, cob8.z2 }, ref aob2.nx, ref aob2.ny, ref aob2.nz);
            if (aob2.nz < 0) { aob2.nx *= -1; aob2.ny *= -1; aob2.nz *= -1; aob2.isreverse = true; }
            arect.Add(aob2);

            // Right face. Its slot 0 equals the front's slot 1 and its slot 1 equals the back's
            // slot 1. Its slot 3 is the same line as the roof's slot 1.
            CRect aob3 = new CRect();
            // 右面的矩形
            CEdge cob12 = new CEdge();
            aob3.edges = new ArrayList();
            cob12.x1 = 5600;
            cob12.y1 = 0;
            cob12.z1 = 0;
            cob12.x2 = 4145.734;
            cob12.y2 = 1457.88;
            cob12.z2 = 889.952;
            cob12.type = -1;
            aob3.edges.Add(cob12);
            // 2
            CEdge cob13 = new CEdge();
            cob13.x1 = 5600;
            cob13.y1 = 5000;
            cob13.z1 = 0;
            cob13.x2 = 4145.734;
            cob13.y2 = 3957.88;
            cob13.z2 = 889.952;
            cob13.type = -2;
            aob3.edges.Add(cob13);
            // 3
            CEdge cob14 = new CEdge();
            cob14.x1 = 5600;
            cob14.y1 = 0;
            cob14.z1 = 0;
            cob14.x2 = 5600;
            cob14.y2 = 5000;
            cob14.z2 = 0;
            cob14.type = -3;
            aob3.edges.Add(cob14);
            // 4
            CEdge cob15 = new CEdge();
            cob15.x1 = 4145.734;
            cob15.y1 = 1457.88;
            cob15.z1 = 889.952;
            cob15.x2 = 4145.734;
            cob15.y2 = 3957.88;
            cob15.z2 = 889.952;
            cob15.type = -4;
            aob3.edges.Add(cob15);

            axEWdraw1.CalculateNormalize(new object[] { cob12.x1, cob12.y1, cob12.z1 }, new object[] { cob13.x1, cob13.y1, cob13.z1, }, new object[] { cob12.x2, cob12.y2, cob12.z2 }, ref aob3.nx, ref aob3.ny, ref aob3.nz);
            if (aob3.nz < 0) { aob3.nx *= -1; aob3.ny *= -1; aob3.nz *= -1; aob3.isreverse = true; }
            arect.Add(aob3);

            // 顶部矩形放到最后
            bool isfirst = false;
            // Roof. Its slots 0 and 1 run along Y at x = 1345.734 and x = 4145.734, the same lines
            // as the left and right walls' top edges. Slots 2 and 3 run along X and equal the
            // front and back top edges. MakeTopPipe and the roof grid use only slots 0 and 1.
            CRect aob5 = new CRect();//顶面
            aob5.edges = new ArrayList();
            CEdge cob20 = new CEdge();
            cob20.x1 = 1345.734;
            cob20.y1 = 1457.88;
            cob20.z1 = 889.952;
            cob20.x2 = 1345.734;
            cob20.y2 = 3957.88;
            cob20.z2 = 889.952;
            cob20.type = -1;
            aob5.edges.Add(cob20);
            CEdge cob21 = new CEdge();
            cob21.x1 = 4145.734;
            cob21.y1 = 1457.88;
            cob21.z1 = 889.952;
            cob21.x2 = 4145.734;
            cob21.y2 = 3957.88;
            cob21.z2 = 889.952;
            cob21.type = -2;
            aob5.edges.Add(cob21);
            CEdge cob22 = new CEdge();
            cob22.x1 = 1345.734;
            cob22.y1 = 1457.88;
            cob22.z1 = 889.952;
            cob22.x2 = 4145.734;
            cob22.y2 = 1457.88;
            cob22.z2 = 889.952;
            cob22.type = -3;
            aob5.edges.Add(cob22);
            CEdge cob23 = new CEdge();
            cob23.x1 = 1345.734;
            cob23.y1 = 3957.88;
            cob23.z1 = 889.952;
            cob23.x2 = 4145.734;
            cob23.y2 = 3957.88;
            cob23.z2 = 889.952;
            cob23.type = -4;
            aob5.edges.Add(cob23);
            aob5.istop = true;
            // In the rectangle list, index 0 is the front wall and 1 the left wall. The roof's
            // vertical alignment points therefore come from the front's segments and its
            // horizontal ones from the left's.
            aob5.firstVInx = 0;
            aob5.firstHInx = 1;
            axEWdraw1.CalculateNormalize(new object[] { cob20.x1, cob20.y1, cob20.z1 }, new object[] { cob21.x1, cob21.y1, cob21.z1 }, new object[] { cob20.x2, cob20.y2, cob20.z2 }, ref aob5.nx, ref aob5.ny, ref aob5.nz);
            if (aob5.nz < 0) { aob5.nx *= -1; aob5.ny *= -1; aob5.nz *= -1; aob5.isreverse = true; }
            // isfirst is set before the loops run, so case 3 (the top edge of a wall) never
            // creates a profile there; the roof ring from MakeTopPipe covers those edges.
            isfirst = true;

            arect.Add(aob5);

            // The roof ring is built before linking. Its ID is dropped, but it stays in the
            // drawing, so it is counted and lifted by the final move.
            MakeTopPipe(ref aob5, g_ent1);

            axEWdraw1.EnableRectOrTriGridHToZ(true);
            // Pairs up wall edges that match end to end within 0.001 (same x1 and same x2;
            // reversed edges do not match). Both edges get the average of the two face normals and
            // a link to each other. The roof is skipped on both sides, so its edges always keep
            // sum 0.
            for (i = 0; i < arect.Count; i++)
                for (j = 0; j < arect.Count; j++)
                {
                    if (i == j) continue;
                    for (vindex = 0; vindex < ((CRect)arect[i]).edges.Count; vindex++)
                    {
                        // An edge already linked is skipped, so each shared edge is linked once
                        // and sum stays at 1 per side.
                        if (((CEdge)((CRect)arect[i]).edges[vindex]).sum != 0) continue;
                        if (((CRect)arect[i]).istop) continue;
                        for (hindex = 0; hindex < ((CRect)arect[j]).edges.Count; hindex++)
                        {
                            // x1 and x2 are borrowed as the start-to-start and end-to-end
                            // distances. The grid reads overwrite them later, so nothing depends
                            // on them after this loop.
                            x1 = axEWdraw1.PointDistance(((CEdge)((CRect)arect[i]).edges[vindex]).x1, ((CEdge)((CRect)arect[i]).edges[vindex]).y1, ((CEdge)((CRect)arect[i]).edges[vindex]).z1,
                                ((CEdge)((CRect)arect[j]).edges[hindex]).x1, ((CEdge)((CRect)arect[j]).edges[hindex]).y1, ((CEdge)((CRect)arect[j]).edges[hindex]).z1);
                            x2 = axEWdraw1.PointDistance(((CEdge)((CRect)arect[i]).edges[vindex]).x2, ((CEdge)((CRect)arect[i]).edges[vindex]).y2, ((CEdge)((CRect)arect[i]).edges[vindex]).z2,
                                ((CEdge)((CRect)arect[j]).edges[hindex]).x2, ((CEdge)((CRect)arect[j]).edges[hindex]).y2, ((CEdge)((CRect)arect[j]).edges[hindex]).z2);
                            // Example: front slot 0 and left slot 0 both run from (0,0,0) to
                            // (1345.734,1457.88,889.952). At i = 0, j = 1 both get sum 1, the
                            // componentwise mean of the two face normals with no re-normalising
                            // step, and links to each other (rectinx 1, edgeinx 0 on the front
                            // edge; rectinx 0, edgeinx 0 on the left one).
                            if (x1 < 0.001 && x2 < 0.001)
                            {
                                // The roof test on j comes only after a match. The left wall's
                                // slot 3 and the roof's slot 0 have identical end points, but this
                                // continue leaves both unlinked, so wall top edges keep sum 0 and
                                // reach case 3 of the switch below.
                                if (((CRect)arect[j]).istop) continue;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).nx = (((CRect)arect[j]).nx + ((CRect)arect[i]).nx) / 2;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).ny = (((CRect)arect[j]).ny + ((CRect)arect[i]).ny) / 2;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).nz = (((CRect)arect[j]).nz + ((CRect)arect[i]).nz) / 2;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).rectinx = i;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).edgeinx = vindex;
                                ((CEdge)((CRect)arect[j]).edges[hindex]).sum++;

                                ((CEdge)((CRect)arect[i]).edges[vindex]).nx = (((CRect)arect[j]).nx + ((CRect)arect[i]).nx) / 2;
                                ((CEdge)((CRect)arect[i]).edges[vindex]).ny = (((CRect)arect[j]).ny + ((CRect)arect[i]).ny) / 2;
                                ((CEdge)((CRect)arect[i]).edges[vindex]).nz = (((CRect)arect[j]).nz + ((CRect)arect[i]).nz) / 2;
                                ((CEdge)((CRect)arect[i]).edges[vindex]).rectinx = j;
                                ((CEdge)((CRect)arect[i]).edges[vindex]).edgeinx = hindex;
                                ((CEdge)((CRect)arect[i]).edges[vindex]).sum++;
                            }
                        }
                    }
                }
            length = 0.0;
            nx = ny = nz = 0.0;
            // Second pass over every face: border profiles first, then the grid bars. Because it
            // runs in list order, walls 0 and 1 have finished their segment loops before the roof
            // at index 4 reads their collected type 1 segments.
            for (i = 0; i < arect.Count; i++)
            {
                CRect bob = (CRect)arect[i];
                if (!bob.istop)
                {
                    for (j = 0; j < bob.edges.Count; j++)
                    {
                        CEdge aco = (CEdge)bob.edges[j];
                        // The profile is made as long as the border itself, so after AxisAlign it
                        // spans the edge from point 1 to point 2.
                        length = axEWdraw1.PointDistance(aco.x1, aco.y1, aco.z1, aco.x2, aco.y2, aco.z2);
                        // Linked edges use the averaged normal stored on the edge. Switch cases 0
                        // and 1 below use the chosen normal as the profile's up direction, while
                        // cases 2 and 3 replace it with world Z.
                        if (aco.sum > 0)
                        {
                            nx = aco.nx;
                            ny = aco.ny;
                            nz = aco.nz;
                        }
                        else
                        {
                            nx = bob.nx;
                            ny = bob.ny;
                            nz = bob.nz;
                        }
                        // A shared edge gets one profile, centred on the edge and tilted to the
                        // averaged normal. The partner edge is marked iscreate so the other face
                        // does not make a second one.
                        if (aco.sum > 0)
                        {
                            if (aco.iscreate) continue;
                            ent = CreateWirePrism(g_ent1, length, 0, 0, false);
                            axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
                            // The source line runs along the box's X at mid-Y on its top face
                            // (bzmax), and local Z is matched to the averaged normal. The edge
                            // therefore ends up along the profile's top centre rather than along
                            // one of its sides.
                            axEWdraw1.AxisAlign(ent, new object[] { bxmin, (bymin + bymax) / 2, bzmax }, new object[] { bxmax, (bymin + bymax) / 2, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { nx, ny, nz });
                            aco.iscreate = true;
                            // inx1 and inx2 are borrowed to reach the partner edge; the grid reads
                            // that follow overwrite them.
                            inx1 = aco.rectinx;
                            inx2 = aco.edgeinx;
                            ((CEdge)((CRect)arect[inx1]).edges[inx2]).iscreate = true;
                            continue;
                        }
                        if (aco.iscreate) continue;
                        // The slot order in each rectangle is fixed: 0 and 1 are the side edges, 2
                        // the bottom and 3 the top. Bottom and top profiles are set upright
                        // (normal 0,0,1) rather than along the face normal.
                        switch (j)
                        {
                            case 0:
                                // Unlinked slot 0 edge: local Z goes to the face normal, and the
                                // isreverse test picks which Y face of the box lies on the edge.
                                // That is bymax for a normal left as computed and bymin for a
                                // flipped one.
                                ent = CreateWirePrism(g_ent1, length, 0, 0, false);
                                axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
                                if (!bob.isreverse)
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymax, bzmax }, new object[] { bxmax, bymax, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { nx, ny, nz });
                                else
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymin, bzmax }, new object[] { bxmax, bymin, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { nx, ny, nz });
                                aco.iscreate = true;
                                break;
                            case 1:
                                // Slot 1 is the mirror of slot 0, bymin normally and bymax when
                                // flipped, so the two unlinked sides of one face use opposite
                                // faces of the box.
                                ent = CreateWirePrism(g_ent1, length, 0, 0, false);
                                axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);

                                if (!bob.isreverse)
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymin, bzmax }, new object[] { bxmax, bymin, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { nx, ny, nz });
                                else
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymax, bzmax }, new object[] { bxmax, bymax, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { nx, ny, nz });
                                aco.iscreate = true;
                                break;
                            case 2:
                                // Bottom edge: the same box-face choice as slot 1, but world up
                                // (0,0,1) is the target normal, so the profile is not tilted to
                                // the wall's slope.
                                ent = CreateWirePrism(g_ent1, length, 0, 0, false);
                                axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);

                                if (!bob.isreverse)
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymin, bzmax }, new object[] { bxmax, bymin, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { 0, 0, 1 });
                                else
                                    axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymax, bzmax }, new object[] { bxmax, bymax, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { 0, 0, 1 });
                                aco.iscreate = true;
                                break;
                            case 3:
                                if (!isfirst)
                                {
                                    // Top edge: the box-face choice of slot 0, with the upright
                                    // normal of the bottom case.
                                    ent = CreateWirePrism(g_ent1, length, 0, 0, false);
                                    axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
                                    if (!bob.isreverse)
                                        axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymax, bzmax }, new object[] { bxmax, bymax, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { 0, 0, 1 });
                                    else
                                        axEWdraw1.AxisAlign(ent, new object[] { bxmin, bymin, bzmax }, new object[] { bxmax, bymin, bzmax }, new object[] { 0, 0, 1 }, new object[] { aco.x1, aco.y1, aco.z1 }, new object[] { aco.x2, aco.y2, aco.z2 }, new object[] { 0, 0, 1 });
                                    aco.iscreate = true;
                                }
                                break;
                        }
                    }
                }

                // The quad that GetRectOrTriGrid splits is given by slots 0 and 1: the start and
                // end of each side edge, in that order.
                size = 0;
                CEdge edge0 = (CEdge)bob.edges[0];
                CEdge edge1 = (CEdge)bob.edges[1];
                if (!bob.istop)
                {
                    // Wall grid: the two numbers are passed straight to GetRectOrTriGrid. The last
                    // argument, (g_width1 + g_width2) * 1.5, is the margin, for example 1.5 × (60
                    // + 40) = 150 when the widths are 60 and 40.
                    axEWdraw1.EnableRectOrTriGridHToZ(true);
                    size = axEWdraw1.GetRectOrTriGrid(new object[] { edge0.x1, edge0.y1, edge0.z1 },
                        new object[] { edge0.x2, edge0.y2, edge0.z2 },
                        new object[] { edge1.x1, edge1.y1, edge1.z1 },
                        new object[] { edge1.x2, edge1.y2, edge1.z2 }, 685, 450, (g_width1 + g_width2) * 1.5);
                }
                else
                {
                    axEWdraw1.EnableRectOrTriGridHToZ(false);
                    // The roof grid lines are aligned to the end points of the zero-angle bars of
                    // the walls, so roof and wall bars line up. This reads vfirstzeroangleedge,
                    // which is filled only in the segment loop below. A wall that yields no type-1
                    // segment leaves it null and this line throws.
                    if (((CRect)arect[bob.firstVInx]).vfirstzeroangleedge.Count > 0)
                    {
                        // Only each collected segment's end point (x2, y2, z2) becomes an
                        // alignment point; start points are not passed.
                        for (k = 0; k < ((CRect)arect[bob.firstVInx]).vfirstzeroangleedge.Count; k++)
                        {
                            CEdge aco = (CEdge)((CRect)arect[bob.firstVInx]).vfirstzeroangleedge[k];
                            axEWdraw1.AddRectOrTriVAlignPt(new object[] { aco.x2, aco.y2, aco.z2 });
                        }
                    }
                    if (((CRect)arect[bob.firstHInx]).vfirstzeroangleedge.Count > 0)
                    {
                        for (k = 0; k < ((CRect)arect[bob.firstHInx]).vfirstzeroangleedge.Count; k++)
                        {
                            CEdge aco = (CEdge)((CRect)arect[bob.firstHInx]).vfirstzeroangleedge[k];
                            axEWdraw1.AddRectOrTriHAlignPt(new object[] { aco.x2, aco.y2, aco.z2 });
                        }
                    }
                    // The roof uses 685 for both numbers and a margin of just g_width1 + g_width2.
                    // For example, 60 + 40 gives 100, against 150 on a wall with the same
                    // sections.
                    size = axEWdraw1.GetRectOrTriGrid(new object[] { edge0.x1, edge0.y1, edge0.z1 },
                        new object[] { edge0.x2, edge0.y2, edge0.z2 },
                        new object[] { edge1.x1, edge1.y1, edge1.z1 },
                        new object[] { edge1.x2, edge1.y2, edge1.z2 }, 685, 685, g_width1 + g_width2);
                    // The alignment points are held by the control, so they are cleared after use
                    // to keep them from affecting later grids.
                    axEWdraw1.ClearRectOrTriVAlignPt();
                    axEWdraw1.ClearRectOrTriHAlignPt();
                }
                // aro keeps every segment of the current face so CreateWirePrismByEdge can look up
                // a neighbouring grid bar by index.
                ArrayList aro = new ArrayList();// 存放每个矩形划分后的线段
                // The grid is read twice. This first pass copies every segment into aro, so that
                // in the second pass CreateWirePrismByEdge can look up neighbours that come later
                // in the order as well as earlier ones.
                for (j = 0; j < size; j++)
                {
                    CEdge cob24 = new CEdge();
                    // Indices run from 0 to size - 1 of the grid built last, which is this face's,
                    // since the grid call above comes right before these reads.
                    axEWdraw1.GetSegOfRectOrTriGrid(j, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref ang1, ref ang2, ref segtype, ref inx1, ref inx2);
                    cob24.x1 = x1;
                    cob24.y1 = y1;
                    cob24.z1 = z1;
                    cob24.x2 = x2;
                    cob24.y2 = y2;
                    cob24.z2 = z2;
                    // inx1 and inx2 are the neighbour codes: negative for a border type, otherwise
                    // an index into this same list.
                    cob24.inx1 = inx1;
                    cob24.inx2 = inx2;
                    cob24.ang1 = ang1;
                    cob24.ang2 = ang2;
                    cob24.type = segtype;
                    aro.Add(cob24);
                }
                for (j = 0; j < size; j++)
                {
                    // The second pass reads each segment from the control again rather than from
                    // aro. Both give the same values because no other grid is built in between.
                    axEWdraw1.GetSegOfRectOrTriGrid(j, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref ang1, ref ang2, ref segtype, ref inx1, ref inx2);
                    // A segment with a sloped end is built between end planes by
                    // CreateWirePrismByEdge. Straight segments are only shortened here.
                    if (Math.Abs(ang1) > 0.0001 || Math.Abs(ang2) > 0.0001)
                    {
                        // Border-profile values (g_ent1, g_length1, g_width1) and bar-profile
                        // values (g_ent2, g_length2, g_width2) are passed separately, along with
                        // the face and this face's segment list. The returned value is not used.
                        CreateWirePrismByEdge(x1, y1, z1, x2, y2, z2, segtype, g_ent1, g_ent2, g_length1, g_width1, g_length2, g_width2, inx1, inx2, ref bob, ref aro);
                        continue;
                    }

                    double vx1, vy1, vz1, vx2, vy2, vz2;
                    vz2 = vy2 = vx2 = vz1 = vy1 = vx1 = 0.0;
                    bool ismove = false;
                    // Type 0 segments are shortened at each end that meets another bar (index >=
                    // 0) by half the inner profile's length. At a free end, walls pull back by the
                    // full edge-profile length, while the roof keeps the point.
                    if (segtype == 0)
                    {
                        // Example with g_length2 = 40: a 685 long bar with both ends on other bars
                        // loses 20 at each end and becomes 645 long.
                        if (inx1 >= 0 && inx2 >= 0)
                        {
                            // Polar moves the first point by the given distance along the
                            // direction vector, here from the start toward the end. The next call
                            // moves from the end back toward the start.
                            axEWdraw1.Polar(new object[] { x1, y1, z1 }, new object[] { x2 - x1, y2 - y1, z2 - z1 }, g_length2 / 2, ref vx1, ref vy1, ref vz1);
                            axEWdraw1.Polar(new object[] { x2, y2, z2 }, new object[] { x1 - x2, y1 - y2, z1 - z2 }, g_length2 / 2, ref vx2, ref vy2, ref vz2);
                            ismove = true;
                        }
                        else if (inx1 >= 0 && inx2 < 0)
                        {
                            // Example on a wall with g_length1 = 60 and g_length2 = 40: a 685 bar
                            // loses 20 at its start, which meets a bar, and 60 at its free end,
                            // leaving 605.
                            if (!bob.istop)
                            {
                                axEWdraw1.Polar(new object[] { x1, y1, z1 }, new object[] { x2 - x1, y2 - y1, z2 - z1 }, g_length2 / 2, ref vx1, ref vy1, ref vz1);
                                axEWdraw1.Polar(new object[] { x2, y2, z2 }, new object[] { x1 - x2, y1 - y2, z1 - z2 }, g_length1, ref vx2, ref vy2, ref vz2);
                            }
                            else
                            {
                                axEWdraw1.Polar(new object[] { x1, y1, z1 }, new object[] { x2 - x1, y2 - y1, z2 - z1 }, g_length2 / 2, ref vx1, ref vy1, ref vz1);
                                vx2 = x2;
                                vy2 = y2;
                                vz2 = z2;
                            }
                            ismove = true;
                        }
                        else if (inx1 < 0 && inx2 >= 0)
                        {
                            if (!bob.istop)
                            {
                                axEWdraw1.Polar(new object[] { x1, y1, z1 }, new object[] { x2 - x1, y2 - y1, z2 - z1 }, g_length1, ref vx1, ref vy1, ref vz1);
                                axEWdraw1.Polar(new object[] { x2, y2, z2 }, new object[] { x1 - x2, y1 - y2, z1 - z2 }, g_length2 / 2, ref vx2, ref vy2, ref vz2);
                            }
                            else
                            {
                                vx1 = x1; vy1 = y1; vz1 = z1;
                                axEWdraw1.Polar(new object[] { x2, y2, z2 }, new object[] { x1 - x2, y1 - y2, z1 - z2 }, g_length2 / 2, ref vx2, ref vy2, ref vz2);
                            }
                            ismove = true;
                        }
                    }
                    else if (segtype == 1)
                    {
                        // Type 1 segments are recorded before any trimming, so the roof later
                        // aligns to their raw grid end points, not to the shortened bar.
                        if (bob.vfirstzeroangleedge == null) bob.vfirstzeroangleedge = new ArrayList();
                        CEdge aco1 = new CEdge();
                        aco1.x1 = x1;
                        aco1.y1 = y1;
                        aco1.z1 = z1;
                        aco1.x2 = x2;
                        aco1.y2 = y2;
                        aco1.z2 = z2;
                        aco1.inx1 = inx1;
                        aco1.inx2 = inx2;
                        aco1.ang1 = ang1;
                        aco1.ang2 = ang2;
                        aco1.type = segtype;
                        bob.vfirstzeroangleedge.Add(aco1);

                        // The start of a type 1 bar is never trimmed. On a wall the end loses half
                        // the border profile length (30 for g_length1 = 60). On the roof the end
                        // stays, so roof type 1 bars keep their full grid length.
                        vx1 = x1; vy1 = y1; vz1 = z1;
                        if (!bob.istop)
                            axEWdraw1.Polar(new object[] { x2, y2, z2 }, new object[] { x1 - x2, y1 - y2, z1 - z2 }, g_length1 / 2, ref vx2, ref vy2, ref vz2);
                        else
                        { vx2 = x2; vy2 = y2; vz2 = z2; }
                        ismove = true;
                    }

                    // All bars are centred on their line and oriented by the face normal, so they
                    // lie in the face's plane.
                    if (ismove == true)
                    {
                        // Trimmed end points are used here. A segment of any type other than 0 or
                        // 1, and a type 0 segment with both ends free, keeps its full grid length
                        // in the else branch.
                        length = axEWdraw1.PointDistance(vx1, vy1, vz1, vx2, vy2, vz2);
                        // Both angles are within 0.0001 of zero here, since sloped segments were
                        // sent on above. CreateWirePrism, whose own threshold is 0.001, therefore
                        // copies the wire unsloped at both ends.
                        ent = CreateWirePrism(g_ent2, length, ang1, ang2, false);
                        axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
                        axEWdraw1.AxisAlign(ent, new object[] { bxmin, (bymin + bymax) / 2, bzmax }, new object[] { bxmax, (bymin + bymax) / 2, bzmax }, new object[] { 0, 0, 1 },
                            new object[] { vx1, vy1, vz1 }, new object[] { vx2, vy2, vz2 }, new object[] { bob.nx, bob.ny, bob.nz });
                    }
                    else
                    {
                        length = axEWdraw1.PointDistance(x1, y1, z1, x2, y2, z2);
                        ent = CreateWirePrism(g_ent2, length, ang1, ang2, false);
                        axEWdraw1.GetEntBoundingBox(ent, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
                        axEWdraw1.AxisAlign(ent, new object[] { bxmin, (bymin + bymax) / 2, bzmax }, new object[] { bxmax, (bymin + bymax) / 2, bzmax }, new object[] { 0, 0, 1 }, new object[] { x1, y1, z1 }, new object[] { x2, y2, z2 }, new object[] { bob.nx, bob.ny, bob.nz });
                    }
                }
                // aro belongs to one face only; it is emptied here and a new list is made for the
                // next face.
                aro.Clear();
            }
            // Corner posts: one 3000-long profile runs down from z = -g_width1 to z = -3000. It is
            // then copied to the other three corners of the 5600 × 5000 base, each moved in by the
            // profile length or width so it stays inside the outline.
            size = CreateWirePrism(g_ent1, 3000, 0, 0, false);
            axEWdraw1.GetEntBoundingBox(size, ref bxmin, ref bymin, ref bzmin, ref bxmax, ref bymax, ref bzmax);
            axEWdraw1.AxisAlign(size, new object[] { bxmin, bymin, bzmax }, new object[] { bxmax, bymin, bzmax }, new object[] { 0, 0, 1 }, new object[] { 0, 0, -g_width1 }, new object[] { 0, 0, -3000 }, new object[] { 0, -1, 0 });
            // Copy with base (0,0,0) moves the copy by the second point, and each copy starts from
            // the one before. The posts therefore go round the base: +X by 5600 - g_length1, then
            // +Y by 5000 - g_width1, then back by -5600 + g_length1 to x = 0. hindex and vindex
            // hold the copies' IDs.
            hindex = axEWdraw1.Copy(size, new object[] { 0, 0, 0 }, new object[] { 5600 - g_length1, 0, 0 });
            vindex = axEWdraw1.Copy(hindex, new object[] { 0, 0, 0 }, new object[] { 0, 5000 - g_width1, 0 });
            axEWdraw1.Copy(vindex, new object[] { 0, 0, 0 }, new object[] { -5600 + g_length1, 0, 0 });

            // The template sections must be deleted before counting entities, or they would be
            // moved too.
            axEWdraw1.Delete(g_ent1);
            axEWdraw1.Delete(g_ent2);
            // Every entity left in the drawing is counted here, including the roof ring, all bars
            // and the four posts. Anything added after this call would not be lifted.
            size = axEWdraw1.GetEntSize();
            inx1 = 0;
            // Entity IDs are read with 1-based indices. Everything moves up by 3000 + g_length1 so
            // the post bottoms sit near z = 0.
            for (inx2 = 1; inx2 <= size; inx2++)
            {
                inx1 = axEWdraw1.GetEntID(inx2);
                // MoveTo from the origin to (0, 0, 3000 + g_length1) is a pure shift. Example:
                // with g_length1 = 60 the lift is 3060, taking the post bottoms from z = -3000 to
                // z = 60.
                axEWdraw1.MoveTo(inx1, new object[] { 0, 0, 0 }, new object[] { 0, 0, 3000 + g_length1 });
            }
            // These three values have the same form that GetViewProj returns, which
            // button2_Click_1 shows to the user.
            axEWdraw1.SetViewProj(0.45, -0.75, 0.47);
            axEWdraw1.SetPerspectiveMode(true);
            axEWdraw1.ZoomALL();
        }

        /// <summary>
        /// Builds a straight prism of the given length from a profile section. The profile is
        /// turned -90 degrees about Y so its section lies in the YZ plane, and its bounding-box
        /// minimum is moved to the origin. Each end is sloped by its angle when that angle exceeds
        /// 0.001; otherwise it is a plain copy. The two end wires are then set length apart and
        /// lofted with SlopePrism.
        /// </summary>
        private int CreateWirePrism(int ent, double length, double ang1, double ang2, bool isv = false)
        {
            int wire, a, b, prism;
            a = b = 0;
            double ox, oy, oz, exx, exy, exz;
            ox = oy = oz = exx = exy = exz = 0.0;
            double nx1, ny1, nz1, nx2, ny2, nz2;
            nx1 = ny1 = nz1 = nx2 = ny2 = nz2 = 0.0;
            double nx, ny, nz, ext, eyt, ezt;
            nx = ny = nz = ext = eyt = ezt = 0.0;

            // The work is done on a copy so the hidden section keeps its place and orientation for
            // later calls.
            wire = axEWdraw1.Copy(ent, new object[] { 0, 0, 0 }, new object[] { 0, 0, 0 });
            axEWdraw1.Rotate(wire, new object[] { 0, 0, 0 }, new object[] { 0, 1, 0 }, -90);
            axEWdraw1.GetEntBoundingBox(wire, ref ox, ref oy, ref oz, ref exx, ref exy, ref exz);
            // After this move the box's minimum corner is at the origin, so every later position
            // in this method is relative to that corner.
            axEWdraw1.MoveTo(wire, new object[] { ox, oy, oz }, new object[] { 0, 0, 0 });
            if (Math.Abs(ang1) > 0.001) a = axEWdraw1.SlopeWire(wire, ang1);
            else a = axEWdraw1.Copy(wire, new object[] { 0, 0, 0 }, new object[] { 0, 0, 0 });
            // a and b are both made from the same unmoved wire. Both end sections therefore start
            // in the same place, and only the move below sets them length apart.
            if (Math.Abs(ang2) > 0.001) b = axEWdraw1.SlopeWire(wire, ang2);
            else b = axEWdraw1.Copy(wire, new object[] { 0, 0, 0 }, new object[] { 0, 0, 0 });
            // The boxes are read after sloping, because a sloped wire's box differs from the plain
            // one. a's box also gives the anchor point used after the loft.
            axEWdraw1.GetEntBoundingBox(a, ref nx1, ref ny1, ref nz1, ref nx2, ref ny2, ref nz2);
            axEWdraw1.GetEntBoundingBox(b, ref nx, ref ny, ref nz, ref ext, ref eyt, ref ezt);
            // Whichever end has the larger slope angle stays in place and the other one moves.
            // With equal angles, b is pushed +length along X; when ang1 > ang2, a is pushed
            // -length instead.
            if (ang1 < ang2) axEWdraw1.MoveTo(b, new object[] { ext, ny, nz }, new object[] { ext + length, ny, nz });
            else if (ang1 > ang2) axEWdraw1.MoveTo(a, new object[] { nx1, ny1, nz1 }, new object[] { nx1 - length, ny1, nz1 });
            else axEWdraw1.MoveTo(b, new object[] { ext, ny, nz }, new object[] { ext + length, ny, nz });

            // SlopePrism lofts between the two end wires, so the prism's length along X comes from
            // the gap created by the move above.
            prism = axEWdraw1.SlopePrism(a, b);
            axEWdraw1.Delete(a);
            axEWdraw1.Delete(b);
            axEWdraw1.GetEntBoundingBox(prism, ref ox, ref oy, ref oz, ref exx, ref exy, ref exz);
            // Anchors the prism by the bounding box of the unmoved wire a, which sets a fixed
            // insertion point for the AxisAlign calls that follow.
            axEWdraw1.MoveTo(prism, new object[] { nx2, ny1, nz1 }, new object[] { 0, 0, 0 });
            // isv turns the prism 90 degrees about Z and moves it back to the origin. Every caller
            // passes false.
            if (isv == true)
            {
                axEWdraw1.Rotate(prism, new object[] { 0, 0, 0 }, new object[] { 0, 0, 1 }, 90);
                axEWdraw1.GetEntBoundingBox(prism, ref ox, ref oy, ref oz, ref exx, ref exy, ref exz);
                axEWdraw1.MoveTo(prism, new object[] { ox, oy, oz }, new object[] { 0, 0, 0 });
            }
            // Only the returned prism stays in the drawing. The copied wire and both end wires are
            // deleted.
            axEWdraw1.Delete(wire);
            return prism;
        }

        /// <summary>
        /// Builds one grid bar with sloped ends and leaves it in the drawing. It first collects
        /// pairs of local reference planes for the start end (inx1) and the finish end (inx2).
        /// These come from the face's border of that type when the code matches one, otherwise from
        /// the grid segment at that index in edges. The planes are mapped into world space and the
        /// segment is trimmed at each end. A copy of the inner section is laid along it, its two
        /// end wires are cut by chosen planes with SlopeWireByPlane, and SlopePrism lofts them.
        /// edgetype only selects the scan order.
        /// </summary>
        private int CreateWirePrismByEdge(double orgsx, double orgsy, double orgsz,
								double orgex, double orgey, double orgez,
								int edgetype,
								int edge,
								int inner,
								double edge_length,
								double edge_width,
								double inner_length,
								double inner_width,
								int inx1,
								int inx2,
								ref CRect arect,
                                ref ArrayList edges)
        {
            int success = 0;

            double inx = 0; double iny = 0; double inz = 0; double iex = 0; double iey = 0; double iez = 0;
            double onx = 0; double ony = 0; double onz = 0; double oex = 0; double oey = 0; double oez = 0;
            double ilen = 0; double olen = 0;
            double nx1, ny1, nz1, nx2, ny2, nz2; nx1 = ny1 = nz1 = nx2 = ny2 = nz2 = 0.0;
            bool isbegin = false;
            bool isend = false;
            // Local planes in the order added: the start pair, then the end pair. Later code
            // splits the aligned copies in half, so the order of adding decides which planes count
            // as start and which as end.
            ArrayList apo = new ArrayList();
            int i;

            // For vertical-type segments (edgetype 1), edges are scanned from last to first; other
            // segments scan forward. Border edges are matched by their negative type code
            // (-1..-4), not by position.
            if (edgetype == 1)
            {
                // Both matches share one loop joined by else-if, so an edge whose type equals inx1
                // is never also taken for the end. inx1 and inx2 are compared against the border
                // codes -1..-4, so only negative codes can match here.
                for (i = arect.edges.Count - 1; i >= 0; i--)
                {
                    if (((CEdge)arect.edges[i]).type == inx1)
                    {
                        inx = ((CEdge)arect.edges[i]).x1;
                        iny = ((CEdge)arect.edges[i]).y1;
                        inz = ((CEdge)arect.edges[i]).z1;
                        iex = ((CEdge)arect.edges[i]).x2;
                        iey = ((CEdge)arect.edges[i]).y2;
                        iez = ((CEdge)arect.edges[i]).z2;
                        isbegin = true;
                        // The target normal is chosen once per matched edge: the averaged normal
                        // for a linked border, otherwise the face normal. Both planes of the pair
                        // reuse it unless the border is the bottom or top.
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            nx1 = ((CEdge)arect.edges[i]).nx;
                            ny1 = ((CEdge)arect.edges[i]).ny;
                            nz1 = ((CEdge)arect.edges[i]).nz;
                        }
                        else
                        {
                            nx1 = arect.nx;
                            ny1 = arect.ny;
                            nz1 = arect.nz;
                        }
                        ilen = axEWdraw1.PointDistance(inx, iny, inz, iex, iey, iez);
                        CPlane aeo = new CPlane();
                        aeo.isfirst = true;
                        // Origin at the middle of the edge in the local frame, on the box's near Y
                        // face and at height edge_width. Example: a 2800 long border with
                        // edge_width 60 gives (1400, 0, 60). The partner plane uses Y =
                        // edge_length for the far face.
                        aeo.ox = ilen / 2;
                        aeo.oy = 0;
                        aeo.oz = edge_width;
                        // For the bottom (-3) and top (-4) borders, the reference line lies on the
                        // profile's near or far face, and the target normal is world Z.
                        switch (inx1)
                        {
                            case -3:
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                                aeo.tnx = 0;
                                aeo.tny = 0;
                                aeo.tnz = 1;
                                break;
                            case -4:
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                                aeo.tnx = 0;
                                aeo.tny = 0;
                                aeo.tnz = 1;
                                break;
                            default:
                                // A shared edge (sum > 0) has a averaged normal, and the reference
                                // line is placed at the profile's centre (edge_length / 2).
                                // Unshared side edges use the outer face, chosen by isreverse so
                                // the profile faces outward.
                                if (((CEdge)arect.edges[i]).sum > 0)
                                {
                                    aeo.msx = 0;
                                    aeo.msy = edge_length / 2;
                                    aeo.msz = edge_width;
                                    aeo.mex = ilen;
                                    aeo.mey = edge_length / 2;
                                    aeo.mez = edge_width;
                                }
                                else if (inx1 == -1)
                                {
                                    // An unlinked slot 0 border (-1) uses Y = edge_length normally
                                    // and Y = 0 when the face normal was flipped. This mirrors the
                                    // bymax/bymin choice for slot 0 profiles in button1_Click.
                                    if (!arect.isreverse)
                                    {
                                        aeo.msx = 0;
                                        aeo.msy = edge_length;
                                        aeo.msz = edge_width;
                                        aeo.mex = ilen;
                                        aeo.mey = edge_length;
                                        aeo.mez = edge_width;
                                    }
                                    else
                                    {
                                        aeo.msx = 0;
                                        aeo.msy = 0;
                                        aeo.msz = edge_width;
                                        aeo.mex = ilen;
                                        aeo.mey = 0;
                                        aeo.mez = edge_width;
                                    }
                                }
                                else if (inx1 == -2)
                                {
                                    // -2 is the mirror of -1: Y = 0 normally and Y = edge_length
                                    // when flipped, matching slot 1 profiles.
                                    if (!arect.isreverse)
                                    {
                                        aeo.msx = 0;
                                        aeo.msy = 0;
                                        aeo.msz = edge_width;
                                        aeo.mex = ilen;
                                        aeo.mey = 0;
                                        aeo.mez = edge_width;
                                    }
                                    else
                                    {
                                        aeo.msx = 0;
                                        aeo.msy = edge_length;
                                        aeo.msz = edge_width;
                                        aeo.mex = ilen;
                                        aeo.mey = edge_length;
                                        aeo.mez = edge_width;
                                    }
                                }
                                else
                                {
                                    aeo.msx = 0;
                                    aeo.msy = edge_length / 2;
                                    aeo.msz = edge_width;
                                    aeo.mex = ilen;
                                    aeo.mey = edge_length / 2;
                                    aeo.mez = edge_width;
                                }
                                aeo.tnx = nx1;
                                aeo.tny = ny1;
                                aeo.tnz = nz1;
                                break;
                        }
                        // The first plane of a pair faces -Y and the second +Y, so each pair
                        // covers both Y faces of the profile box. The angle test later picks one
                        // of them as the actual cut.
                        aeo.nx = 0;
                        aeo.ny = -1;
                        aeo.nz = 0;
                        aeo.mnx = 0;
                        aeo.mny = 0;
                        aeo.mnz = 1;
                        // The target line is the border edge itself, so the local line from X = 0
                        // to X = ilen maps onto it end to end.
                        aeo.tsx = inx;
                        aeo.tsy = iny;
                        aeo.tsz = inz;
                        aeo.tex = iex;
                        aeo.tey = iey;
                        aeo.tez = iez;
                        apo.Add(aeo);
                        CPlane aro = new CPlane();
                        aro.isfirst = true;
                        // The partner plane sits at the same X and height on the far face, Y =
                        // edge_length, with the same reference line and target.
                        aro.ox = ilen / 2;
                        aro.oy = edge_length;
                        aro.oz = edge_width;
                        switch (inx1)
                        {
                            case -3:
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                                // For the bottom and top borders, the second plane's origin is
                                // moved back to Y = 0, so both planes share one origin and differ
                                // only in facing.
                                aro.oy = 0;
                                aro.tnx = 0;
                                aro.tny = 0;
                                aro.tnz = 1;
                                break;
                            case -4:
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                                aro.oy = 0;
                                aro.tnx = 0;
                                aro.tny = 0;
                                aro.tnz = 1;
                                break;
                            default:
                                if (((CEdge)arect.edges[i]).sum > 0)
                                {
                                    aro.msx = 0;
                                    aro.msy = edge_length / 2;
                                    aro.msz = edge_width;
                                    aro.mex = ilen;
                                    aro.mey = edge_length / 2;
                                    aro.mez = edge_width;
                                }
                                else if (inx1 == -1)
                                {
                                    if (!arect.isreverse)
                                    {
                                        aro.msx = 0;
                                        aro.msy = edge_length;
                                        aro.msz = edge_width;
                                        aro.mex = ilen;
                                        aro.mey = edge_length;
                                        aro.mez = edge_width;
                                    }
                                    else
                                    {
                                        aro.msx = 0;
                                        aro.msy = 0;
                                        aro.msz = edge_width;
                                        aro.mex = ilen;
                                        aro.mey = 0;
                                        aro.mez = edge_width;
                                    }
                                }
                                else if (inx1 == -2)
                                {
                                    if (!arect.isreverse)
                                    {
                                        aro.msx = 0;
                                        aro.msy = 0;
                                        aro.msz = edge_width;
                                        aro.mex = ilen;
                                        aro.mey = 0;
                                        aro.mez = edge_width;
                                    }
                                    else
                                    {
                                        aro.msx = 0;
                                        aro.msy = edge_length;
                                        aro.msz = edge_width;
                                        aro.mex = ilen;
                                        aro.mey = edge_length;
                                        aro.mez = edge_width;
                                    }
                                }
                                else
                                {
                                    aro.msx = 0;
                                    aro.msy = edge_length / 2;
                                    aro.msz = edge_width;
                                    aro.mex = ilen;
                                    aro.mey = edge_length / 2;
                                    aro.mez = edge_width;
                                }
                                aro.tnx = nx1;
                                aro.tny = ny1;
                                aro.tnz = nz1;
                                break;
                        }
                        aro.nx = 0;
                        aro.ny = 1;
                        aro.nz = 0;
                        aro.mnx = 0;
                        aro.mny = 0;
                        aro.mnz = 1;
                        aro.tsx = inx;
                        aro.tsy = iny;
                        aro.tsz = inz;
                        aro.tex = iex;
                        aro.tey = iey;
                        aro.tez = iez;
                        // The second start plane takes type -3 for the bottom border so
                        // GetMinPlaneAngle can tell it from the side edges.
                        if (inx1 == -3) aro.type = -3;
                        else aro.type = ((CEdge)arect.edges[i]).type;
                        apo.Add(aro);
                    }
                    else if (((CEdge)arect.edges[i]).type == inx2)
                    {
                        // The end side builds the same kind of pair from the border whose type
                        // equals inx2, with isfirst false. Both planes take that border's type,
                        // which GetMinPlaneAngle needs for its -1 and -4 rules.
                        onx = ((CEdge)arect.edges[i]).x1;
                        ony = ((CEdge)arect.edges[i]).y1;
                        onz = ((CEdge)arect.edges[i]).z1;
                        oex = ((CEdge)arect.edges[i]).x2;
                        oey = ((CEdge)arect.edges[i]).y2;
                        oez = ((CEdge)arect.edges[i]).z2;
                        isend = true;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            nx2 = ((CEdge)arect.edges[i]).nx;
                            ny2 = ((CEdge)arect.edges[i]).ny;
                            nz2 = ((CEdge)arect.edges[i]).nz;
                        }
                        else
                        {
                            nx2 = arect.nx;
                            ny2 = arect.ny;
                            nz2 = arect.nz;
                        }
                        // olen is the end border's length. Half of it places the origin at the
                        // middle of that border, as ilen does for the start.
                        olen = axEWdraw1.PointDistance(onx, ony, onz, oex, oey, oez);
                        CPlane aeo = new CPlane();
                        aeo.isfirst = false;
                        aeo.ox = olen / 2;
                        aeo.oy = 0;
                        aeo.oz = edge_width;
                        aeo.nx = 0;
                        aeo.ny = -1;
                        aeo.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = olen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        else if (inx2 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                        }
                        else if (inx2 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                        }
                        else
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = olen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        aeo.mnx = 0;
                        aeo.mny = 0;
                        aeo.mnz = 1;
                        aeo.tsx = onx;
                        aeo.tsy = ony;
                        aeo.tsz = onz;
                        aeo.tex = oex;
                        aeo.tey = oey;
                        aeo.tez = oez;
                        aeo.tnx = nx2;
                        aeo.tny = ny2;
                        aeo.tnz = nz2;
                        aeo.type = ((CEdge)arect.edges[i]).type;
                        apo.Add(aeo);
                        CPlane aro = new CPlane();
                        aro.isfirst = false;
                        aro.ox = olen / 2;
                        aro.oy = edge_length;
                        aro.oz = edge_width;
                        aro.nx = 0;
                        aro.ny = 1;
                        aro.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = olen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        else if (inx2 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                        }
                        else if (inx2 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                        }
                        else
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = olen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        aro.mnx = 0;
                        aro.mny = 0;
                        aro.mnz = 1;
                        aro.tsx = onx;
                        aro.tsy = ony;
                        aro.tsz = onz;
                        aro.tex = oex;
                        aro.tey = oey;
                        aro.tez = oez;
                        aro.tnx = nx2;
                        aro.tny = ny2;
                        aro.tnz = nz2;
                        aro.type = ((CEdge)arect.edges[i]).type;
                        apo.Add(aro);
                    }
                }
            }
            else
            {
                // Forward scan for segment types other than 1. Unlike the reverse scan, the -3 and
                // -4 borders here go through the same side-edge rules as -1 and -2, and none of
                // these planes has its type set.
                for (i = 0; i < arect.edges.Count; i++)
                {
                    if (((CEdge)arect.edges[i]).type == inx1)
                    {
                        inx = ((CEdge)arect.edges[i]).x1;
                        iny = ((CEdge)arect.edges[i]).y1;
                        inz = ((CEdge)arect.edges[i]).z1;
                        iex = ((CEdge)arect.edges[i]).x2;
                        iey = ((CEdge)arect.edges[i]).y2;
                        iez = ((CEdge)arect.edges[i]).z2;
                        isbegin = true;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            nx1 = ((CEdge)arect.edges[i]).nx;
                            ny1 = ((CEdge)arect.edges[i]).ny;
                            nz1 = ((CEdge)arect.edges[i]).nz;
                        }
                        else
                        {
                            nx1 = arect.nx;
                            ny1 = arect.ny;
                            nz1 = arect.nz;
                        }
                        ilen = axEWdraw1.PointDistance(inx, iny, inz, iex, iey, iez);
                        // As in the reverse scan, the start pair's origins sit at mid-edge on Y =
                        // 0 and Y = edge_length at height edge_width. The reference line's Y
                        // follows the linked, -1 and -2 rules.
                        CPlane aeo = new CPlane();
                        aeo.isfirst = true;
                        aeo.ox = ilen / 2;
                        aeo.oy = 0;
                        aeo.oz = edge_width;
                        aeo.nx = 0;
                        aeo.ny = -1;
                        aeo.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = ilen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        else if (inx1 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                        }
                        else if (inx1 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = ilen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                        }
                        else
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = ilen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        aeo.mnx = 0;
                        aeo.mny = 0;
                        aeo.mnz = 1;
                        aeo.tsx = inx;
                        aeo.tsy = iny;
                        aeo.tsz = inz;
                        aeo.tex = iex;
                        aeo.tey = iey;
                        aeo.tez = iez;
                        aeo.tnx = nx1;
                        aeo.tny = ny1;
                        aeo.tnz = nz1;
                        apo.Add(aeo);
                        CPlane aro = new CPlane();
                        aro.isfirst = true;
                        aro.ox = ilen / 2;
                        aro.oy = edge_length;
                        aro.oz = edge_width;
                        aro.nx = 0;
                        aro.ny = 1;
                        aro.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = ilen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        else if (inx1 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                        }
                        else if (inx1 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = ilen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                        }
                        else
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = ilen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        aro.mnx = 0;
                        aro.mny = 0;
                        aro.mnz = 1;
                        aro.tsx = inx;
                        aro.tsy = iny;
                        aro.tsz = inz;
                        aro.tex = iex;
                        aro.tey = iey;
                        aro.tez = iez;
                        aro.tnx = nx1;
                        aro.tny = ny1;
                        aro.tnz = nz1;
                        apo.Add(aro);
                    }
                    else if (((CEdge)arect.edges[i]).type == inx2)
                    {
                        onx = ((CEdge)arect.edges[i]).x1;
                        ony = ((CEdge)arect.edges[i]).y1;
                        onz = ((CEdge)arect.edges[i]).z1;
                        oex = ((CEdge)arect.edges[i]).x2;
                        oey = ((CEdge)arect.edges[i]).y2;
                        oez = ((CEdge)arect.edges[i]).z2;
                        isend = true;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            nx2 = ((CEdge)arect.edges[i]).nx;
                            ny2 = ((CEdge)arect.edges[i]).ny;
                            nz2 = ((CEdge)arect.edges[i]).nz;
                        }
                        else
                        {
                            nx2 = arect.nx;
                            ny2 = arect.ny;
                            nz2 = arect.nz;
                        }
                        olen = axEWdraw1.PointDistance(onx, ony, onz, oex, oey, oez);
                        // Same construction for the end border, with isfirst false so
                        // GetMinPlaneAngle applies its end-plane tests.
                        CPlane aeo = new CPlane();
                        aeo.isfirst = false;
                        aeo.ox = olen / 2;
                        aeo.oy = 0;
                        aeo.oz = edge_width;
                        aeo.nx = 0;
                        aeo.ny = -1;
                        aeo.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = olen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        else if (inx2 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                        }
                        else if (inx2 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aeo.msx = 0;
                                aeo.msy = 0;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = 0;
                                aeo.mez = edge_width;
                            }
                            else
                            {
                                aeo.msx = 0;
                                aeo.msy = edge_length;
                                aeo.msz = edge_width;
                                aeo.mex = olen;
                                aeo.mey = edge_length;
                                aeo.mez = edge_width;
                            }
                        }
                        else
                        {
                            aeo.msx = 0;
                            aeo.msy = edge_length / 2;
                            aeo.msz = edge_width;
                            aeo.mex = olen;
                            aeo.mey = edge_length / 2;
                            aeo.mez = edge_width;
                        }
                        aeo.mnx = 0;
                        aeo.mny = 0;
                        aeo.mnz = 1;
                        aeo.tsx = onx;
                        aeo.tsy = ony;
                        aeo.tsz = onz;
                        aeo.tex = oex;
                        aeo.tey = oey;
                        aeo.tez = oez;
                        aeo.tnx = nx2;
                        aeo.tny = ny2;
                        aeo.tnz = nz2;
                        apo.Add(aeo);
                        CPlane aro = new CPlane();
                        aro.isfirst = false;
                        aro.ox = olen / 2;
                        aro.oy = edge_length;
                        aro.oz = edge_width;
                        aro.nx = 0;
                        aro.ny = 1;
                        aro.nz = 0;
                        if (((CEdge)arect.edges[i]).sum > 0)
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = olen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        else if (inx2 == -1)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                        }
                        else if (inx2 == -2)
                        {
                            if (!arect.isreverse)
                            {
                                aro.msx = 0;
                                aro.msy = 0;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = 0;
                                aro.mez = edge_width;
                            }
                            else
                            {
                                aro.msx = 0;
                                aro.msy = edge_length;
                                aro.msz = edge_width;
                                aro.mex = olen;
                                aro.mey = edge_length;
                                aro.mez = edge_width;
                            }
                        }
                        else
                        {
                            aro.msx = 0;
                            aro.msy = edge_length / 2;
                            aro.msz = edge_width;
                            aro.mex = olen;
                            aro.mey = edge_length / 2;
                            aro.mez = edge_width;
                        }
                        aro.mnx = 0;
                        aro.mny = 0;
                        aro.mnz = 1;
                        aro.tsx = onx;
                        aro.tsy = ony;
                        aro.tsz = onz;
                        aro.tex = oex;
                        aro.tey = oey;
                        aro.tez = oez;
                        aro.tnx = nx2;
                        aro.tny = ny2;
                        aro.tnz = nz2;
                        apo.Add(aro);
                    }
                }
            }

            // The start of the segment is not on a border edge of the face, so inx1 is read as an
            // index into this face's grid segments (edges) and the inner profile's dimensions are
            // used. An index out of range adds no planes.
            if (!isbegin && inx1 >= 0 && inx1 < edges.Count)
            {
                inx = ((CEdge)edges[inx1]).x1;
                iny = ((CEdge)edges[inx1]).y1;
                inz = ((CEdge)edges[inx1]).z1;
                iex = ((CEdge)edges[inx1]).x2;
                iey = ((CEdge)edges[inx1]).y2;
                iez = ((CEdge)edges[inx1]).z2;
                // A grid segment has no linked normal, so the face normal is its target normal.
                nx1 = arect.nx;
                ny1 = arect.ny;
                nz1 = arect.nz;
                ilen = axEWdraw1.PointDistance(inx, iny, inz, iex, iey, iez);
                CPlane aeo = new CPlane();
                aeo.isfirst = true;
                aeo.ox = ilen / 2;
                aeo.oy = 0;
                // Planes from a neighbouring bar use the inner profile box: origin at mid-length,
                // with Y 0 or inner_length and height inner_width. The reference line runs down
                // the middle at inner_length / 2 (20 for an inner_length of 40).
                aeo.oz = inner_width;
                aeo.nx = 0;
                aeo.ny = -1;
                aeo.nz = 0;
                aeo.msx = 0;
                aeo.msy = inner_length / 2;
                aeo.msz = inner_width;
                aeo.mex = ilen;
                aeo.mey = inner_length / 2;
                aeo.mez = inner_width;
                aeo.mnx = 0;
                aeo.mny = 0;
                aeo.mnz = 1;
                aeo.tsx = inx;
                aeo.tsy = iny;
                aeo.tsz = inz;
                aeo.tex = iex;
                aeo.tey = iey;
                aeo.tez = iez;
                aeo.tnx = nx1;
                aeo.tny = ny1;
                aeo.tnz = nz1;
                apo.Add(aeo);
                CPlane aro = new CPlane();
                aro.isfirst = true;
                aro.ox = ilen / 2;
                aro.oy = inner_length;
                aro.oz = inner_width;
                aro.nx = 0;
                aro.ny = 1;
                aro.nz = 0;
                aro.msx = 0;
                aro.msy = inner_length / 2;
                aro.msz = inner_width;
                aro.mex = ilen;
                aro.mey = inner_length / 2;
                aro.mez = inner_width;
                aro.mnx = 0;
                aro.mny = 0;
                aro.mnz = 1;
                aro.tsx = inx;
                aro.tsy = iny;
                aro.tsz = inz;
                aro.tex = iex;
                aro.tey = iey;
                aro.tez = iez;
                aro.tnx = nx1;
                aro.tny = ny1;
                aro.tnz = nz1;
                apo.Add(aro);
            }
            // Same fallback for the end: a non-negative inx2 not found among the border types
            // refers to a grid segment, and the planes are sized by the inner profile.
            if (!isend && inx2 >= 0 && inx2 < edges.Count)
            {
                onx = ((CEdge)edges[inx2]).x1;
                ony = ((CEdge)edges[inx2]).y1;
                onz = ((CEdge)edges[inx2]).z1;
                oex = ((CEdge)edges[inx2]).x2;
                oey = ((CEdge)edges[inx2]).y2;
                oez = ((CEdge)edges[inx2]).z2;
                // The end neighbour likewise takes the face normal as its target.
                nx2 = arect.nx;
                ny2 = arect.ny;
                nz2 = arect.nz;
                olen = axEWdraw1.PointDistance(onx, ony, onz, oex, oey, oez);
                CPlane aeo = new CPlane();
                aeo.isfirst = false;
                aeo.ox = olen / 2;
                aeo.oy = 0;
                aeo.oz = inner_width;
                aeo.nx = 0;
                aeo.ny = -1;
                aeo.nz = 0;
                aeo.msx = 0;
                aeo.msy = inner_length / 2;
                aeo.msz = inner_width;
                aeo.mex = olen;
                aeo.mey = inner_length / 2;
                aeo.mez = inner_width;
                aeo.mnx = 0;
                aeo.mny = 0;
                aeo.mnz = 1;
                aeo.tsx = onx;
                aeo.tsy = ony;
                aeo.tsz = onz;
                aeo.tex = oex;
                aeo.tey = oey;
                aeo.tez = oez;
                aeo.tnx = nx2;
                aeo.tny = ny2;
                aeo.tnz = nz2;
                apo.Add(aeo);
                CPlane aro = new CPlane();
                aro.isfirst = false;
                aro.ox = olen / 2;
                aro.oy = inner_length;
                aro.oz = inner_width;
                aro.nx = 0;
                aro.ny = 1;
                aro.nz = 0;
                aro.msx = 0;
                aro.msy = inner_length / 2;
                aro.msz = inner_width;
                aro.mex = olen;
                aro.mey = inner_length / 2;
                aro.mez = inner_width;
                aro.mnx = 0;
                aro.mny = 0;
                aro.mnz = 1;
                aro.tsx = onx;
                aro.tsy = ony;
                aro.tsz = onz;
                aro.tex = oex;
                aro.tey = oey;
                aro.tez = oez;
                aro.tnx = nx2;
                aro.tny = ny2;
                aro.tnz = nz2;
                apo.Add(aro);
            }

            // 把参考平面对齐到实体边线上
            double pox, poy, poz, pnx, pny, pnz;
            pox = poy = poz = pnx = pny = pnz = 0.0;
            // World planes in the same order as apo, so index i here matches apo[i] and the half
            // split still separates start planes from end planes.
            ArrayList aplanes = new ArrayList();
            // Each plane is defined in the profile's local frame (origin, normal, axis from ms to
            // me, up mn) and mapped onto the real border edge ts→te with face normal tn. The
            // aligned copies keep isfirst and type for GetMinPlaneAngle.
            for (i = 0; i < apo.Count; i++)
            {
                CPlane plane = (CPlane)apo[i];
                axEWdraw1.PlaneAxisAlign(new object[] { plane.ox, plane.oy, plane.oz }, new object[] { plane.nx, plane.ny, plane.nz },
                    new object[] { plane.msx, plane.msy, plane.msz }, new object[] { plane.mex, plane.mey, plane.mez },
                    new object[] { plane.mnx, plane.mny, plane.mnz },
                    new object[] { plane.tsx, plane.tsy, plane.tsz }, new object[] { plane.tex, plane.tey, plane.tez },
                    new object[] { plane.tnx, plane.tny, plane.tnz },
                    ref pox, ref poy, ref poz, ref pnx, ref pny, ref pnz);
                CPlane aligned = new CPlane();
                // Only isfirst and type are carried over; the local line and target fields are not
                // needed once the plane is in world space.
                aligned.isfirst = plane.isfirst;
                aligned.type = plane.type;
                aligned.ox = pox;
                aligned.oy = poy;
                aligned.oz = poz;
                aligned.nx = pnx;
                aligned.ny = pny;
                aligned.nz = pnz;
                aplanes.Add(aligned);
            }

            double px, py, pz; px = py = pz = 0.0;
            double lenpre1, lenpre2; lenpre2 = lenpre1 = 0.0;
            // The bar is trimmed by half a profile width at each end so it stops at the centre
            // line of the bar it meets. If the segment is shorter than that half width, the method
            // returns 0 and creates nothing.
            if (isbegin == true)
            {
                lenpre1 = axEWdraw1.PointDistance(orgsx, orgsy, orgsz, orgex, orgey, orgez);
                if (edge_length / 2 > lenpre1) return 0;
                // Type -3 is the bottom border edge; the bar keeps its full length there instead
                // of being pulled back.
                if (inx1 != -3)	// 边界线不缩短
                {
                    // The start moves edge_length / 2 toward the end. With edge_length 60, a
                    // border start moves 30 in, to the centre line of the border profile.
                    axEWdraw1.Polar(new object[] { orgsx, orgsy, orgsz }, new object[] { orgex - orgsx, orgey - orgsy, orgez - orgsz }, edge_length / 2, ref px, ref py, ref pz);
                    orgsx = px; orgsy = py; orgsz = pz;
                }
            }
            else if (inx1 >= 0)
            {
                // A start on a neighbouring bar is pulled in by half the inner profile length.
                // With inner_length 40, a 685 segment loses 20 at its start, leaving 665.
                px = py = pz = 0.0;
                lenpre2 = axEWdraw1.PointDistance(orgsx, orgsy, orgsz, orgex, orgey, orgez);
                // Returns before any entity is made when the segment is shorter than half the
                // inner profile, for example under 20 for an inner_length of 40.
                if (inner_length / 2 > lenpre2) return 0;
                axEWdraw1.Polar(new object[] { orgsx, orgsy, orgsz }, new object[] { orgex - orgsx, orgey - orgsy, orgez - orgsz }, inner_length / 2, ref px, ref py, ref pz);
                orgsx = px; orgsy = py; orgsz = pz;
            }
            // The end trim is measured after the start has already moved, so the length check uses
            // the shortened segment. Example: for a 1000 long segment and edge_length 60, the
            // start moves 30 in, leaving 970; the end then moves 30 back, giving a 940 bar.
            if (isend == true)
            {
                lenpre1 = axEWdraw1.PointDistance(orgsx, orgsy, orgsz, orgex, orgey, orgez);
                if (edge_length / 2 > lenpre1) return 0;
                axEWdraw1.Polar(new object[] { orgex, orgey, orgez }, new object[] { orgsx - orgex, orgsy - orgey, orgsz - orgez }, edge_length / 2, ref px, ref py, ref pz);
                orgex = px; orgey = py; orgez = pz;
            }
            else if (inx2 >= 0)
            {
                // Same rule at the end, measured on the already shortened segment: the 665 left
                // above loses another 20, and the bar is 645 long.
                lenpre2 = axEWdraw1.PointDistance(orgsx, orgsy, orgsz, orgex, orgey, orgez);
                if (inner_length / 2 > lenpre2) return 0;
                axEWdraw1.Polar(new object[] { orgex, orgey, orgez }, new object[] { orgsx - orgex, orgsy - orgey, orgsz - orgez }, inner_length / 2, ref px, ref py, ref pz);
                orgex = px; orgey = py; orgez = pz;
            }
            // seglen and the midpoint (axi, ayi, azi) describe the trimmed bar. The midpoint is
            // the reference for the nearest-plane choices below.
            double seglen = axEWdraw1.PointDistance(orgsx, orgsy, orgsz, orgex, orgey, orgez);
            double axi, ayi, azi;
            axi = (orgsx + orgex) / 2;
            ayi = (orgsy + orgey) / 2;
            azi = (orgsz + orgez) / 2;

            // tang is a rotated copy of the inner section laid along the trimmed line. It serves
            // only as the template for the two end wires.
            int tang = axEWdraw1.Copy(inner, new object[] { 0, 0, 0 }, new object[] { 0, 0, 0 });
            axEWdraw1.GetEntType(tang);
            axEWdraw1.Rotate(tang, new object[] { 0, 0, 0 }, new object[] { 0, 1, 0 }, -90);
            double minx, miny, minz, maxx, maxy, maxz;
            minx = miny = minz = maxx = maxy = maxz = 0.0;
            double ominx, ominy, ominz, omaxx, omaxy, omaxz;
            ominx = ominy = ominz = omaxx = omaxy = omaxz = 0.0;
            axEWdraw1.GetEntBoundingBox(tang, ref minx, ref miny, ref minz, ref maxx, ref maxy, ref maxz);
            // The pivot is the section's top centre (mid X, mid Y, max Z). Points seglen / 2
            // either side along X give a source line of exactly seglen. For seglen 645 the ends
            // are 322.5 either side of cx, and AxisAlign maps them onto the trimmed start and end.
            double cx = (minx + maxx) / 2;
            double cy = (miny + maxy) / 2;
            double cz = maxz;
            double sx, sy, sz, ex, ey, ez;
            sx = sy = sz = ex = ey = ez = 0.0;
            axEWdraw1.Polar(new object[] { cx, cy, cz }, new object[] { -1, 0, 0 }, seglen / 2, ref px, ref py, ref pz);
            sx = px; sy = py; sz = pz;
            axEWdraw1.Polar(new object[] { cx, cy, cz }, new object[] { 1, 0, 0 }, seglen / 2, ref px, ref py, ref pz);
            ex = px; ey = py; ez = pz;
            // Local Z goes to the face normal, as for the straight bars in button1_Click, so
            // sloped and straight bars share one orientation on the face.
            axEWdraw1.AxisAlign(tang, new object[] { sx, sy, sz }, new object[] { ex, ey, ez }, new object[] { 0, 0, 1 },
                new object[] { orgsx, orgsy, orgsz }, new object[] { orgex, orgey, orgez }, new object[] { arect.nx, arect.ny, arect.nz });
            double mindist = 0;
            int sinx, einx;
            sinx = einx = 0;
            // apo is filled in start/end order, so the first half of aplanes belongs to the start
            // edge and the second half to the end edge. This split only holds when both ends added
            // a pair of planes.
            if (inx1 != -3)
            {
                // The start planes are the first half of the list; with one pair per end that is
                // indexes 0 and 1.
                if (GetMinPlaneAngle(ref arect, ref aplanes, 0, aplanes.Count / 2, ref sinx) == true)
                {
                    sx = ((CPlane)aplanes[sinx]).ox; sy = ((CPlane)aplanes[sinx]).oy; sz = ((CPlane)aplanes[sinx]).oz;
                    nx1 = ((CPlane)aplanes[sinx]).nx; ny1 = ((CPlane)aplanes[sinx]).ny; nz1 = ((CPlane)aplanes[sinx]).nz;
                }
            }
            else
            {
                // On the bottom border (-3), the nearest start plane to the segment midpoint is
                // used instead of the angle rule.
                for (i = 0; i < aplanes.Count / 2; i++)
                {
                    lenpre1 = axEWdraw1.PointDistance(((CPlane)aplanes[i]).ox, ((CPlane)aplanes[i]).oy, ((CPlane)aplanes[i]).oz, axi, ayi, azi);
                    // i == 0 seeds mindist, so the first plane is taken as the candidate until a
                    // nearer one turns up.
                    if (i == 0 || lenpre1 < mindist)
                    {
                        mindist = lenpre1;
                        sx = ((CPlane)aplanes[i]).ox; sy = ((CPlane)aplanes[i]).oy; sz = ((CPlane)aplanes[i]).oz;
                        nx1 = ((CPlane)aplanes[i]).nx; ny1 = ((CPlane)aplanes[i]).ny; nz1 = ((CPlane)aplanes[i]).nz;
                    }
                }
            }
            int ent = 0;
            // For the bottom border the cut plane's normal is the bar's own direction, which gives
            // a square cut.
            if (inx1 == -3)
                ent = axEWdraw1.SlopeWireByPlane(tang, new object[] { sx, sy, sz }, new object[] { orgex - orgsx, orgey - orgsy, orgez - orgsz }, new object[] { orgex - orgsx, orgey - orgsy, orgez - orgsz });
            else
                ent = axEWdraw1.SlopeWireByPlane(tang, new object[] { sx, sy, sz }, new object[] { nx1, ny1, nz1 }, new object[] { orgex - orgsx, orgey - orgsy, orgez - orgsz });
            // The start wire's box is kept for the overlap test with the end wire below.
            axEWdraw1.GetEntBoundingBox(ent, ref minx, ref miny, ref minz, ref maxx, ref maxy, ref maxz);
            // The end planes are the second half. When none passes the angle test, the end plane
            // nearest the bar's midpoint is used, the same rule the bottom border uses at the
            // start.
            if (GetMinPlaneAngle(ref arect, ref aplanes, aplanes.Count / 2, aplanes.Count, ref einx) == true)
            {
                ex = ((CPlane)aplanes[einx]).ox; ey = ((CPlane)aplanes[einx]).oy; ez = ((CPlane)aplanes[einx]).oz;
                nx2 = ((CPlane)aplanes[einx]).nx; ny2 = ((CPlane)aplanes[einx]).ny; nz2 = ((CPlane)aplanes[einx]).nz;
            }
            else
            {
                mindist = 0;
                for (i = aplanes.Count / 2; i < aplanes.Count; i++)
                {
                    lenpre1 = axEWdraw1.PointDistance(((CPlane)aplanes[i]).ox, ((CPlane)aplanes[i]).oy, ((CPlane)aplanes[i]).oz, axi, ayi, azi);
                    if (i == aplanes.Count / 2 || lenpre1 < mindist)
                    {
                        mindist = lenpre1;
                        ex = ((CPlane)aplanes[i]).ox; ey = ((CPlane)aplanes[i]).oy; ez = ((CPlane)aplanes[i]).oz;
                        nx2 = ((CPlane)aplanes[i]).nx; ny2 = ((CPlane)aplanes[i]).ny; nz2 = ((CPlane)aplanes[i]).nz;
                    }
                }
            }
            double dirx, diry, dirz;
            dirx = diry = dirz = 0;
            // The end wire is cut with the opposite direction to the start cut, from the trimmed
            // end back toward the trimmed start.
            int entinx = axEWdraw1.SlopeWireByPlane(tang, new object[] { ex, ey, ez }, new object[] { nx2, ny2, nz2 }, new object[] { orgsx - orgex, orgsy - orgey, orgsz - orgez });
            axEWdraw1.GetEntBoundingBox(entinx, ref ominx, ref ominy, ref ominz, ref omaxx, ref omaxy, ref omaxz);
            bool isinter = false;
            // If the two sloped end wires' bounding boxes overlap, the bar is too short for both
            // slopes. The end is then rebuilt as a shifted copy of the start wire, and the prism
            // is cut afterwards by the end plane along the end edge's direction.
            if (axEWdraw1.IsIntersectAABBs(minx, miny, minz, maxx, maxy, maxz, ominx, ominy, ominz, omaxx, omaxy, omaxz) == true)
                isinter = true;

            // SlopeWireByPlane results of 0 or less are treated as failures, and no prism is
            // built.
            if (ent > 0 && entinx > 0)
            {
                if (isinter == true)
                {
                    axEWdraw1.Delete(entinx);
                    // The copy shifts the start wire by the vector from the trimmed start to the
                    // trimmed end, giving a parallel end section at the far end.
                    entinx = axEWdraw1.Copy(ent, new object[] { orgsx, orgsy, orgsz }, new object[] { orgex, orgey, orgez });
                }
                int prism = axEWdraw1.SlopePrism(ent, entinx);
                if (isinter == true)
                {
                    double cutlen = 0;
                    // The cut direction and length come from whatever the bar ends on (inx2): a
                    // border found by its type code or a neighbouring grid segment.
                    GetEdgeDirAndLength(inx2, ref arect, ref edges, ref dirx, ref diry, ref dirz, ref cutlen);
                    axEWdraw1.CutSlopePrismByPlane(prism, new object[] { ex, ey, ez }, new object[] { nx2, ny2, nz2 }, new object[] { dirx, diry, dirz }, cutlen);
                }
            }
            aplanes.Clear();
            apo.Clear();
            // The early returns above happen before tang is copied, so no helper entity is left
            // behind on those paths. Here tang and both end wires are removed, and only the prism
            // stays.
            axEWdraw1.Delete(tang);
            axEWdraw1.Delete(ent);
            axEWdraw1.Delete(entinx);
            // success is never changed, so this always returns 0; the prism stays in the drawing
            // as a side effect.
            return success;
        }

        /// <summary>
        /// Returns the direction (x2 - x1) and length of an edge. A negative inx is a border type
        /// code, mapped -1→edges[0] through -4→edges[3]. A non-negative inx indexes the grid
        /// segments. Other values leave the outputs unchanged.
        /// </summary>
        void GetEdgeDirAndLength(int inx, ref CRect arect, ref ArrayList edges, ref double dx, ref double dy, ref double dz, ref double length)
        {
            if (inx < 0)
            {
                switch (inx)
                {
                    case -1:
                        dx = ((CEdge)arect.edges[0]).x2 - ((CEdge)arect.edges[0]).x1;
                        dy = ((CEdge)arect.edges[0]).y2 - ((CEdge)arect.edges[0]).y1;
                        dz = ((CEdge)arect.edges[0]).z2 - ((CEdge)arect.edges[0]).z1;
                        length = axEWdraw1.PointDistance(((CEdge)arect.edges[0]).x1, ((CEdge)arect.edges[0]).y1, ((CEdge)arect.edges[0]).z1,
                            ((CEdge)arect.edges[0]).x2, ((CEdge)arect.edges[0]).y2, ((CEdge)arect.edges[0]).z2);
                        break;
                    case -2:
                        dx = ((CEdge)arect.edges[1]).x2 - ((CEdge)arect.edges[1]).x1;
                        dy = ((CEdge)arect.edges[1]).y2 - ((CEdge)arect.edges[1]).y1;
                        dz = ((CEdge)arect.edges[1]).z2 - ((CEdge)arect.edges[1]).z1;
                        length = axEWdraw1.PointDistance(((CEdge)arect.edges[1]).x1, ((CEdge)arect.edges[1]).y1, ((CEdge)arect.edges[1]).z1,
                            ((CEdge)arect.edges[1]).x2, ((CEdge)arect.edges[1]).y2, ((CEdge)arect.edges[1]).z2);
                        break;
                    case -3:
                        dx = ((CEdge)arect.edges[2]).x2 - ((CEdge)arect.edges[2]).x1;
                        dy = ((CEdge)arect.edges[2]).y2 - ((CEdge)arect.edges[2]).y1;
                        dz = ((CEdge)arect.edges[2]).z2 - ((CEdge)arect.edges[2]).z1;
                        length = axEWdraw1.PointDistance(((CEdge)arect.edges[2]).x1, ((CEdge)arect.edges[2]).y1, ((CEdge)arect.edges[2]).z1,
                            ((CEdge)arect.edges[2]).x2, ((CEdge)arect.edges[2]).y2, ((CEdge)arect.edges[2]).z2);
                        break;
                    case -4:
                        dx = ((CEdge)arect.edges[3]).x2 - ((CEdge)arect.edges[3]).x1;
                        dy = ((CEdge)arect.edges[3]).y2 - ((CEdge)arect.edges[3]).y1;
                        dz = ((CEdge)arect.edges[3]).z2 - ((CEdge)arect.edges[3]).z1;
                        length = axEWdraw1.PointDistance(((CEdge)arect.edges[3]).x1, ((CEdge)arect.edges[3]).y1, ((CEdge)arect.edges[3]).z1,
                            ((CEdge)arect.edges[3]).x2, ((CEdge)arect.edges[3]).y2, ((CEdge)arect.edges[3]).z2);
                        break;
                }
            }
            else if (inx >= 0 && inx < edges.Count)
            {
                // An index past the end of the grid leaves dx, dy, dz and length as the caller set
                // them. In CreateWirePrismByEdge that is 0, 0, 0 and a cut length of 0.
                dx = ((CEdge)edges[inx]).x2 - ((CEdge)edges[inx]).x1;
                dy = ((CEdge)edges[inx]).y2 - ((CEdge)edges[inx]).y1;
                dz = ((CEdge)edges[inx]).z2 - ((CEdge)edges[inx]).z1;
                length = axEWdraw1.PointDistance(((CEdge)edges[inx]).x1, ((CEdge)edges[inx]).y1, ((CEdge)edges[inx]).z1,
                    ((CEdge)edges[inx]).x2, ((CEdge)edges[inx]).y2, ((CEdge)edges[inx]).z2);
            }
        }

        /// <summary>
        /// Picks the first plane in [sinx, einx) whose normal fits the face's third edge (edges[2])
        /// by angle. Start planes (isfirst) need an angle under 90 degrees. End planes need one
        /// over 90, except type -1, which needs under 90. Returns false and leaves inx unchanged
        /// when no plane matches, so callers must keep a fallback.
        /// </summary>
        bool GetMinPlaneAngle(ref CRect arect, ref ArrayList planes, int sinx, int einx, ref int inx)
        {
            // Requires arect.edges to hold at least three edges; index 2 is the reference
            // direction for every angle test.
            double x = ((CEdge)arect.edges[2]).x2 - ((CEdge)arect.edges[2]).x1;
            double y = ((CEdge)arect.edges[2]).y2 - ((CEdge)arect.edges[2]).y1;
            double z = ((CEdge)arect.edges[2]).z2 - ((CEdge)arect.edges[2]).z1;
            double angle;
            for (int i = sinx; i < einx; i++)
            {
                // The angle is converted from radians to degrees before each test. Example: pi/3
                // becomes 60, which passes for a start plane; 2pi/3 becomes 120, which passes for
                // an end plane of any type but -1.
                angle = axEWdraw1.VectorAngle(new object[] { x, y, z }, new object[] { ((CPlane)planes[i]).nx, ((CPlane)planes[i]).ny, ((CPlane)planes[i]).nz });
                // Tests run in order and the first match wins. A start plane at exactly 90 degrees
                // never matches. An end plane of type -4 at 89.9995 degrees fails the over-90 test
                // but is caught by the last one, which accepts -4 within 0.001 of 90.
                if (((CPlane)planes[i]).isfirst && angle / Math.PI * 180 < 90)
                {
                    inx = i;
                    return true;
                }
                else if (((CPlane)planes[i]).isfirst == false && angle / Math.PI * 180 > 90 && ((CPlane)planes[i]).type != -1)
                {
                    inx = i;
                    return true;
                }
                else if (((CPlane)planes[i]).isfirst == false && angle / Math.PI * 180 < 90 && ((CPlane)planes[i]).type == -1)
                {
                    inx = i;
                    return true;
                }
                else if (((CPlane)planes[i]).isfirst == false && Math.Abs(angle / Math.PI * 180 - 90) < 0.001 && ((CPlane)planes[i]).type == -4)
                {
                    inx = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Sweeps the profile ent along a closed loop made from the roof's first two edges, lowered
        /// by g_width1, to form the ring profile under the roof. Returns 0 when ent is 0 or less;
        /// otherwise returns the pipe entity.
        /// </summary>
        int MakeTopPipe(ref CRect arect, int ent)
        {
            // The point buffer is cleared first so PolyLine3D uses only the four vertices added
            // here.
            axEWdraw1.Clear3DPtBuf();
            axEWdraw1.AddOne3DVertex(((CEdge)arect.edges[0]).x1, ((CEdge)arect.edges[0]).y1, ((CEdge)arect.edges[0]).z1 - g_width1);
            // Every vertex is lowered by g_width1; with g_width1 = 60, the roof corners at z =
            // 889.952 become 829.952.
            axEWdraw1.AddOne3DVertex(((CEdge)arect.edges[0]).x2, ((CEdge)arect.edges[0]).y2, ((CEdge)arect.edges[0]).z2 - g_width1);
            // The second edge is visited end to start so the four points run round the rectangle
            // instead of crossing.
            axEWdraw1.AddOne3DVertex(((CEdge)arect.edges[1]).x2, ((CEdge)arect.edges[1]).y2, ((CEdge)arect.edges[1]).z2 - g_width1);
            axEWdraw1.AddOne3DVertex(((CEdge)arect.edges[1]).x1, ((CEdge)arect.edges[1]).y1, ((CEdge)arect.edges[1]).z1 - g_width1);
            // The true argument closes the loop from the fourth vertex back to the first.
            int lineent = axEWdraw1.PolyLine3D(true);

            if (ent > 0)
            {
                double minx, miny, minz, maxx, maxy, maxz;
                minx = miny = minz = maxx = maxy = maxz = 0.0;
                // The section is copied so the hidden template keeps its place. The copy is turned
                // by two quarter turns, about Y and then about Z, before being moved to the path
                // start.
                int ent1 = axEWdraw1.Copy(ent, new object[] { 0, 0, 0 }, new object[] { 0, 0, 0 });
                axEWdraw1.Rotate(ent1, new object[] { 0, 0, 0 }, new object[] { 0, 1, 0 }, -90);
                axEWdraw1.Rotate(ent1, new object[] { 0, 0, 0 }, new object[] { 0, 0, 1 }, -90);
                axEWdraw1.GetEntBoundingBox(ent1, ref minx, ref miny, ref minz, ref maxx, ref maxy, ref maxz);
                // The turned section's (maxx, miny, minz) corner is placed on the first vertex of
                // the path, which fixes the profile's position relative to the swept line.
                axEWdraw1.MoveTo(ent1, new object[] { maxx, miny, minz }, new object[] { ((CEdge)arect.edges[0]).x1, ((CEdge)arect.edges[0]).y1, ((CEdge)arect.edges[0]).z1 - g_width1 });

                axEWdraw1.SetPipeAlign(false);
                int aent = axEWdraw1.Pipe(lineent, ent1);

                // The path and the moved copy are deleted once the pipe exists; the template ent
                // is not touched.
                axEWdraw1.Delete(lineent);
                axEWdraw1.Delete(ent1);

                return aent;
            }
            return 0;
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The view settings are applied before the build, so the first model appears with this
            // background, grid and edge-line colour.
            axEWdraw1.SetBackGroundImage("bkimg.bmp");
            axEWdraw1.DisplayTrihedron(true);
            axEWdraw1.SetGridValue(1000, 1000, 10000, 10000, 0);
            axEWdraw1.SetGridColor(128, 128, 128, 128, 128, 128);
            axEWdraw1.SetGridOrgColor(true, 255, 0, 0, 0, 255, 0);
            axEWdraw1.SetGridOn(true);
            // Edge lines get RGB 58, 66, 75 through RGBToIndex and a width argument of 1; button6
            // switches their display.
            axEWdraw1.SetWireOfShape(axEWdraw1.RGBToIndex(58, 66, 75), 1);
            // The model is built once at load time. The rebuild button stays hidden, so a new
            // build only happens here.
            button1_Click(sender, e);
        }

        private void axEWdraw1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the current view direction as x,y,z, in the same form that SetViewProj takes at
        /// the end of the build.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            double x, y, z;
            x = y = z = 0.0;
            axEWdraw1.GetViewProj(ref x, ref y, ref z);
            MessageBox.Show(x.ToString() + "," + y.ToString() + "," + z.ToString());
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            // Any running view command is cancelled first so orbit, pan and zoom do not overlap.
            axEWdraw1.CancelCommand();
            axEWdraw1.ToDrawOrbit();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            axEWdraw1.CancelCommand();
            axEWdraw1.ToDrawPan();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Fits the whole model into view without cancelling a running command, unlike the
            // orbit, pan and zoom buttons.
            axEWdraw1.ZoomALL();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            axEWdraw1.CancelCommand();
            axEWdraw1.ToDrawZoom();
        }

        /// <summary>
        /// Tracks the edge-line display state because the control only gets set, never asked; it
        /// starts off to match the state at load.
        /// </summary>
        bool iswire = false;
        /// <summary>
        /// Flips iswire and sends the new state. The flag and the control agree only as long as
        /// nothing else calls EnableWireOfShape.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (iswire == false)
            {
                axEWdraw1.EnableWireOfShape(true);
                iswire = true;
            }
            else
            {
                axEWdraw1.EnableWireOfShape(false);
                iswire = false;
            }
        }
    }
}
