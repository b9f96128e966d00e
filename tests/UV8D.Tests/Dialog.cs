using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace UV8D.Tests
{
    /// <summary>
    /// Shows forms modally as the program does and answers the dialogs they open, so that no
    /// test waits for a person.
    /// </summary>
    internal static class Dialog
    {
        private static Exception exError;

        private static readonly List<Timer> lstWaiting = new List<Timer>();

        /// <summary>
        /// Shows frm with ShowDialog; act runs once it is up, and frm is closed after it unless
        /// act set a DialogResult. An exception in act is thrown here.
        /// </summary>
        public static DialogResult Show(Form frm, Action act)
        {
            Answer(dlg =>
            {
                try
                {
                    act();
                }
                finally
                {
                    if (frm.DialogResult == DialogResult.None)
                    {
                        frm.Close();
                    }
                }
            });
            DialogResult result = frm.ShowDialog();
            Done();
            return result;
        }

        /// <summary>
        /// Drops the answers that found no form and throws the first exception of an answer.
        /// </summary>
        public static void Done()
        {
            lstWaiting.ForEach(tmrWait => tmrWait.Dispose());
            lstWaiting.Clear();
            Exception exTemp = exError;
            exError = null;
            if (exTemp != null)
            {
                ExceptionDispatchInfo.Capture(exTemp).Throw();
            }
        }

        /// <summary>
        /// Hands the next form that opens (a dialog or a message box) to answer.
        /// </summary>
        public static void Answer(Action<Form> answer)
        {
            int iCount = Application.OpenForms.Count;
            Timer tmrWait = new Timer { Interval = 50 };
            tmrWait.Tick += (sender, e) =>
            {
                if (Application.OpenForms.Count <= iCount)
                {
                    return;
                }
                tmrWait.Dispose();
                lstWaiting.Remove(tmrWait);
                try
                {
                    answer(Application.OpenForms[Application.OpenForms.Count - 1]);
                }
                catch (Exception ex)
                {
                    exError = exError ?? ex;
                }
            };
            lstWaiting.Add(tmrWait);
            tmrWait.Start();
        }

        /// <summary>
        /// Closes the next message box and gives back its caption and its text.
        /// </summary>
        public static string[] Message(Action open)
        {
            string[] aryText = null;
            Answer(box =>
            {
                aryText = new[] { box.Text, (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box) };
                box.Close();
            });
            open();
            return aryText;
        }

        public static T Find<T>(Form frm, string strName) where T : Control
        {
            return (T)frm.Controls.Find(strName, true)[0];
        }

        public static void Click(Form frm, string strName)
        {
            Find<Button>(frm, strName).PerformClick();
        }
    }
}
