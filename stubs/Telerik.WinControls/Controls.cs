// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI), which no registry here serves:
// only the members that src/ calls, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement
        {
            get { return rootElement; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // A shortcut that the focused control leaves reaches the items of the form's menu bars.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return Controls.OfType<RadMenu>().Any(menu => RadItem.PerformShortcut(menu.Items, keyData))
                || base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class RadMenu : MenuStrip, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadMenuItem : RadItem
    {
        public ToolStripItemCollection Items
        {
            get { return DropDownItems; }
        }
    }

    public class RadContextMenu : ContextMenuStrip
    {
        public RadContextMenu(IContainer container) : base(container)
        {
        }
    }

    public class RadTextBoxControl : TextBox, ISupportInitialize
    {
        public RadContextMenu RadContextMenu { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // A right click sends WM_CONTEXTMENU (0x7B); Mono's TextBox would show its own menu there and ignore a ContextMenuStrip.
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x7B && RadContextMenu != null)
            {
                RadContextMenu.Show(this, PointToClient(MousePosition));
                return;
            }

            base.WndProc(ref m);
        }

        // The items of the text box's own context menu have the first chance at a shortcut.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            return RadContextMenu != null && RadItem.PerformShortcut(RadContextMenu.Items, keyData)
                || base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public Size CalendarSize { get; set; }

        // Takes the designer's M/d/yyyy text in any culture; Mono's DateTimePicker parses it with the culture's own pattern.
        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                Value = DateTime.Parse(value, CultureInfo.InvariantCulture);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
