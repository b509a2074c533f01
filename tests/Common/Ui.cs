// The tests share one X display and one serial device path, so none run at the same time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TestSupport
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Runs test code on an STA thread with a message loop under Xvfb, answers modal windows
    /// (message boxes and dialogs) as a person would, and reads what is on screen.
    /// </summary>
    public static class Ui
    {
        private static readonly List<Func<Form, bool>> answers = new List<Func<Form, bool>>();
        private static readonly HashSet<Form> answered = new HashSet<Form>();
        private static readonly List<string> shown = new List<string>();

        /// <summary>Captions and texts of every modal window answered so far in this run.</summary>
        public static IList<string> Shown => shown;

        /// <summary>Runs <paramref name="body"/> on the UI thread; a body still running after <paramref name="timeout"/> ms fails the test.</summary>
        public static void Run(Action body, int timeout = Timeout.Infinite)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerOpenForms();
                timer.Start();
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    timer.Stop();
                    answers.Clear();
                    answered.Clear();
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(timeout))
            {
                throw new TimeoutException("The test did not end within " + timeout + " ms.");
            }

            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>
        /// Answers the next modal window for which <paramref name="answer"/> returns true; answers are
        /// tried in the order they were given and each is used once.
        /// </summary>
        public static void Answer(Func<Form, bool> answer)
        {
            answers.Add(answer);
        }

        /// <summary>Answers the next message box whose text or caption contains <paramref name="text"/> with the button captioned <paramref name="button"/>.</summary>
        public static void AnswerBox(string text, string button)
        {
            Answer(f => (Text(f).Contains(text) || f.Text.Contains(text)) && Click(f, button));
        }

        /// <summary>Answers the program's next Save or Open dialog (Mono's own FileDialog form) with <paramref name="path"/>.</summary>
        public static void AnswerFileDialog(Form form, string field, string path)
        {
            const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
            var dialog = (FileDialog)form.GetType().GetField(field, Private).GetValue(form);
            var name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog);
            var button = (Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog);
            Ui.Answer(f =>
            {
                if (!All(f).Contains(name))
                {
                    return false;
                }

                name.Text = path;
                button.PerformClick();
                return true;
            });
        }

        /// <summary>The message a message box shows (Mono paints it instead of using a label).</summary>
        public static string Text(Form form)
        {
            var field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field?.GetValue(form) as string ?? string.Empty;
        }

        /// <summary>Clicks the button of <paramref name="form"/> whose caption, without its '&amp;', is <paramref name="caption"/>.</summary>
        public static bool Click(Control form, string caption)
        {
            var button = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", string.Empty) == caption);
            if (button == null)
            {
                return false;
            }

            button.PerformClick();
            return true;
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return All(parent).OfType<T>().First(c => c.Name == name);
        }

        /// <summary>Processes window messages for <paramref name="milliseconds"/>.</summary>
        public static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            while (DateTime.Now < end);
        }

        /// <summary>Pumps messages until <paramref name="done"/> holds or <paramref name="milliseconds"/> pass.</summary>
        public static bool Until(Func<bool> done, int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    return false;
                }

                Pump(20);
            }

            return true;
        }

        /// <summary>A copy of what the screen shows where <paramref name="control"/> is.</summary>
        public static Bitmap Capture(Control control)
        {
            var bounds = control.RectangleToScreen(control.ClientRectangle);
            var bitmap = new Bitmap(bounds.Width, bounds.Height);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }

            return bitmap;
        }

        /// <summary>How many pure red pixels the screen shows in the outer <paramref name="band"/> pixels of <paramref name="control"/>.</summary>
        public static int RedPixelsAtEdge(Control control, int band)
        {
            using (var bitmap = Capture(control))
            {
                var count = 0;
                for (var x = 0; x < bitmap.Width; x++)
                {
                    for (var y = 0; y < bitmap.Height; y++)
                    {
                        var edge = x < band || y < band || x >= bitmap.Width - band || y >= bitmap.Height - band;
                        var pixel = bitmap.GetPixel(x, y);
                        if (edge && pixel.R > 200 && pixel.G < 60 && pixel.B < 60)
                        {
                            count++;
                        }
                    }
                }

                return count;
            }
        }

        private static void AnswerOpenForms()
        {
            // A dialog that has closed may be shown again (Mono reuses a FileDialog's form).
            answered.RemoveWhere(f => !f.Visible);
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || answered.Contains(form))
                {
                    continue;
                }

                var answer = answers.FirstOrDefault(a => a(form));
                if (answer != null)
                {
                    shown.Add(form.Text + ": " + Text(form));
                    answers.Remove(answer);
                    answered.Add(form);
                    return;
                }
            }
        }
    }
}
