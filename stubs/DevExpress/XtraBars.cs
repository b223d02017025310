// Stand-in for the DevExpress bars, ribbon, docking, alert and tabbed MDI components
// (DevExpress.XtraBars and its Ribbon, Docking and Alerter namespaces, DevExpress.XtraTabbedMdi):
// bars and the ribbon are menu and tool strips whose items raise ItemClick. It is not the
// DevExpress library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            this.Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>A command; each place it is linked to shows it as a strip item.</summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> links = new List<ToolStripItem>();
        private string caption;
        private BarItemVisibility visibility;

        public event ItemClickEventHandler ItemClick;

        public int Id { get; set; }

        public string Name { get; set; }

        public string Caption
        {
            get { return this.caption; }
            set
            {
                this.caption = value;
                this.links.ForEach(link => link.Text = value);
            }
        }

        public BarItemVisibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                this.links.ForEach(link => link.Visible = value != BarItemVisibility.Never);
            }
        }

        public void PerformClick()
        {
            if (this.ItemClick != null)
            {
                this.ItemClick(this, new ItemClickEventArgs(this));
            }
        }

        internal ToolStripItem CreateLink()
        {
            ToolStripItem link = this.CreateStripItem();
            link.Text = this.caption;
            link.Visible = this.visibility != BarItemVisibility.Never;
            link.Click += (sender, e) => this.PerformClick();
            this.links.Add(link);
            return link;
        }

        protected virtual ToolStripItem CreateStripItem()
        {
            return new ToolStripMenuItem();
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
    }

    public class BarToggleSwitchItem : BarItem
    {
    }

    public class SkinRibbonGalleryBarItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateStripItem()
        {
            return new ToolStripStatusLabel();
        }
    }

    public class BarEditItem : BarItem
    {
    }

    /// <summary>The items shown by one bar, group or status bar, in order.</summary>
    public class BarItemLinkCollection
    {
        private readonly ToolStripItemCollection target;

        internal BarItemLinkCollection(ToolStripItemCollection target)
        {
            this.target = target;
        }

        public void Add(BarItem item)
        {
            this.target.Add(item.CreateLink());
        }
    }

    /// <summary>A tool bar: a tool strip that the manager docks at the top of its form.</summary>
    public class Bar : Component
    {
        internal readonly ToolStrip Strip = new ToolStrip();

        public Bar()
        {
            this.ItemLinks = new BarItemLinkCollection(this.Strip.Items);
        }

        public string BarName { get; set; }

        public string Text
        {
            get { return this.Strip.Text; }
            set { this.Strip.Text = value; }
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
    }

    public class BarManager : Component
    {
        private Control form;

        public BarManager()
        {
            this.Bars = new ItemCollection<Bar>((index, bar) => this.form?.Controls.Add(bar.Strip));
        }

        public ItemCollection<Bar> Bars { get; private set; }

        public Control Form
        {
            get { return this.form; }
            set
            {
                this.form = value;
                foreach (Bar bar in this.Bars)
                {
                    value.Controls.Add(bar.Strip);
                }
            }
        }
    }

    public class BarDockControl : Control
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon: a menu strip with one menu per page and a sub-menu per group.</summary>
    public class RibbonControl : MenuStrip
    {
        public RibbonControl()
        {
            this.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.Pages = new ItemCollection<RibbonPage>((index, page) => this.Items.Insert(index, page.Menu));
        }

        public ItemCollection<RibbonPage> Pages { get; private set; }
    }

    public class RibbonPage : Component
    {
        internal readonly ToolStripMenuItem Menu = new ToolStripMenuItem();

        public RibbonPage()
        {
            this.Groups = new ItemCollection<RibbonPageGroup>((index, group) => this.Menu.DropDownItems.Insert(index, group.Menu));
        }

        public string Name { get; set; }

        public string Text
        {
            get { return this.Menu.Text; }
            set { this.Menu.Text = value; }
        }

        public ItemCollection<RibbonPageGroup> Groups { get; private set; }
    }

    public class RibbonPageGroup : Component
    {
        internal readonly ToolStripMenuItem Menu = new ToolStripMenuItem();

        public RibbonPageGroup()
        {
            this.ItemLinks = new BarItemLinkCollection(this.Menu.DropDownItems);
        }

        public string Name { get; set; }

        public string Text
        {
            get { return this.Menu.Text; }
            set { this.Menu.Text = value; }
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
    }

    public class RibbonPageCategory : Component
    {
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            this.ItemLinks = new BarItemLinkCollection(this.Items);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component
    {
    }

    public class DockPanel : System.Windows.Forms.Panel
    {
    }

    public class ControlContainer : System.Windows.Forms.Panel
    {
    }
}

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>Shows short notices in a small window at the corner of the screen.</summary>
    public class AlertControl : Component
    {
        private const int AutoFormDelay = 7000;

        public void Show(Form owner, string caption, string text)
        {
            Form notice = new Form
            {
                Text = caption,
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Size = new Size(300, 110),
            };
            notice.Controls.Add(new System.Windows.Forms.Label { Text = text, Dock = DockStyle.Fill, Padding = new Padding(8) });
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            notice.Location = new Point(area.Right - notice.Width, area.Bottom - notice.Height);
            Timer timer = new Timer { Interval = AutoFormDelay };
            timer.Tick += (sender, e) => notice.Close();
            notice.FormClosed += (sender, e) => timer.Dispose();
            notice.Show();
            timer.Start();
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Shows the MDI children of its form full size, one in front at a time.</summary>
    public class XtraTabbedMdiManager : Component
    {
        private Form mdiParent;

        public Form MdiParent
        {
            get { return this.mdiParent; }
            set
            {
                this.mdiParent = value;
                value.MdiChildActivate += (sender, e) =>
                {
                    if (value.ActiveMdiChild != null)
                    {
                        value.ActiveMdiChild.WindowState = FormWindowState.Maximized;
                    }
                };
            }
        }
    }
}
