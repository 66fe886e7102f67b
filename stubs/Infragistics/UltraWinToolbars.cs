// Stand-in for Infragistics.Win.UltraWinToolbars: the manager builds a MenuStrip and ToolStrips
// from its Toolbars and Tools. Written from this project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle { Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { DisplayToolImage, DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageAndText }
    public enum DockedPosition { Top, Bottom, Left, Right }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    public class SharedProps
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// The option set key is ignored, so state buttons are neither grouped nor checked here; in
        /// the library, state buttons that share an option set key form one option set.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class ToolsCollection : ItemList<ToolBase>
    {
        public ToolBase this[string key] => this.FirstOrDefault(t => t.Key == key);
        public bool Exists(string key) => this[key] != null;
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; }
        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
    }

    public class ToolbarsCollection : ItemList<UltraToolbar>
    {
        public UltraToolbar this[string key] => this.FirstOrDefault(t => t.Key == key);
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>Where the toolbars dock on the form; the Top area holds the menu bar and toolbars.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;

        public UltraToolbarsManager ToolbarsManager { get; set; }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString());
            }
        }
    }

    /// <summary>Builds, on DockWithinContainer, a menu bar and toolbars from Toolbars and Tools; raises ToolClick with the tool clicked.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private bool initialized;
        private Control host;

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            Tools.Changed += (s, e) => Build();
            Toolbars.Changed += (s, e) => Build();
        }

        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ToolbarsCollection Toolbars { get; } = new ToolbarsCollection();
        public ToolsCollection Tools { get; } = new ToolsCollection();

        public event ToolClickEventHandler ToolClick;

        public void BeginInit() { }

        public void EndInit()
        {
            initialized = true;
            Build();
        }

        private void Build()
        {
            if (!initialized || DockWithinContainer == null)
                return;
            if (host == null)
            {
                host = DockWithinContainer.Controls.OfType<UltraToolbarsDockArea>()
                    .FirstOrDefault(a => a.ToolbarsManager == this && a.DockedPosition == DockedPosition.Top) ?? DockWithinContainer;
            }
            host.SuspendLayout();
            foreach (ToolStrip old in host.Controls.OfType<ToolStrip>().ToList())
            {
                host.Controls.Remove(old);
                old.Dispose();
            }
            int height = 0;
            // Toolbars are stacked by DockedRow alone, one strip each; DockedColumn, FloatingSize
            // and AllowCustomize have no effect here, whereas the library places toolbars by row
            // and column and lets users float and customize them.
            foreach (UltraToolbar toolbar in Toolbars.OrderByDescending(t => t.DockedRow))
            {
                toolbar.NonInheritedTools.Changed -= Toolbar_Changed;
                toolbar.NonInheritedTools.Changed += Toolbar_Changed;
                bool isMenu = toolbar.NonInheritedTools.Any(t => t is PopupMenuTool);
                ToolStrip strip = isMenu ? new MenuStrip() : new ToolStrip();
                strip.Name = toolbar.Key;
                strip.Text = toolbar.Text;
                strip.Dock = DockStyle.Top;
                foreach (ToolBase tool in toolbar.NonInheritedTools)
                    AddItem(strip.Items, tool, isMenu);
                host.Controls.Add(strip);
                height += strip.Height;
            }
            if (host != DockWithinContainer)
                host.Height = height;
            host.ResumeLayout();
        }

        private void Toolbar_Changed(object sender, EventArgs e)
        {
            Build();
        }

        private void AddItem(ToolStripItemCollection items, ToolBase instance, bool menu)
        {
            ToolBase tool = Tools[instance.Key] ?? instance;
            if (instance.InstanceProps.IsFirstInGroup && items.Count > 0)
                items.Add(new ToolStripSeparator());
            string caption = tool.SharedPropsInternal.Caption ?? tool.Key;
            ToolStripItem item;
            if (tool is PopupMenuTool popup)
            {
                popup.Tools.Changed -= Toolbar_Changed;
                popup.Tools.Changed += Toolbar_Changed;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(caption);
                foreach (ToolBase child in popup.Tools)
                    AddItem(menuItem.DropDownItems, child, true);
                item = menuItem;
            }
            else if (menu)
            {
                // Items get no image here, so the Appearance images and DisplayStyle are ignored,
                // unlike the library, which draws the tool's image.
                item = new ToolStripMenuItem(caption, null, (s, e) => OnToolClick(tool), (Keys)tool.SharedPropsInternal.Shortcut);
            }
            else
            {
                // A ControlContainerTool becomes a plain button here and hosts no control, unlike
                // in the library.
                item = new ToolStripButton(caption, null, (s, e) => OnToolClick(tool));
            }
            item.Name = tool.Key;
            item.Visible = tool.SharedPropsInternal.Visible;
            items.Add(item);
        }

        private void OnToolClick(ToolBase tool)
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }
    }
}
