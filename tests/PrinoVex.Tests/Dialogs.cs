using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrinoVex.Tests
{
    // Drives WinForms the way a user would, without waiting on a modal dialog.
    internal static class Dialogs
    {
        // Runs action; the first modal form it opens is handed to onOpen (closed when none is given).
        // Returns that form's caption, or null when no modal form opened.
        internal static string WhileModal(Action action, Action<Form> onOpen = null)
        {
            string caption = null;
            // Forms already open, such as the test's own main window, are never taken for the
            // dialog.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            // A WinForms Timer ticks through the UI message loop, which ShowDialog keeps running.
            // The tick therefore fires while action is blocked inside the modal dialog.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !before.Contains(f));
                    if (dialog == null) return;
                    // Stopped before handling, so only the first modal form is handed on.
                    timer.Stop();
                    caption = dialog.Text;
                    (onOpen ?? (f => f.Close()))(dialog);
                };
                timer.Start();
                action();
            }
            return caption;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches the whole control tree and throws unless exactly one control has that name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        // A click on an enabled link, as LinkLabel raises it.
        internal static void Click(LinkLabel link)
        {
            Assert.True(link.Enabled, link.Name + " is disabled");
            // OnLinkClicked is protected; calling it raises LinkClicked for the first link without
            // any mouse input.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        internal static void Click(Control control)
        {
            // OnClick is protected; this raises Click directly, even for controls that have no
            // PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        internal static Form Host(Control control)
        {
            Form form = new Form { Width = 900, Height = 600 };
            form.Controls.Add(control);
            form.Show();
            // Lets handle creation and layout run before the caller reads controls.
            Application.DoEvents();
            return form;
        }
    }
}
