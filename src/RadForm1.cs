/*
 * Shows a distinct message box for each of the two menu items bound to F12, so it is clear which
 * one handled the key. cMyMenuItem reports RadMenuItem as its theme type, so themes style it like
 * a plain menu item.
 */
using System;
using Microsoft.VisualBasic;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Differences
{
    public partial class RadForm1
    {
        public RadForm1()
        {
            this.Load += RadForm1_Load;
            InitializeComponent();
        }

        private void RadForm1_Load(object sender, EventArgs e)
        {
        }

        private void RadMenuItem2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("F12");
        }

        private void RadMenuItem6_Click(object sender, EventArgs e)
        {
            // Item six sits in the text box's context menu, while item two is in the main menu.
            Interaction.MsgBox("F12-2");
        }
    }
}

namespace Differences
{
    public class cMyMenuItem : RadMenuItem
    {
        protected override Type ThemeEffectiveType
        {
            get
            {
                // Returning the base type makes themes apply the RadMenuItem styles to this
                // subclass.
                return typeof(RadMenuItem);
            }
        }
    }
}
