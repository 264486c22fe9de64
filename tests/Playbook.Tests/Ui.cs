using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Playbook.Tests
{
    /// <summary>What a role popup showed while it was open.</summary>
    public class Popup
    {
        public string Title;
        public string Text;
        public Rectangle LabelBounds;
        public Rectangle ClientArea;
    }

    /// <summary>
    /// Drives the forms as a user would: shows a screen, clicks its buttons and reads which
    /// screens are showing. Each test class disposes every form it left open.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        public static Form Show(Type screen)
        {
            Form form = (Form)Activator.CreateInstance(screen);
            form.Show();
            return form;
        }

        public static void Click(Form form, string button) => ((Button)form.Controls[button]).PerformClick();

        /// <summary>The one screen that is visible.</summary>
        public static Form Showing() => Application.OpenForms.Cast<Form>().Single(f => f.Visible);

        /// <summary>Clicks a button and asserts that its screen is no longer visible and a new one of the given type shows.</summary>
        public static Form ClickTo(Form form, string button, Type next)
        {
            Click(form, button);
            Assert.False(form.Visible);
            Form showing = Showing();
            Assert.IsType(next, showing);
            return showing;
        }

        /// <summary>
        /// Clicks a role button, whose modal popup blocks the click until it closes: a timer reads
        /// the popup while it is open and closes it.
        /// </summary>
        public static Popup ClickForPopup(Form form, string button)
        {
            Popup popup = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (open == null) return;
                    timer.Stop();
                    Label label = open.Controls.OfType<Label>().Single();
                    popup = new Popup { Title = open.Text, Text = label.Text, LabelBounds = label.Bounds, ClientArea = open.ClientRectangle };
                    open.Close();
                };
                timer.Start();
                Click(form, button);
            }
            Assert.NotNull(popup);
            return popup;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
