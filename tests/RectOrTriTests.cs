using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using Xunit;

public class RectOrTriTests : IDisposable
{
    private readonly RectOrTri.Form1 form = new RectOrTri.Form1();
    private readonly EWdraw control;

    public RectOrTriTests()
    {
        this.form.Show();
        this.control = (EWdraw)this.form.Controls.Find("axEWdraw1", false)[0].Controls[0];
    }

    public void Dispose()
    {
        this.form.Dispose();
    }

    private void Click(string button)
    {
        ((Button)this.form.Controls.Find(button, false)[0]).PerformClick();
    }

    private static double[] Box(IEnumerable<EWdraw.Vec> points)
    {
        return new[] { points.Min(v => v.X), points.Min(v => v.Y), points.Min(v => v.Z), points.Max(v => v.X), points.Max(v => v.Y), points.Max(v => v.Z) };
    }

    private IEnumerable<double[]> Boxes()
    {
        return this.control.Entities.Values.Select(e => Box(e.Points));
    }

    private double[] Extents()
    {
        return Box(this.control.Entities.Values.SelectMany(e => e.Points));
    }

    [Fact]
    public void StartBuildsTheFrameAndZoomsToIt()
    {
        Assert.NotNull(this.control.BackgroundImage);
        Assert.Equal(new object[] { true }, this.control.Settings["DisplayTrihedron"]);
        Assert.Equal(new object[] { true }, this.control.Settings["SetGridOn"]);
        Assert.Equal(Color.FromArgb(58, 66, 75), this.control.Palette[(int)this.control.Settings["SetWireOfShape"][0] - 1]);
        // The section templates (hidden outlines) are gone: only visible solids are left, the ring
        // under the roof, 4 hip and 4 bottom profiles, 4 posts and 51 bars.
        Assert.All(this.control.Entities.Values, e => Assert.Equal(new object[] { EWdraw.SolidType, false }, new object[] { e.Type, e.Invisible }));
        Assert.Equal(64, this.control.Entities.Count);
        // The posts stand 3000 high at the corners of the 5600 x 5000 base, lifted to z = 0.
        var posts = Boxes().Where(b => b[5] - b[2] > 2999).Select(b => string.Join(",", b.Select(v => Math.Round(v, 3))));
        Assert.Equal(new[] { "0,0,0,60,60,3000", "5540,0,0,5600,60,3000", "5540,4940,0,5600,5000,3000", "0,4940,0,60,5000,3000" }, posts);
        Assert.Equal(Extents(), this.control.View);
    }

    [Fact]
    public void OrbitPanAndZoomEachReplaceTheRunningCommand()
    {
        this.Click("button3");
        Assert.Equal("Pan", this.control.Command);
        this.Click("button2");
        Assert.Equal("Orbit", this.control.Command);
        this.Click("button5");
        Assert.Equal("Zoom", this.control.Command);
    }

    [Fact]
    public void ZoomAllFitsTheViewToTheFrame()
    {
        this.control.View = null;
        this.Click("button4");
        Assert.Equal(Extents(), this.control.View);
    }

    [Fact]
    public void EdgeLinesSwitchOnThenOff()
    {
        this.Click("button6");
        Assert.Equal(new object[] { true }, this.control.Settings["EnableWireOfShape"]);
        this.Click("button6");
        Assert.Equal(new object[] { false }, this.control.Settings["EnableWireOfShape"]);
    }

    [Fact]
    public void SharedWallEdgesGetOneProfileEach()
    {
        // A hip profile runs up a corner of the walls, long in x, y and z.
        Assert.Equal(4, Boxes().Count(b => b[3] - b[0] > 1000 && b[4] - b[1] > 1000 && b[5] - b[2] > 800));
    }

    [Fact]
    public void SlopedBarEndsStopAtTheSideOfTheHipProfile()
    {
        // The row of the front wall at half height: its first bar meets the left hip at a slope,
        // so CreateWirePrismByEdge cuts it to the hip profile's side, half the profile's 60 width
        // from the hip line, where a square-ended bar pulled back by the full width would stop.
        var row = this.control.Entities.Values.Where(e => { var b = Box(e.Points); return b[1] > 500 && b[4] < 1000; }).ToList();
        Assert.Equal(5, row.Count);
        var first = row.OrderBy(e => Box(e.Points)[0]).First();
        EWdraw.Vec a = new EWdraw.Vec(0, 0, 3060), d = (new EWdraw.Vec(1345.734, 1457.88, 3949.952) - a).Unit();
        double nearest = first.Points.Min(p => ((p - a) - d * (p - a).Dot(d)).Length);
        Assert.InRange(nearest, 30, 40);
    }
}
