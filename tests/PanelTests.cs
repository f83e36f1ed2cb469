/*
 * Checks the three goods panels without showing a window. Reflection reads private fields such as
 * tooltips and image lists, and it calls protected On methods to raise click events as if a user
 * had clicked.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsControlLibrary1;
using Xunit;

public class PanelTests
{
    /// <summary>
    /// NonPublic is needed because the tooltip and image-list fields are private and the On methods
    /// are protected.
    /// </summary>
    const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelt field name fails here with a
    /// NullReferenceException.
    /// </summary>
    static T Field<T>(object panel, string name)
    {
        return (T)panel.GetType().GetField(name, Members).GetValue(panel);
    }

    /// <summary>
    /// Calling the control's own On method raises its event, so every handler the panel attached
    /// runs as it would on a real click.
    /// </summary>
    static void Raise(Control control, string method, EventArgs e)
    {
        control.GetType().GetMethod(method, Members).Invoke(control, new object[] { e });
    }

    [Theory]
    [InlineData(typeof(UCGoods))]
    [InlineData(typeof(UC.UCGoods2))]
    [InlineData(typeof(UCGoods3))]
    public void EveryControlFieldIsPlacedWithinThePanel(Type type)
    {
        using (var panel = (UserControl)Activator.CreateInstance(type))
        {
            // DeclaredOnly keeps to the panel's own fields and skips any control fields inherited
            // from UserControl.
            foreach (var field in type.GetFields(Members | BindingFlags.DeclaredOnly).Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
            {
                var control = (Control)field.GetValue(panel);
                Assert.True(control != null && control.Parent == panel, field.Name + " is not on the panel");
                // Contains needs the whole rectangle inside, so a control that sticks out past any
                // edge by even one pixel fails.
                Assert.True(panel.ClientRectangle.Contains(control.Bounds), field.Name + " lies outside the panel");
            }
        }
    }

    [Fact]
    public void ClickingTheGoodsNameOrPriceLogsTheOwnerFormsName()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Console output is captured here and restored in the finally block, even when an
        // assertion fails.
        Console.SetOut(output);
        try
        {
            using (var form = new Form { Name = "HostForm" })
            {
                var goods = new UCGoods { Name = "goods" };
                form.Controls.Add(goods);
                Raise(goods.goodsName, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
                Raise(goods.price, "OnClick", EventArgs.Empty);
            }
        }
        finally
        {
            Console.SetOut(console);
        }
        // Each of the two clicks writes one line, and the final newline leaves an empty string
        // after the split.
        Assert.Equal(new[] { "Owner form: HostForm", "Owner form: HostForm", "" }, output.ToString().Split('\n'));
    }

    [Theory]
    [InlineData(typeof(UCGoods))]
    [InlineData(typeof(UC.UCGoods2))]
    public void DisposingAPanelDisposesItsChildControls(Type type)
    {
        var panel = (UserControl)Activator.CreateInstance(type);
        // The children are copied to a list first so they can still be checked after the panel is
        // disposed.
        var children = panel.Controls.Cast<Control>().ToList();
        panel.Dispose();
        Assert.True(panel.IsDisposed);
        // This makes sure the next check cannot pass just because the list is empty.
        Assert.NotEmpty(children);
        Assert.All(children, child => Assert.True(child.IsDisposed));
    }

    [Fact]
    public void ClickingCollectRaisesCollectEventOnlyForASubscriber()
    {
        var goods = new UCGoods3();
        // The first click comes before anyone subscribes, and it must not throw.
        Raise(goods.collectLab, "OnClick", EventArgs.Empty);
        object sender = null;
        EventArgs args = null;
        goods.CollectEvent += (s, e) => { sender = s; args = e; };
        Raise(goods.collectLab, "OnClick", EventArgs.Empty);
        Assert.Same(goods, sender);
        Assert.Same(EventArgs.Empty, args);
    }

    [Fact]
    public void ShowServicePicsShowsAPictureAndTipForEachService()
    {
        var goods = new UCGoods3 { servies = "postage,return" };
        // The count taken before the call lets Skip pick out only the controls that
        // ShowServicePics adds. The tips must follow the order of the list.
        int before = goods.Controls.Count;
        goods.ShowServicePics();
        var pictures = goods.Controls.Cast<Control>().Skip(before).Cast<PictureBox>().ToList();
        var tips = Field<ToolTip>(goods, "toolTip1");
        Assert.Equal(new[] { "postage", "return" }, pictures.Select(p => tips.GetToolTip(p)));
        Assert.All(pictures, p => Assert.Equal(new System.Drawing.Size(16, 16), p.Image.Size));
    }

    [Fact]
    public void ShowTmallPicShowsTheMark()
    {
        var goods = new UCGoods3();
        Assert.False(goods.picTmallcom.Visible);
        goods.ShowTmallPic();
        Assert.True(goods.picTmallcom.Visible);
        Assert.NotNull(goods.picTmallcom.Image);
    }

    [Fact]
    public void DisposingUCGoods3DisposesItsImageLists()
    {
        var goods = new UCGoods3();
        int disposed = 0;
        Field<ImageList>(goods, "imageList1").Disposed += (s, e) => disposed++;
        Field<ImageList>(goods, "imageList2").Disposed += (s, e) => disposed++;
        goods.Dispose();
        Assert.Equal(2, disposed);
    }
}
