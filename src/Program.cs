using System;
using System.Windows.Forms;

namespace e_DISP_Tester {
    static class Program {
        /// <summary> アプリケーションのメイン エントリ ポイントです。 </summary>
        [STAThread]
        static void Main() {
            Application.Run(new Form1());
        }
    }
}
