using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace NumMagicCube.Tests
{
    /// <summary>
    /// Drives a shown dialog through its designer-named controls, as a user would.
    /// </summary>
    static class Ui
    {
        public static T find<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs act while a timer closes every message box that it opens; returns their titles.
        /// </summary>
        public static List<string> closeBoxes(Form frm, Action act)
        {
            List<string> titles = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box != frm)
                    {
                        titles.Add(box.Text);
                        box.Close();
                        break;
                    }
                }
            };
            timer.Start();
            act();
            timer.Stop();
            timer.Dispose();
            return titles;
        }

        /// <summary>
        /// Sends a typed key to a text box; true when the box lets it through.
        /// </summary>
        public static bool type(TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            return !e.Handled;
        }
    }
}
