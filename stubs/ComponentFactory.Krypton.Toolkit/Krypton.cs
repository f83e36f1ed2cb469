// Stand-in for the Krypton Toolkit, which no registry here serves: each type is the plain
// Windows Forms control that does the same work, with only the members that the panels call.
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A label that sizes to its text.</summary>
    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            this.AutoSize = true;
        }
    }

    /// <summary>A label that wraps its text within its width.</summary>
    public class KryptonWrapLabel : Label
    {
    }

    public class KryptonLinkLabel : LinkLabel
    {
    }

    public class KryptonButton : Button
    {
    }

    public class KryptonCheckBox : CheckBox
    {
    }

    /// <summary>A thin line, as high as the panel sets it.</summary>
    public class KryptonBorderEdge : Control
    {
        public KryptonBorderEdge()
        {
            this.BackColor = System.Drawing.SystemColors.ControlDark;
        }
    }
}
