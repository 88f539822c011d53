/*
 * Drives a shown RadForm1 through xUnit facts that check its starting controls, its date under a
 * day-first culture, its menu and context-menu items, and where F12 goes. xUnit builds a fresh
 * instance for each fact, so the constructor shows a new form and Dispose releases it afterwards.
 * Clicks and key presses are delivered synchronously. MessageBoxTexts closes any message box they
 * open and records its text, so a fact can compare what the user would have seen.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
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
            // Showing the form creates the control handles that the message-based facts pass to
            // Message.Create.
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
            // Only visible controls are kept, so this checks both which of the three are shown and
            // the order of their texts.
            Assert.Equal(new[] { "DATE:", "TEXT BOX", "RadButton1" },
                new Control[] { form.RadLabel2, form.RadLabel1, form.RadButton1 }.Where(control => control.Visible).Select(control => control.Text));
        }

        [Fact]
        public void OpensOn30March2022WhereTheCultureWritesDatesDayFirst()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The German form is built after this switch, so its start date is set while the
            // culture writes dates day first.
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
                // Restoring in finally keeps a failing assert from leaving later facts on this
                // thread under de-DE.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void GeneralMenuItemsClicked()
        {
            form.RadMenuItem1.ShowDropDown();
            Assert.Equal("F12", form.RadMenuItem2.ShortcutKeyDisplayString);
            Assert.Equal("F12", MessageBoxTexts(form.RadMenuItem2.PerformClick));
            // An empty result means none of the three items opened a message box.
            Assert.Equal("", MessageBoxTexts(() =>
            {
                form.RadMenuItem3.PerformClick();
                form.RadMenuItem4.PerformClick();
                form.RadMenuItem5.PerformClick();
            }));
        }

        [Fact]
        public void RightClickInTextBoxOpensItsContextMenu()
        {
            Message rightButtonUp = Message.Create(form.RadTextBoxControl1.Handle, 0x205, IntPtr.Zero, (IntPtr)0x50005);
            // WndProc is protected, so reflection calls it to hand the right-button-up message
            // straight to the text box, bypassing the message queue.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.RadTextBoxControl1, new object[] { rightButtonUp });

            Assert.True(form.RadContextMenu1.Visible);
            Assert.Equal("F12-2", MessageBoxTexts(form.RadMenuItem6.PerformClick));
        }

        [Fact]
        public void F12GoesToTheTextBoxContextMenuFirstThenToTheMenuBar()
        {
            // The same key gives different results depending on the target: the text box's context
            // menu answers first, while the button and date picker fall through to the menu bar
            // item.
            Assert.Equal("F12-2", MessageBoxTexts(() => PressKeyIn(form.RadTextBoxControl1, Keys.F12)));
            Assert.Equal("F12", MessageBoxTexts(() => PressKeyIn(form.RadButton1, Keys.F12)));
            Assert.Equal("F12", MessageBoxTexts(() => PressKeyIn(form.RadDateTimePicker1, Keys.F12)));
        }

        [Fact]
        public void CMyMenuItemsTakeTheLookOfRadMenuItem()
        {
            foreach (cMyMenuItem item in new[] { form.RadMenuItem3, form.RadMenuItem4 })
            {
                // RadMenuItem2 serves as the reference look for the cMyMenuItem items.
                Assert.Equal(form.RadMenuItem2.BackColor, item.BackColor);
                Assert.Equal(form.RadMenuItem2.Font, item.Font);
            }
        }

        // Hands a key press to the control, as the message loop does to the focused control.
        private static void PressKeyIn(Control control, Keys key)
        {
            Message keyDown = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            // PreProcessMessage is the step where the message loop lets a control and its form
            // handle command keys before dispatch.
            control.PreProcessMessage(ref keyDown);
        }

        // Runs action, closing each message box that it opens; returns their texts, joined by "|".
        private static string MessageBoxTexts(Action action)
        {
            // Reflection is used because neither the message box form nor its text field is
            // public, and both names must match the running Windows Forms implementation.
            Type boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            FieldInfo text = boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            var boxes = new List<Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // A modal message box runs its own message loop, which keeps this timer ticking
                // while action is blocked; every 50 ms it closes any boxes not yet seen.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(boxType.IsInstanceOfType).Except(boxes).ToList())
                    {
                        // Recording a box before closing it keeps the box from being counted twice
                        // if it is still listed as open on a later tick, and the list keeps the
                        // order in which boxes appeared.
                        boxes.Add(box);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }

            // With no box opened the join gives an empty string.
            return string.Join("|", boxes.Select(box => text.GetValue(box)));
        }
    }
}
