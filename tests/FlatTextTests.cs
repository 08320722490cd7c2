using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxEWDRAWLib;
using EWDRAWLib;
using Stubs;
using Xunit;

public class FlatTextTests : IDisposable
{
    private readonly FlatText.Form1 form = new FlatText.Form1();
    private readonly EWdraw control;

    public FlatTextTests()
    {
        this.form.Show();
        this.control = (EWdraw)this.form.AxEWdraw1.Controls[0];
    }

    public void Dispose()
    {
        this.form.Dispose();
    }

    /// <summary>Input on the control's window, as Windows Forms delivers it.</summary>
    internal static void Input(Control control, string handler, EventArgs e)
    {
        typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
    }

    private EWdraw.FlatText Caption()
    {
        return this.control.FlatTexts.Values.Single();
    }

    private EWdraw.FlatLine Line()
    {
        return this.control.FlatLines.Values.Single();
    }

    [Fact]
    public void CreateFlatTextReplacesTheCaption()
    {
        this.form.Button1.PerformClick();
        this.form.Button1.PerformClick();
        var t = Caption();
        Assert.Equal(new object[] { "This is a flat text demo", "Arial", 16, 20, 20, Color.FromArgb(255, 255, 255) }, new object[] { t.Text, t.Font, t.Size, t.X, t.Y, t.Color });
    }

    [Fact]
    public void TextPositionMovesTheCaption()
    {
        this.form.Button1.PerformClick();
        this.form.Button2.PerformClick();
        Assert.Equal(new[] { 50, 50 }, new[] { Caption().X, Caption().Y });
    }

    [Fact]
    public void TextStyleSetsFontColourAndBorder()
    {
        this.form.Button1.PerformClick();
        this.form.Button3.PerformClick();
        var t = Caption();
        Assert.Equal(new object[] { "Comic Sans MS", 16, Color.FromArgb(0, 0, 255), 3, 0, 0 }, new object[] { t.Font, t.Size, t.Color, t.Border, t.Width, t.Height });
    }

    [Fact]
    public void CreateFlatLineReplacesTheLine()
    {
        this.form.Button4.PerformClick();
        this.form.Button4.PerformClick();
        var l = Line();
        Assert.Equal(new object[] { 200, 300, 400, 300, 2.0, Color.FromArgb(255, 0, 0) }, new object[] { l.X1, l.Y1, l.X2, l.Y2, l.Width, l.Color });
    }

    [Fact]
    public void LinePositionMovesTheStartPoint()
    {
        this.form.Button4.PerformClick();
        this.form.Button5.PerformClick();
        var l = Line();
        Assert.Equal(new[] { 300, 300, 400, 300 }, new[] { l.X1, l.Y1, l.X2, l.Y2 });
    }

    [Fact]
    public void LineStyleSetsColourAndWidth()
    {
        this.form.Button4.PerformClick();
        this.form.Button6.PerformClick();
        Assert.Equal(new object[] { Color.FromArgb(0, 200, 200), 3.0 }, new object[] { Line().Color, Line().Width });
    }

    [Fact]
    public void ButtonsBeforeCreateChangeNothingAndCreateThenWorks()
    {
        foreach (var button in new[] { this.form.Button2, this.form.Button3, this.form.Button5, this.form.Button6 })
            button.PerformClick();
        Assert.Empty(this.control.FlatTexts);
        Assert.Empty(this.control.FlatLines);
        this.form.Button1.PerformClick();
        this.form.Button4.PerformClick();
        Assert.Equal(new[] { 20, 20, 200 }, new[] { Caption().X, Caption().Y, Line().X1 });
    }

    [Fact]
    public void WrapperEventsComeThroughTheSinkConnection()
    {
        using (var f = new Form())
        {
            var ax = new AxEWdraw();
            int inits = 0;
            _DAdrawEvents_MouseDownEvent down = null;
            ax.AfterInit += (s, e) => inits++;
            ax.MouseDownEvent += (s, e) => down = e;
            f.Controls.Add(ax);
            f.Show();
            Assert.Equal(1, inits);
            Input(ax.Controls[0], "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 10, 20, 0));
            Assert.Equal(new double[] { 2, 0, 10, 20, 10, 20, 0 }, new double[] { down.button, down.shift, down.xWin, down.yWin, down.xCoordinate, down.yCoordinate, down.zCoordinate });
        }
    }

    [Fact]
    public void EventProviderCallsTheHandlersStillAdded()
    {
        int first = 0, second = 0;
        _DAdrawEvents_ClickEventHandler one = () => first++, two = () => second++;
        // The provider comes from the event interface's attribute, as the runtime finds it.
        var type = typeof(_DAdrawEvents_Event).GetCustomAttribute<System.Runtime.InteropServices.ComEventInterfaceAttribute>().EventProvider;
        var provider = (_DAdrawEvents_Event)Activator.CreateInstance(type, new object[] { this.control });
        provider.add_Click(one);
        provider.add_Click(two);
        Input(this.control, "OnClick", EventArgs.Empty);
        Assert.Equal(new[] { 1, 1 }, new[] { first, second });
        provider.remove_Click(one);
        Input(this.control, "OnClick", EventArgs.Empty);
        Assert.Equal(new[] { 1, 2 }, new[] { first, second });
        ((IDisposable)provider).Dispose();
        Input(this.control, "OnClick", EventArgs.Empty);
        Assert.Equal(new[] { 1, 2 }, new[] { first, second });
    }
}
