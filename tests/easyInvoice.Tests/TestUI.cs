using System;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Drives modal windows from a test: a UI timer, ticking inside the modal loop, finds the open
/// window of the given kind and hands it to the action (which fills fields, clicks, closes).
/// </summary>
static class TestUI
{
    /// <summary>
    /// Runs act on the next form of type T that opens after this call (a modal dialog or a
    /// message box). Returns the timer, so a test that expects no such window can stop it.
    /// </summary>
    public static Timer WhenShown<T>(Action<T> act) where T : Form
    {
        var before = Application.OpenForms.Cast<Form>().ToList();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !before.Contains(f));
            if (form == null) return;
            timer.Stop();
            timer.Dispose();
            act(form);
        };
        timer.Start();
        return timer;
    }

    /// <summary>Answers the next message box (or any next dialog) with the given result.</summary>
    public static void AnswerMessageBox(DialogResult answer)
    {
        WhenShown<Form>(form => form.DialogResult = answer);
    }

    /// <summary>The first control of type T named name inside root.</summary>
    public static T Find<T>(Control root, string name) where T : Control =>
        (T)root.Controls.Find(name, true).First(c => c is T);
}
