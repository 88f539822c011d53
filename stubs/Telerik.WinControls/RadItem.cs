// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves:
// only the members that src/ calls, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Telerik.WinControls
{
    public class RadItem : ToolStripMenuItem
    {
        // The one plain theme: the look of each type, found by an item's ThemeEffectiveType.
        private static readonly Dictionary<Type, Tuple<Color, Font>> Theme = new Dictionary<Type, Tuple<Color, Font>>
        {
            { typeof(RadMenuItem), Tuple.Create(Color.LightSteelBlue, new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold)) }
        };

        private readonly ObservableCollection<RadShortcut> shortcuts = new ObservableCollection<RadShortcut>();

        public RadItem()
        {
            Tuple<Color, Font> look;
            if (Theme.TryGetValue(ThemeEffectiveType, out look))
            {
                BackColor = look.Item1;
                Font = look.Item2;
            }

            shortcuts.CollectionChanged += (sender, e) => ShortcutKeyDisplayString = string.Join(", ", shortcuts);
        }

        public ObservableCollection<RadShortcut> Shortcuts
        {
            get { return shortcuts; }
        }

        protected virtual Type ThemeEffectiveType
        {
            get { return GetType(); }
        }

        // Performs the click of the first item, here or in a drop-down, that has a shortcut for keyData.
        internal static bool PerformShortcut(ToolStripItemCollection items, Keys keyData)
        {
            foreach (RadItem item in items.OfType<RadItem>())
            {
                if (item.Enabled && item.shortcuts.Any(shortcut => shortcut.IsMappedTo(keyData)))
                {
                    item.PerformClick();
                    return true;
                }

                if (PerformShortcut(item.DropDownItems, keyData))
                {
                    return true;
                }
            }

            return false;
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

        internal bool IsMappedTo(Keys keyData)
        {
            return keys.Length == 1 && (modifiers | keys[0]) == keyData;
        }

        public override string ToString()
        {
            return new KeysConverter().ConvertToString(modifiers | keys[0]);
        }
    }

    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
