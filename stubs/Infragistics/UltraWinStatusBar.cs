// Stand-in for Infragistics.Win.UltraWinStatusBar: a StatusStrip whose panels are found by Key.
// Written from this project's callers.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Fixed, Automatic, Spring }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel();

        public string Key { get; set; }
        public PanelSizingMode SizingMode { get; set; }
        public PanelStyle Style { get; set; }

        public string Text
        {
            get { return Label.Text; }
            set { Label.Text = value; }
        }
    }

    public class StatusPanelsCollection : ItemList<UltraStatusPanel>
    {
        public UltraStatusPanel this[string key] => this.FirstOrDefault(p => p.Key == key);
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Panels.Changed += (s, e) =>
            {
                Items.Clear();
                foreach (UltraStatusPanel panel in Panels)
                {
                    panel.Label.Spring = panel.SizingMode == PanelSizingMode.Spring;
                    // In this stub Date and Time panels get their text only when Panels changes
                    // and never refresh; the library's panels keep showing the current date or
                    // time.
                    if (panel.Style == PanelStyle.Date)
                        panel.Text = DateTime.Now.ToShortDateString();
                    else if (panel.Style == PanelStyle.Time)
                        panel.Text = DateTime.Now.ToShortTimeString();
                    Items.Add(panel.Label);
                }
            };
        }

        public StatusPanelsCollection Panels { get; } = new StatusPanelsCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
