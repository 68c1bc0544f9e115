using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Answers the message boxes that an action shows. Under Mono a message box is a modal
    /// MessageBoxForm whose text is in its private field msgbox_text.
    /// </summary>
    static class MessageBoxes
    {
        public static List<string> Answer(Action action)
        {
            List<string> texts = new List<string>();
            List<Form> answered = new List<Form>();
            Timer timer = new Timer { Interval = 10 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").Except(answered).ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    answered.Add(box);
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }
}
