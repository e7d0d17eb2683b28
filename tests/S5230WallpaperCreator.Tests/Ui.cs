using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms keeps one message queue a thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace S5230WallpaperCreator.Tests
{
    /// <summary>
    /// Drives the windows that the program opens modally: while run blocks in a message loop, a
    /// timer on the same thread hands each newly shown form to onShown once, after it has been
    /// shown for half a second (Mono's file dialog deadlocks when it is closed while it still
    /// makes its thumbnails). Forms still open after ten seconds are closed, so that a stuck test
    /// fails instead of hanging.
    /// </summary>
    internal static class Ui
    {
        public static void WhileRunning(Action run, Action<Form> onShown)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var shownFor = new Dictionary<Form, int>();
            Exception error = null;
            int ticks = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToList())
                    {
                        int age;
                        shownFor.TryGetValue(form, out age);
                        shownFor[form] = ++age;
                        if (age != 10)
                            continue;
                        try { onShown(form); }
                        catch (Exception ex) { error = ex; form.Close(); }
                    }
                    if (++ticks == 200)
                        shownFor.Keys.ToList().ForEach(form => form.Close());
                };
                timer.Start();
                run();
            }
            if (error != null)
                throw new InvalidOperationException("A form's handler failed", error);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
