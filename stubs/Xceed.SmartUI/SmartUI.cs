// Stand-in for the Xceed SmartUI library (menu bar and status bar), which no package registry serves: only
// the types and members that the program calls, written from its callers, built on the framework's
// MenuStrip and StatusStrip.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Xceed.SmartUI
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    public class SmartItemClickEventArgs : EventArgs
    {
    }

    public delegate void SmartItemClickEventHandler(object sender, SmartItemClickEventArgs e);
}

namespace Xceed.SmartUI.Controls.MenuBar
{
    /// <summary>The menu bar: shows its main items across the top of the form.</summary>
    public class SmartMenuBar : MenuStrip
    {
        private readonly SmartItemList m_items;

        public SmartMenuBar()
        {
            m_items = new SmartItemList(base.Items);
        }

        public new SmartItemList Items { get { return m_items; } }
    }

    /// <summary>The items of a menu bar or of a menu.</summary>
    public class SmartItemList
    {
        private readonly ToolStripItemCollection m_target;

        internal SmartItemList(ToolStripItemCollection target) { m_target = target; }

        public void Add(MenuItemBase item)
        {
            m_target.Add(item.ToolStripItem);
        }

        public void AddRange(MenuItemBase[] items)
        {
            foreach (MenuItemBase item in items)
                Add(item);
        }
    }

    public abstract class MenuItemBase
    {
        internal abstract ToolStripItem ToolStripItem { get; }

        public string Name
        {
            get { return ToolStripItem.Name; }
            set { ToolStripItem.Name = value; }
        }
    }

    /// <summary>A menu item: shows its text and raises Click when the user clicks it.</summary>
    public class MenuItem : MenuItemBase
    {
        protected readonly ToolStripMenuItem m_item = new ToolStripMenuItem();
        private readonly SmartItemList m_items;

        public event Xceed.SmartUI.SmartItemClickEventHandler Click;

        public MenuItem()
        {
            m_items = new SmartItemList(m_item.DropDownItems);
            m_item.Click += (s, e) => { if (m_item.DropDownItems.Count == 0) DoClick(); };
        }


        internal override ToolStripItem ToolStripItem { get { return m_item; } }

        public SmartItemList Items { get { return m_items; } }

        public string Text
        {
            get { return m_item.Text; }
            set { m_item.Text = value; }
        }

        public bool Enabled
        {
            get { return m_item.Enabled; }
            set { m_item.Enabled = value; }
        }

        /// <summary>Acts as a user's click.</summary>
        public virtual void DoClick()
        {
            if (Click != null)
                Click(this, new Xceed.SmartUI.SmartItemClickEventArgs());
        }
    }

    public class MainMenuItem : MenuItem
    {
        public MainMenuItem() { }
    }

    public class PopupMenuItem : MenuItem
    {
        public PopupMenuItem() { }
    }

    /// <summary>A menu item with a check mark; a click toggles it before Click is raised.</summary>
    public class CheckMenuItem : MenuItem
    {
        public CheckMenuItem() { }

        public bool Checked
        {
            get { return m_item.Checked; }
            set { m_item.Checked = value; }
        }

        public override void DoClick()
        {
            Checked = !Checked;
            base.DoClick();
        }
    }

    public class SeparatorMenuItem : MenuItemBase
    {
        private readonly ToolStripSeparator m_item = new ToolStripSeparator();

        internal override ToolStripItem ToolStripItem { get { return m_item; } }
    }
}

namespace Xceed.SmartUI.Controls.StatusBar
{
    /// <summary>The status bar: shows its panels along the bottom of the form.</summary>
    public class SmartStatusBar : StatusStrip
    {
        private readonly PanelList m_items;

        public SmartStatusBar()
        {
            AutoSize = false;
            Height = 24;
            m_items = new PanelList(base.Items);
        }

        public new PanelList Items { get { return m_items; } }
    }

    public class PanelList
    {
        private readonly ToolStripItemCollection m_target;

        internal PanelList(ToolStripItemCollection target) { m_target = target; }

        public void Add(Panel panel) { m_target.Add(panel.m_label); }

        public void AddRange(Panel[] panels)
        {
            foreach (Panel panel in panels)
                Add(panel);
        }
    }

    /// <summary>A status bar panel showing a text.</summary>
    public class Panel
    {
        internal readonly ToolStripStatusLabel m_label = new ToolStripStatusLabel();

        public Panel()
        {
            m_label.BorderSides = ToolStripStatusLabelBorderSides.Right;
        }

        public string Name
        {
            get { return m_label.Name; }
            set { m_label.Name = value; }
        }

        public string Text
        {
            get { return m_label.Text; }
            set { m_label.Text = value; }
        }

        public int Width
        {
            get { return m_label.Width; }
            set { m_label.AutoSize = false; m_label.Width = value; }
        }

        public void Refresh()
        {
            m_label.Invalidate();
        }
    }

    /// <summary>A panel that takes the width the other panels leave.</summary>
    public class SpringPanel : Panel
    {
        public SpringPanel()
        {
            m_label.Spring = true;
            m_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>A panel that shows the current time.</summary>
    public class DateTimePanel : Panel
    {
        private readonly Timer m_timer = new Timer();

        public DateTimePanel()
        {
            Text = DateTime.Now.ToString("t");
            m_timer.Interval = 1000;
            m_timer.Tick += (s, e) => Text = DateTime.Now.ToString("t");
            m_timer.Start();
        }
    }
}
