using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The USB stand-in prints to the one Console, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sombrero.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, and reads the frames that the USB
    /// stand-in prints.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        /// <summary>Raises the control's Click event, as a mouse click does.</summary>
        public static void Press(object owner, string button)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(Get<Control>(owner, button), new object[] { EventArgs.Empty });
        }

        /// <summary>Sends each character to the control as a key typed on the keyboard.</summary>
        public static void Type(Control control, string text)
        {
            foreach (char character in text)
            {
                Message message = Message.Create(control.Handle, 0x0102 /* WM_CHAR */, (IntPtr)character, IntPtr.Zero);
                typeof(Control).GetMethod("WndProc", Private).Invoke(control, new object[] { message });
            }
        }

        public static void Call(object owner, string method)
        {
            owner.GetType().GetMethod(method, Private).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Starts the main window as Program does and opens a dialog with its button.</summary>
        public static T Open<T>(string button) where T : Form
        {
            Form1 form1 = new Form1();
            Press(form1, button);
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Presses the dialog's Senden and returns the one frame it sent.</summary>
        public static string Send(Form form)
        {
            return Assert.Single(Frames(() => Press(form, "bSendIndividual")));
        }

        /// <summary>The lines the stand-in printed while the action ran, without "USB -> ".</summary>
        public static List<string> Frames(Action action)
        {
            StringWriter writer = new StringWriter();
            TextWriter old = Console.Out;
            Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(old);
            }
            return writer.ToString().Split('\n').Select(l => l.Trim())
                .Where(l => l.StartsWith("USB -> ")).Select(l => l.Substring(7)).ToList();
        }
    }
}
