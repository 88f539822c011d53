// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves:
// only the members that src/ calls, built on System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadItem : ToolStripMenuItem
    {
        private readonly ObservableCollection<RadShortcut> shortcuts = new ObservableCollection<RadShortcut>();

        public ObservableCollection<RadShortcut> Shortcuts
        {
            get { return shortcuts; }
        }

        protected virtual Type ThemeEffectiveType
        {
            get { return GetType(); }
        }
    }

    public class RadShortcut
    {
        private readonly Keys modifiers;
        private readonly Keys[] keys;

        public RadShortcut(Keys modifiers, params Keys[] keys)
        {
            this.modifiers = modifiers;
            this.keys = keys;
        }
    }

    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
