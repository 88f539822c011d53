using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Differences.Tests
{
    public class RadForm1Tests : IDisposable
    {
        private readonly RadForm1 form = new RadForm1();

        public RadForm1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void ShowsItsControls()
        {
            Assert.True(form.Visible);
            Assert.Equal("General", form.RadMenu1.Items[0].Text);
            Assert.Equal(new DateTime(2022, 3, 30), form.RadDateTimePicker1.Value.Date);
            Assert.Equal("", form.RadTextBoxControl1.Text);
            Assert.Equal(new[] { "DATE:", "TEXT BOX", "RadButton1" },
                new Control[] { form.RadLabel2, form.RadLabel1, form.RadButton1 }.Where(control => control.Visible).Select(control => control.Text));
        }

        [Fact]
        public void OpensOn30March2022WhereTheCultureWritesDatesDayFirst()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var german = new RadForm1())
                {
                    Assert.Equal(new DateTime(2022, 3, 30), german.RadDateTimePicker1.Value.Date);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
