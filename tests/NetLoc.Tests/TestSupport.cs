/*
 * Shared base for the NetLoc tests. Parallel runs are disabled because every test uses the same
 * files under ApplicationData, the static NetWMINetwork lists and Application.OpenForms. The
 * constructor resets adapters, locations, options and language before each test, and Dispose
 * disposes every form left open. The helpers use reflection to reach named controls, private
 * fields and event handlers. WithWindow runs an action while a timer watches for a window that the
 * action opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetLoc.Tests
{
    /// <summary>
    /// Each test starts as the program does after the stand-in's setup: English, no saved
    /// locations, the adapters refreshed.
    /// </summary>
    public abstract class NetLocTest : IDisposable
    {
        protected static readonly string DataFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "NetLoc");

        protected NetLocTest()
        {
            // Runs WmiSetup first so that the adapter data exists before the refresh at the end.
            // The options are recreated after their file is deleted, and only then is the language
            // read.
            WmiSetup.Program.Main();
            File.Delete(Path.Combine(DataFolder, "Locations.xml"));
            File.Delete(Path.Combine(DataFolder, "Options.xml"));
            NetOptionsXml.StartOptionsXml();
            NetOptionsXml.SavedLanguage();
            NetWMINetwork.refreshNetworkAdapter();
            Form1.isVisible = true;
        }

        public void Dispose()
        {
            // The forms are copied first, because disposing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        protected static string LocationsXml
        {
            get { return File.ReadAllText(Path.Combine(DataFolder, "Locations.xml")); }
        }

        internal static Location Saved(string name)
        {
            return new NetLista().searchLocation(name);
        }

        internal static Location SaveLocation(string name, string adapter, bool dhcp)
        {
            // Fixed addresses; the edit tests check 172 and 9 from this IP and 2 from Dns1.
            Location loc = new Location { Name = name, NetworkName = adapter, Dhcp = dhcp,
                Ip = "172.16.5.9", Subnet = "255.255.0.0", Gateway = "172.16.0.1", Dns1 = "172.16.0.2" };
            new NetLista().newLocation(loc);
            return loc;
        }

        protected static string Adapter(int index)
        {
            return NetWMINetwork.schedeDiRete[index].ToString();
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            // The search includes nested controls and returns the first match; a name that is not
            // found throws an IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static ToolStripItem MenuItem(Control form, string name)
        {
            return (ToolStripItem)Field(form, name);
        }

        protected static object Field(object target, string name)
        {
            // Only instance fields that are not public are found; any other name gives a
            // NullReferenceException.
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>Calls one of the form's own event handlers, as the control's event would.</summary>
        protected static void Raise(object target, string handler, params object[] args)
        {
            // An exception thrown inside the handler reaches the caller wrapped in a
            // TargetInvocationException.
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>
        /// Runs action; the first window that match accepts (a dialog or a message box) is handed
        /// to onShown once it is up, then closed if still open. Returns the window's message.
        /// </summary>
        protected static string WithWindow(Action action, Func<Form, bool> match, Action<Form> onShown = null)
        {
            string seen = null;
            // A WinForms timer ticks on the UI thread, including inside modal loops started by
            // action. This lets it reach a dialog or message box that is blocking the action, and
            // it checks every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null)
                {
                    return;
                }
                // The timer is stopped first so that no later tick handles a second window; a
                // nested WithWindow brings its own timer.
                timer.Stop();
                // Mono's MessageBox draws its text from this field.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                // For forms that are not message boxes, the window title is returned.
                seen = text != null ? (string)text.GetValue(form) : form.Text;
                if (onShown != null)
                {
                    onShown(form);
                }
                // Closing the window ends its modal loop, so action can return.
                if (!form.IsDisposed && form.Visible)
                {
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is stopped even if action throws. If no window matched, seen stays
                // null and the assertion fails.
                timer.Stop();
            }
            Assert.NotNull(seen);
            return seen;
        }

        protected static string MessageOf(Action action)
        {
            return WithWindow(action, f => f.GetType().Name == "MessageBoxForm");
        }
    }
}
