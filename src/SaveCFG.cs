/*
 * Form that saves the current key configuration as a .cfg file, either into the emulator's
 * InputMapper data folder or into a folder the user picks. On load it reads the emulator's
 * apps.json and fills an icon list of apps. A left click on an app suggests a .cfg file name built
 * from that item's key. GetDataPath picks the data folder from the system name that getSystem
 * returns. Both save handlers require a non-empty name ending in .cfg and pass the full path to
 * KeyForm.pMainWin.Save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace KeysTool
{
    public partial class SaveCFG : Form
    {
        public SaveCFG()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 将文件直接保存到模拟器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buInToBS_Click(object sender, EventArgs e)
        {
            if (textBoxFileName.Text == "")
            {
                MessageBox.Show("文件名不能为空");
                return;
            }
            // The ending check is case-sensitive, so a name such as "a.CFG" is rejected.
            if (!textBoxFileName.Text.EndsWith(".cfg"))
            {
                MessageBox.Show("文件名应该以 .cfg 结束");
                return;
            }
            else
            {
                // The relative folder is joined to GetDataPath with the system's separator.
                KeyForm.pMainWin.Save (Path.Combine (GetDataPath (), "UserData", "InputMapper", textBoxFileName.Text));
            }
        }
        /// <summary>
        /// 将文件保存到指定目录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buInToOther_Click(object sender, EventArgs e)
        {
            if (textBoxFileName.Text == "")
            {
                MessageBox.Show("文件名不能为空");
                return;
            }
            if (!textBoxFileName.Text.EndsWith(".cfg"))
            {
                MessageBox.Show("文件名应该以 .cfg 结束");
                return;
            }
            else
            {
                // Save runs only when the user confirms with OK, and the dialog is disposed in
                // finally whichever way it closes.
                FolderBrowserDialog file = new FolderBrowserDialog();
                try
                {
                    if (file.ShowDialog() == DialogResult.OK)
                    {
                        KeyForm.pMainWin.Save (Path.Combine (file.SelectedPath, textBoxFileName.Text));
                    }
                }
                finally { file.Dispose (); }
            }
        }
        /// <summary>
        /// 格式化列表
        /// </summary>
        public void ShowAppList()
        {
            // Clearing the items and attaching a new 48x48, 32-bit ImageList makes each call
            // rebuild the list, with image indexes starting again at 0.
            listViewApp.Items.Clear();
            ImageList imgList = new ImageList ();
            imgList.ImageSize = new Size (48, 48);
            imgList.ColorDepth = ColorDepth.Depth32Bit;
            listViewApp.LargeImageList = imgList;
            string strApp = Path.Combine (GetDataPath (), "UserData", "Gadget", "apps.json");
            if (!File.Exists (strApp))
            {
                listViewApp.Visible = false;
                // Without apps.json the list is hidden and the form shrinks by 337 pixels to drop
                // the empty area.
                this.Height = this.Height - 337;
                return;
            }
            else
            {
                // Any exception while reading or parsing ends the loop silently, and the items
                // added so far are kept.
                try
                {
                    string strName = string.Empty;
                    string strApkName = string.Empty;
                    string strImg = File.ReadAllText (strApp);
                    // The text is split by hand rather than parsed as JSON: dropping the first two
                    // and last two characters and turning each "}, {" into '|' leaves one string
                    // per app. For [{"img": "a.b.png", "name": "A"}] the single record is "img":
                    // "a.b.png", "name": "A".
                    strImg = strImg.Remove (0, 2);
                    strImg = strImg.Remove (strImg.Length - 2);
                    strImg = strImg.Replace ("}, {", "|");
                    string[] arrApps = strImg.Split ('|');
                    strImg = string.Empty;
                    int i = 0;
                    foreach (string app in arrApps)
                    {
                        // Fields are cut on ',' and ':', so a value holding either character is
                        // truncated. The "img" key is compared untrimmed and matches only without
                        // a leading space, as when it is the record's first field, while "name" is
                        // trimmed. In the example, strImg becomes "a.b.png", strApkName "a.b" and
                        // strName "A".
                        string[] arrFields = app.Split (',');
                        foreach (var item in arrFields)
                        {
                            if (item.Split (':')[0] == "\"img\"")
                            {
                                strImg = item.Split (':')[1].Replace ("\"", "").Trim ();
                                strApkName = strImg.Remove (strImg.LastIndexOf ("."));
                            }
                            if (item.Split (':')[0].Trim () == "\"name\"")
                            {
                                strName = item.Split (':')[1].Replace ("\"", "").Trim ();
                            }
                        }
                        // Records whose icon has one of these file names are left out of the list.
                        if (strImg != "i211164494.png" && strImg != "com.bluestacks.s2p.com.bluestacks.s2p.DeviceSelect.png"
                            && strImg != "com.bluestacks.help.png" && strImg != "com.bluestacks.appmart.com.bluestacks.appmart.MarketPageGrid.png"
                            && strImg != "me.onemobile.android.me.onemobile.android.MainPagerActivity.png" && strImg != "com.bluestacks.spotlight.com.bluestacks.spotlight.Splash_.png")
                        {
                            // An app whose icon file does not exist is skipped without advancing
                            // i.
                            if (!File.Exists (Path.Combine (GetDataPath (), "UserData", "Gadget", strImg)))
                                continue;
                            imgList.Images.Add (Image.FromFile (Path.Combine (GetDataPath (), "UserData", "Gadget", strImg)));
                            // strApkName becomes the item's key, which listViewApp_MouseClick
                            // later reads as Name to suggest a file name.
                            listViewApp.Items.Add (strApkName, strName, i);
                            // i advances only when an icon is added, so it stays the item's index
                            // in imgList.
                            i = i + 1;
                        }
                    }
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// 获取模拟器安装目录
        /// </summary>
        /// <returns></returns>
        public static string GetDataPath ()
        {
            // A folder is returned only for "Windows xp", "Windows 7" and "Windows 8"; for any
            // other result of getSystem the path stays empty.
            string strPath = "";
            string strSystem = getSystem ();
            // 如果是 xp
            if (strSystem == "Windows xp")
            {
                strPath = @"C:\documents and settings\all users\application data\bluestacks\";
            }
            else if (strSystem == "Windows 7" || strSystem == "Windows 8")
            {
                strPath = @"C:\ProgramData\BlueStacks\";
            }
            return strPath;
        }
        /// <summary>
        /// 检测操作系统版本
        /// </summary>
        /// <returns></returns>
        public static string getSystem ()
        {
            // Maps the running system's Major.Minor to a name, so 6.1 gives "Windows 7". Any
            // version outside 5.0 to 6.2 returns a message string instead, which matches none of
            // GetDataPath's cases.
            Version osVersion = Environment.OSVersion.Version;
            string strSystem = "";

            if (osVersion.Major == 5 && osVersion.Minor == 0)
            {
                strSystem = "Windows 2000";
            }
            else if (osVersion.Major == 5 && osVersion.Minor == 1)
            {
                strSystem = "Windows xp";
            }
            else if (osVersion.Major == 5 && osVersion.Minor == 2)
            {
                strSystem = "Windows 2003";
            }
            else if (osVersion.Major == 6 && osVersion.Minor == 0)
            {
                strSystem = "Windows Vista";
            }
            else if (osVersion.Major == 6 && osVersion.Minor == 1)
            {
                strSystem = "Windows 7";
            }
            else if (osVersion.Major == 6 && osVersion.Minor == 2)
            {
                strSystem = "Windows 8";
            }
            else
            {
                return "你的操作系统为：未知 不符合安装要求";
            }
            return strSystem;
        }

        private void SaveCFG_Load ( object sender, EventArgs e )
        {
            // The list is filled during Load, so the icons and any height change are in place
            // before the form appears.
            ShowAppList();
        }

        private void listViewApp_MouseClick ( object sender, MouseEventArgs e )
        {
            // Only a left click with a selected item changes the suggested name, and only the
            // first selected item is used.
            if (e.Button == MouseButtons.Left && listViewApp.SelectedItems.Count > 0)
            {
                string strName = listViewApp.SelectedItems[0].Name;
                // Suggests a file name from the item key. For "com.a.b.com.a.b.Main", strSign is
                // ".com", found at 7, giving "com.a.b.cfg". With no dot or no later occurrence the
                // text box is left unchanged.
                string strSign = "." + strName.Split ('.')[0];
                if (strName.IndexOf (strSign) > 0)
                {
                    textBoxFileName.Text = strName.Remove (strName.IndexOf (strSign)) + ".cfg";
                }
            }
        }
    }
}
