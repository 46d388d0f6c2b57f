// Stand-in for DevExpress.XtraEditors and DevExpress.XtraBars.Ribbon: only the members that the
// program calls. Each editor is the Windows Forms control underneath it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    /// <summary>Appearance settings that show on the control they belong to.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }
    }

    public class XtraUserControl : UserControl { }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class RepositoryItemMemoEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
        }

        public RepositoryItemMemoEdit Properties { get; } = new RepositoryItemMemoEdit();
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form { }
}
