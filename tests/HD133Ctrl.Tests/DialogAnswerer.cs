using System;
using System.Collections.Generic;
using System.Windows.Forms;

// The tests share the camera stand-in's memory, the settings file and the WinForms thread state.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace HD133Ctrl.Tests
{
    /// <summary>
    /// Answers the modal dialogs (MessageBox and forms) that the code under test opens on this thread.
    /// </summary>
    internal sealed class DialogAnswerer : IDisposable
    {
        private readonly Timer m_Timer = new Timer { Interval = 50 };
        private readonly Func<Form, DialogResult?> m_Answer;

        /// <summary>Captions of the dialogs answered, in order.</summary>
        public readonly List<string> Captions = new List<string>();

        /// <param name="answer">Called for every open modal form; returns the result to close it with, or null to leave it open.</param>
        public DialogAnswerer(Func<Form, DialogResult?> answer)
        {
            m_Answer = answer;
            m_Timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(OpenForms()))
                {
                    DialogResult? result = form.Modal && form.Visible ? m_Answer(form) : null;
                    if (result.HasValue)
                    {
                        Captions.Add(form.Text);
                        form.DialogResult = result.Value;
                    }
                }
            };
            m_Timer.Start();
        }

        /// <summary>Answers every dialog with the same result.</summary>
        public DialogAnswerer(DialogResult result)
            : this(form => result)
        {
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }

        public void Dispose()
        {
            m_Timer.Dispose();
        }
    }
}
