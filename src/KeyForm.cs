/*
 * Main window that keeps tilt key bindings as ready-made CFG lines in a list box. The constructor
 * publishes the instance through the static pMainWin, so the two modal dialogs opened by the
 * buttons can call AddT and Save on it. Save writes a [keyboard] header followed by every list
 * line.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace KeysTool
{
    public partial class KeyForm : Form
    {
        /// <summary>
        /// 当前打开的主窗口，两个对话框通过它写回按键
        /// </summary>
        public static KeyForm pMainWin;

        public KeyForm ()
        {
            InitializeComponent ();
            // Static, so the most recently constructed window is the one the dialogs write to.
            pMainWin = this;
        }
        /// <summary>
        /// 添加一条重力感应按键，格式与 CFG 文件中的行相同
        /// </summary>
        public void AddT ( string key, int x, int y )
        {
            // For example AddT("A", -15, 0) adds the line "A = Tilt -15 0".
            listBoxKeys.Items.Add (key + " = Tilt " + x + " " + y);
        }
        /// <summary>
        /// 保存 CFG 文件，已有的文件被覆盖
        /// </summary>
        public void Save ( string path )
        {
            using (StreamWriter writer = new StreamWriter (path, false))
            {
                writer.WriteLine ("[keyboard]");
                // Lines follow the header in list order, so an empty list gives a file holding
                // only the header.
                foreach (object line in listBoxKeys.Items)
                    writer.WriteLine (line);
            }
        }

        private void buTilt_Click ( object sender, EventArgs e )
        {
            using (TiltWindows tilt = new TiltWindows ())
                tilt.ShowDialog (this);
        }

        private void buSave_Click ( object sender, EventArgs e )
        {
            using (SaveCFG save = new SaveCFG ())
                save.ShowDialog (this);
        }
    }
}
