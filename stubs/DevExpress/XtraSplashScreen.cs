/*
 * Stand-in for DevExpress WinForms (a commercial library that is not served here): the splash
 * screen manager and the wait form base, with only the members the project uses. ShowForm creates
 * the given WaitForm type and shows it, without a modal loop, on the UI thread (calls from other
 * threads are passed to it); Default forwards caption and description to the shown form, and
 * does nothing when none is shown; CloseForm closes it. The form is repainted after each change,
 * so it stays readable while the UI thread is busy.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        private static WaitForm form;

        /// <summary>The manager of the shown wait form.</summary>
        public static SplashScreenManager Default { get; } = new SplashScreenManager();

        /// <summary>Shows a new form of the given WaitForm type, unless one is already shown.</summary>
        public static void ShowForm(Type waitFormType)
        {
            var uiForm = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (uiForm != null && uiForm.InvokeRequired)
            {
                uiForm.Invoke(new Action(() => ShowForm(waitFormType)));
                return;
            }
            if (form != null)
                return;
            form = (WaitForm)Activator.CreateInstance(waitFormType);
            form.Show();
            form.Refresh();
        }

        public void SetWaitFormCaption(string caption) => OnForm(f => f.SetCaption(caption));

        public void SetWaitFormDescription(string description) => OnForm(f => f.SetDescription(description));

        public static void CloseForm(bool throwExceptionIfAlreadyClosed, bool waitForClose)
        {
            if (form == null)
            {
                if (throwExceptionIfAlreadyClosed)
                    throw new InvalidOperationException("The wait form is already closed.");
                return;
            }
            OnForm(f => { form = null; f.Close(); f.Dispose(); });
        }

        private static void OnForm(Action<WaitForm> action)
        {
            var f = form;
            if (f == null || f.IsDisposed)
                return;
            Action run = () => { action(f); if (!f.IsDisposed) f.Refresh(); };
            if (f.InvokeRequired)
                f.Invoke(run);
            else
                run();
        }
    }
}
