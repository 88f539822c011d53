// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI), which no registry here serves:
// only the members that src/ calls, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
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
