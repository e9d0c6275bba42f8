/*
 * Drives the Windows Forms UI from tests. Start hands the config to UI and pumps messages. Stop
 * closes UI.Main if there is one. Get and Call reach non-public instance members by reflection, so
 * renaming a private field or handler breaks tests at run time rather than at compile time. Click
 * builds on both.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ui;

// Test helpers: start the UI as the host does and reach the forms' private controls.
static class Gui
{
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

    public static MainForm Start(EnvConfig config)
    {
        UI.Config = config;
        MainForm main = UI.Start();
        // Pumps pending messages so work the form has queued runs before the caller inspects it.
        Application.DoEvents();
        return main;
    }

    public static void Stop()
    {
        if (UI.Main != null)
        {
            UI.Main.Close();
        }
        Application.DoEvents();
    }

    public static T Get<T>(object form, string name)
    {
        // GetType gives the runtime type, and private fields declared only on a base class are not
        // found this way.
        return (T)form.GetType().GetField(name, Private).GetValue(form);
    }

    public static object Call(object form, string name, params object[] args)
    {
        return form.GetType().GetMethod(name, Private).Invoke(form, args);
    }

    public static void Click(object form, string name)
    {
        object control = Get<object>(form, name);
        // Tool strip items expose PerformClick, while other controls get their protected OnClick
        // invoked by reflection.
        if (control is ToolStripItem)
            ((ToolStripItem)control).PerformClick();
        else
            Call(control, "OnClick", EventArgs.Empty);
        Application.DoEvents();
    }

    // Runs act on the next modal dialog once it is open (from inside its modal loop).
    public static void OnModal(Action<Form> act)
    {
        Timer timer = new Timer();
        timer.Interval = 100;
        // The check runs from timer ticks because the caller is blocked inside ShowDialog.
        // Disposing before act keeps a later tick from acting a second time.
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog != null)
            {
                timer.Dispose();
                act(dialog);
            }
        };
        timer.Start();
    }

    public static unsafe void SetAnsi(Action<IntPtr> setter, string text)
    {
        // The buffer is freed as soon as setter returns, so setter must copy the text rather than
        // keep the pointer.
        IntPtr p = Marshal.StringToHGlobalAnsi(text);
        setter(p);
        Marshal.FreeHGlobal(p);
    }
}
