using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TalneRex.Tests
{
    /// <summary>
    /// What the register window tests do to a window as a user would: find a control, hand it a
    /// reply, wait out the Send lock, go through its NV file dialog, close it.
    /// </summary>
    static class Ui
    {
        public static T Ctl<T>(Control Frm, string Name) where T : Control
        {
            return (T)Frm.Controls.Find(Name, true)[0];
        }

        /// <summary>Types Key into a combo box as Mono's text box inside it receives a key (WM_CHAR).</summary>
        public static void TypeInto(ComboBox CmbBx, char Key)
        {
            Control Edit = (Control)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(CmbBx);
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Edit, new object[] { Message.Create(Edit.Handle, 0x0102, (System.IntPtr)Key, System.IntPtr.Zero) });
        }

        public static void Reply(frmBaseSynthRegCtrl Frm, string RcvData)
        {
            Frm.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = RcvData });
        }

        public static void Close(frmBaseSynthRegCtrl Frm)
        {
            CBaseSynComHndlr.SynRcv -= Frm.frmRegCtrl_SerRcv;
            Frm.Dispose();
        }

        /// <summary>The refresh of the first show locks Send until its countdown on the window's timer ends.</summary>
        public static void WaitForSend(Form Frm)
        {
            for (int i = 0; i < 100 && !Ctl<Button>(Frm, "btnSend").Enabled; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Clicks Save ("Save") or Load ("Open") NV File on the window's Non-Vol page with FileName
        /// in the window's own file dialog. Mono's dialog is a form: a timer presses the accept
        /// button of it and of any message box after it, and closes a modal form that has none.
        /// </summary>
        public static void NvFileThroughDialog(Form Frm, string Dlg, string FileName)
        {
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg5NonVol");
            ((FileDialog)Frm.GetType().GetField("NvFileTo" + Dlg, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frm)).FileName = FileName;
            using (Timer Tmr = new Timer { Interval = 100, Enabled = true })
            {
                Tmr.Tick += (s, e) =>
                {
                    foreach (Form F in Application.OpenForms.Cast<Form>().Where(F => F.Modal).ToArray())
                        if (F.AcceptButton != null)
                            F.AcceptButton.PerformClick();
                        else
                            F.Close();
                };
                Ctl<Button>(Frm, Dlg == "Save" ? "btnSaveNvFile" : "btnLoadNvFile").PerformClick();
            }
        }
    }
}
