using System.Windows.Forms;
using Microsoft.VisualBasic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
namespace Differences
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class RadForm1 : RadForm
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RadMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.RadMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.RadMenuItem3 = new Differences.cMyMenuItem();
            this.RadMenuItem4 = new Differences.cMyMenuItem();
            this.RadMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.RadDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.RadTextBoxControl1 = new Telerik.WinControls.UI.RadTextBoxControl();
            this.RadContextMenu1 = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.RadMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.RadButton1 = new Telerik.WinControls.UI.RadButton();
            this.RadMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.RadLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.RadLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)this.RadDateTimePicker1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RadTextBoxControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RadButton1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RadMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RadLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RadLabel2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            // 
            // RadMenuItem1
            // 
            this.RadMenuItem1.Items.AddRange(new Telerik.WinControls.RadItem[] { this.RadMenuItem2, this.RadMenuItem3, this.RadMenuItem4, this.RadMenuItem5 });
            this.RadMenuItem1.Name = "RadMenuItem1";
            this.RadMenuItem1.Text = "General";
            // 
            // RadMenuItem2
            // 
            this.RadMenuItem2.Name = "RadMenuItem2";
            this.RadMenuItem2.Shortcuts.Add(new Telerik.WinControls.RadShortcut(Keys.None, new Keys[] { Keys.F12 }));
            this.RadMenuItem2.Text = "RadMenuItem2";
            // 
            // RadMenuItem3
            // 
            this.RadMenuItem3.Name = "RadMenuItem3";
            this.RadMenuItem3.Text = "RadMenuItem3";
            // 
            // RadMenuItem4
            // 
            this.RadMenuItem4.Name = "RadMenuItem4";
            this.RadMenuItem4.Text = "RadMenuItem4";
            // 
            // RadMenuItem5
            // 
            this.RadMenuItem5.Name = "RadMenuItem5";
            this.RadMenuItem5.Text = "RadMenuItem5";
            // 
            // RadDateTimePicker1
            // 
            this.RadDateTimePicker1.CalendarSize = new System.Drawing.Size(290, 320);
            this.RadDateTimePicker1.Format = DateTimePickerFormat.Short;
            this.RadDateTimePicker1.Location = new System.Drawing.Point(352, 216);
            this.RadDateTimePicker1.Name = "RadDateTimePicker1";
            this.RadDateTimePicker1.Size = new System.Drawing.Size(88, 24);
            this.RadDateTimePicker1.TabIndex = 9;
            this.RadDateTimePicker1.TabStop = false;
            this.RadDateTimePicker1.Text = "3/30/2022";
            this.RadDateTimePicker1.Value = new System.DateTime(2022, 3, 30, 6, 16, 25, 24);
            // 
            // RadTextBoxControl1
            // 
            this.RadTextBoxControl1.Location = new System.Drawing.Point(352, 248);
            this.RadTextBoxControl1.Name = "RadTextBoxControl1";
            this.RadTextBoxControl1.RadContextMenu = this.RadContextMenu1;
            this.RadTextBoxControl1.Size = new System.Drawing.Size(96, 16);
            this.RadTextBoxControl1.TabIndex = 10;
            // 
            // RadContextMenu1
            // 
            this.RadContextMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] { this.RadMenuItem6 });
            // 
            // RadMenuItem6
            // 
            this.RadMenuItem6.Name = "RadMenuItem6";
            this.RadMenuItem6.Shortcuts.Add(new Telerik.WinControls.RadShortcut(Keys.None, new Keys[] { Keys.F12 }));
            this.RadMenuItem6.Text = "RadMenuItem6";
            // 
            // RadButton1
            // 
            this.RadButton1.Location = new System.Drawing.Point(296, 400);
            this.RadButton1.Name = "RadButton1";
            this.RadButton1.Size = new System.Drawing.Size(110, 24);
            this.RadButton1.TabIndex = 11;
            this.RadButton1.Text = "RadButton1";
            // 
            // RadMenu1
            // 
            this.RadMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] { this.RadMenuItem1 });
            this.RadMenu1.Location = new System.Drawing.Point(0, 0);
            this.RadMenu1.Name = "RadMenu1";
            this.RadMenu1.Size = new System.Drawing.Size(751, 25);
            this.RadMenu1.TabIndex = 0;
            // 
            // RadLabel1
            // 
            this.RadLabel1.Location = new System.Drawing.Point(272, 248);
            this.RadLabel1.Name = "RadLabel1";
            this.RadLabel1.Size = new System.Drawing.Size(55, 18);
            this.RadLabel1.TabIndex = 12;
            this.RadLabel1.Text = "TEXT BOX";
            // 
            // RadLabel2
            // 
            this.RadLabel2.Location = new System.Drawing.Point(272, 216);
            this.RadLabel2.Name = "RadLabel2";
            this.RadLabel2.Size = new System.Drawing.Size(36, 18);
            this.RadLabel2.TabIndex = 13;
            this.RadLabel2.Text = "DATE:";
            // 
            // RadForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 444);
            this.Controls.Add(this.RadLabel2);
            this.Controls.Add(this.RadLabel1);
            this.Controls.Add(this.RadButton1);
            this.Controls.Add(this.RadTextBoxControl1);
            this.Controls.Add(this.RadDateTimePicker1);
            this.Controls.Add(this.RadMenu1);
            this.Name = "RadForm1";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "RadForm1";
            ((System.ComponentModel.ISupportInitialize)this.RadDateTimePicker1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RadTextBoxControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RadButton1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RadMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RadLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RadLabel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal RadMenu RadMenu1;
        internal RadMenuItem RadMenuItem1;

        internal virtual RadMenuItem RadMenuItem2
        {
            get
            {
                return _RadMenuItem2;
            }

            set
            {
                if (_RadMenuItem2 != null)
                {
                    _RadMenuItem2.Click -= RadMenuItem2_Click;
                }

                _RadMenuItem2 = value;
                if (_RadMenuItem2 != null)
                {
                    _RadMenuItem2.Click += RadMenuItem2_Click;
                }
            }
        }

        private RadMenuItem _RadMenuItem2;

        internal virtual cMyMenuItem RadMenuItem3
        {
            get
            {
                return _RadMenuItem3;
            }

            set
            {
                _RadMenuItem3 = value;
            }
        }

        private cMyMenuItem _RadMenuItem3;
        internal virtual cMyMenuItem RadMenuItem4
        {
            get
            {
                return _RadMenuItem4;
            }

            set
            {
                _RadMenuItem4 = value;
            }
        }

        private cMyMenuItem _RadMenuItem4;
        internal RadMenuItem RadMenuItem5;
        internal RadDateTimePicker RadDateTimePicker1;
        internal RadTextBoxControl RadTextBoxControl1;
        internal RadButton RadButton1;
        internal RadContextMenu RadContextMenu1;

        internal virtual RadMenuItem RadMenuItem6
        {
            get
            {
                return _RadMenuItem6;
            }

            set
            {
                if (_RadMenuItem6 != null)
                {
                    _RadMenuItem6.Click -= RadMenuItem6_Click;
                }

                _RadMenuItem6 = value;
                if (_RadMenuItem6 != null)
                {
                    _RadMenuItem6.Click += RadMenuItem6_Click;
                }
            }
        }

        private RadMenuItem _RadMenuItem6;
        internal RadLabel RadLabel1;
        internal RadLabel RadLabel2;
    }
}
