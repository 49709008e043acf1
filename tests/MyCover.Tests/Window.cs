using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using C1.C1Report;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MyCover.Tests
{
    /// <summary>
    /// The main window as the program opens it, with a timer that answers every dialog or
    /// message box that a job opens, so that no test waits on one.
    /// </summary>
    sealed class Window : IDisposable
    {
        public readonly FMain Form = new FMain();
        public readonly List<string> Messages = new List<string>();
        public Action<Form> Answer = dialog => dialog.Close();
        private readonly Timer timer = new Timer { Interval = 200 };

        public Window()
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToList())
                {
                    if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        // The message is kept in one of the box's own string fields.
                        Messages.Add(string.Join("|", dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog))));
                        dialog.Close();
                    }
                    else
                    {
                        Answer(dialog);
                    }
                }
            };
            timer.Start();
            Form.Show();
            Application.DoEvents();
        }

        public List<Field> Fields
        {
            get { return Form.C1Report1.Sections[SectionTypeEnum.Detail].Fields.ToList(); }
        }

        /// <summary>
        /// Clicks a button as the user does, also one that the window keeps hidden.
        /// </summary>
        public void Click(Control button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        }

        public void Press(Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Picks a file in the open-file dialog, by its name box and its Open button.
        /// </summary>
        public void PickFile(string path)
        {
            Answer = dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && !c.Text.StartsWith("画像")).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        /// <summary>
        /// The PDF page's size in points, from its MediaBox.
        /// </summary>
        public static double[] MediaBox(string pdf)
        {
            string text = Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
            int start = text.IndexOf("/MediaBox", StringComparison.Ordinal);
            string[] box = text.Substring(start).Split('[', ']')[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return new[] { double.Parse(box[2], System.Globalization.CultureInfo.InvariantCulture), double.Parse(box[3], System.Globalization.CultureInfo.InvariantCulture) };
        }

        public void Dispose()
        {
            timer.Dispose();
            if (!Form.IsDisposed)
            {
                Form.Dispose();
            }
        }
    }
}
