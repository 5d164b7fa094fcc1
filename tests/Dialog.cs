using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalvoTra.Tests
{
    // Drives a dialog as a user would: shown with ShowDialog, one step per timer tick inside its loop.
    static class Dialog
    {
        // Returns what ShowDialog returned; boxes gets the caption of each message box, closed as it opens.
        // A dialog still open after the last step is closed with Abort.
        public static DialogResult Show(Form form, List<string> boxes, params Action[] steps)
        {
            int next = 0;
            Timer closer = new Timer { Interval = 50 }, stepper = new Timer { Interval = 100 };
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToList())
                {
                    boxes.Add(box.Text);
                    box.Close();
                }
            };
            stepper.Tick += delegate
            {
                stepper.Stop();
                if (next < steps.Length)
                {
                    steps[next++]();
                    stepper.Start();
                }
                else if (form.Visible)
                    form.DialogResult = DialogResult.Abort;
            };
            closer.Start();
            stepper.Start();
            try { return form.ShowDialog(); }
            finally { closer.Dispose(); stepper.Dispose(); }
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // Typed keys: each goes to the box as a WM_CHAR message, so the box's CharacterCasing applies as it does to a keyboard.
        public static void Type(TextBox box, string keys)
        {
            box.Focus();
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char key in keys)
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }

        // A click moves the focus first, which validates the control it leaves; the click happens only if the focus moved.
        public static void Click(Button button)
        {
            button.Focus();
            if (button.FindForm().ActiveControl == button)
                button.PerformClick();
        }
    }
}
