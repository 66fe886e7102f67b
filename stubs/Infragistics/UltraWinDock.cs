// Stand-in for Infragistics.Win.UltraWinDock: a tab group of panes is shown as a TabControl,
// one tab a pane. Written from this project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum ChildPaneStyle { HorizontalSplit, VerticalSplit, TabGroup, SlidingGroup }

    public abstract class DockablePaneBase
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public ItemList<DockablePaneBase> Panes { get; } = new ItemList<DockablePaneBase>();
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        private TabControl tabs;

        public UltraDockManager(IContainer container)
        {
            container?.Add(this);
        }

        public ItemList<DockAreaPane> DockAreas { get; } = new ItemList<DockAreaPane>();
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }

        /// <summary>The pane of the selected tab.</summary>
        public DockableControlPane ActivePane => tabs?.SelectedTab?.Tag as DockableControlPane;

        public void BeginInit() { }

        /// <summary>
        /// Only TabGroup areas are shown, each as a plain TabControl in the first pane's parent or
        /// HostControl, one tab per pane; panes of split or sliding areas are not laid out, and
        /// nothing can be docked, floated, unpinned or closed, unlike Infragistics'
        /// UltraDockManager.
        /// </summary>
        public void EndInit()
        {
            foreach (DockAreaPane area in DockAreas.Where(a => a.ChildPaneStyle == ChildPaneStyle.TabGroup))
            {
                DockableControlPane first = area.Panes.OfType<DockableControlPane>().FirstOrDefault();
                if (first == null)
                    continue;
                tabs = new TabControl { Dock = DockStyle.Fill };
                (first.Control.Parent ?? HostControl).Controls.Add(tabs);
                foreach (DockableControlPane pane in area.Panes.OfType<DockableControlPane>())
                {
                    TabPage page = new TabPage(pane.Text ?? pane.Key) { Tag = pane, Name = pane.Key };
                    pane.Control.Dock = DockStyle.Fill;
                    page.Controls.Add(pane.Control);
                    tabs.TabPages.Add(page);
                }
                tabs.BringToFront();
            }
        }
    }

    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Panel
    {
        public AutoHideControl()
        {
            Size = Size.Empty;
        }

        public UltraDockManager Owner { get; set; }
    }
}
