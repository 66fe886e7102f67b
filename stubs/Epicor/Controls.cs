// Stand-in for the Epicor client's controls (Ice.Lib.Framework), on the replacement Infragistics controls
// and plain Windows Forms ones: they carry the EpiBinding that EpiBaseForm binds. Written from this project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
    }

    /// <summary>A panel whose sheets are the panes of its baseDockManager.</summary>
    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected internal UltraDockManager baseDockManager;

        public object EpiSelectedSheet { get; set; }
    }

    public class EpiUltraGrid : UltraGrid
    {
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string[] PreserveColSettings { get; set; }
    }

    public class EpiUltraCombo : UltraCombo
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool RetrieveOnActivate { get; set; }

        public void SetColumnFilter(string[] columns) { }
    }

    public class EpiButton : Button
    {
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class EpiCheckBox : CheckBox, ISupportInitialize
    {
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiLabel : Label
    {
        /// <summary>
        /// Only stored in this stub: a Windows Forms Label never reads an Infragistics Appearance,
        /// so setting it leaves the label's look unchanged, unlike the same object on an
        /// Infragistics control.
        /// </summary>
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string EpiGuid { get; set; }
    }

    public class EpiTextBox : TextBox, ISupportInitialize
    {
        /// <summary>
        /// Also only stored here, since a Windows Forms TextBox never reads an Infragistics
        /// Appearance.
        /// </summary>
        public Infragistics.Win.Appearance Appearance { get; set; }
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date with a token combo (Today…) beside it.</summary>
    public class EpiTokenDate : UserControl
    {
        public EpiTokenDate()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DatePicker.Dock = DockStyle.Left;
            DatePicker.Format = DateTimePickerFormat.Short;
            DatePicker.Width = 100;
            CboTokenDate.Dock = DockStyle.Fill;
            Controls.Add(CboTokenDate);
            Controls.Add(DatePicker);
        }

        public DateTimePicker DatePicker { get; } = new DateTimePicker();
        public EpiUltraCombo CboTokenDate { get; } = new EpiUltraCombo();
        public string DBColumn { get; set; }
        public string EpiBinding { get; set; }
        public string EpiBindingToken { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool IsBackgroundTransparent { get; set; }
    }
}
