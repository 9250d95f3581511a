/*
 * Exercises the main window and its two dialogs through their private controls, reached by
 * reflection. Each test runs in a fresh temporary folder made the current directory, so relative
 * UserData paths land there and are deleted afterwards. A dialog opened by a button is worked from
 * an Application.Idle callback, because ShowDialog blocks until the dialog closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KeysTool;
using Xunit;

// The jobs of the main window and its two dialogs, driven through their own controls.
// The forms share KeyForm.pMainWin and the working folder, so the tests run one by one.
public class JobTests : IDisposable
{
    readonly string oldDir = Environment.CurrentDirectory;
    readonly string dir = Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ());

    public JobTests ()
    {
        Directory.CreateDirectory (dir);
        // Relative paths used by the tests and by the forms resolve inside this folder.
        Environment.CurrentDirectory = dir;
    }

    public void Dispose ()
    {
        Environment.CurrentDirectory = oldDir;
        Directory.Delete (dir, true);
    }

    static T Field<T> (object form, string name)
    {
        // Reads a private instance field of the form's runtime type; a wrong name makes GetField
        // return null and the call throw.
        return (T) form.GetType ().GetField (name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue (form);
    }

    // Clicks a main window button that opens a modal dialog, works the dialog once it is
    // open, then closes it.
    static void WithDialog<T> (KeyForm main, string button, Action<T> work) where T : Form
    {
        EventHandler idle = null;
        idle = delegate
        {
            // Unsubscribes first so the handler runs only once, for this dialog.
            Application.Idle -= idle;
            T dialog = Application.OpenForms.OfType<T> ().Single ();
            work (dialog);
            // Closing ends ShowDialog, which lets the PerformClick below return.
            dialog.Close ();
        };
        Application.Idle += idle;
        // Blocks inside the modal ShowDialog until the idle handler has closed the dialog.
        Field<Button> (main, button).PerformClick ();
    }

    static KeyForm ShowMain ()
    {
        KeyForm main = new KeyForm ();
        // Shown so its buttons are visible, which PerformClick needs before it raises Click.
        main.Show ();
        return main;
    }

    [Fact]
    public void TiltComboThenKeyAddsBinding ()
    {
        bool menuOnLoad = true;
        using (KeyForm main = ShowMain ())
        {
            WithDialog<TiltWindows> (main, "buTilt", tilt =>
            {
                // The context menu must be hidden when the dialog opens.
                menuOnLoad = Field<ContextMenuStrip> (tilt, "contextMenuStrip2").Visible;
                Field<ComboBox> (tilt, "comboBoxAngleLeft").SelectedIndex = 3;
                Field<ToolStripMenuItem> (tilt, "aToolStripMenuItem").PerformClick ();
                Field<ComboBox> (tilt, "comboBoxAngleTop").SelectedIndex = 6;
                Field<ToolStripMenuItem> (tilt, "upToolStripMenuItem").PerformClick ();
                Field<ComboBox> (tilt, "comboBoxAngleRight").SelectedIndex = 2;
                Field<ToolStripMenuItem> (tilt, "toolStripMenuItem11").PerformClick ();
                Field<ComboBox> (tilt, "comboBoxAngleBottom").SelectedIndex = 4;
                Field<ToolStripMenuItem> (tilt, "enterToolStripMenuItem").PerformClick ();
            });
            Assert.False (menuOnLoad);
            // Each combo choice followed by a menu key adds one line, in click order; for example
            // index 3 on the left combo, then A, gives "A = Tilt -15 0".
            Assert.Equal (new[] { "A = Tilt -15 0", "Up = Tilt 0 30", "0 = Tilt 10 0", "Enter = Tilt 0 -20" },
                Field<ListBox> (main, "listBoxKeys").Items.Cast<string> ());
        }
    }

    [Fact]
    public void SaveIntoEmulatorWritesCfg ()
    {
        // The save button is expected to write into this folder, relative to the temporary
        // directory.
        Directory.CreateDirectory (Path.Combine ("UserData", "InputMapper"));
        using (KeyForm main = ShowMain ())
        {
            main.AddT ("A", -15, 0);
            main.AddT ("Up", 0, 30);
            WithDialog<SaveCFG> (main, "buSave", save =>
            {
                Field<TextBox> (save, "textBoxFileName").Text = "game.cfg";
                Field<Button> (save, "buInToBS").PerformClick ();
            });
        }
        // Read after the main window is disposed; the file holds the header, then the lines in
        // AddT order.
        Assert.Equal (new[] { "[keyboard]", "A = Tilt -15 0", "Up = Tilt 0 30" },
            File.ReadAllLines (Path.Combine (dir, "UserData", "InputMapper", "game.cfg")));
    }

    [Fact]
    public void AppListShowsAppsAndSuggestsName ()
    {
        string gadget = Directory.CreateDirectory (Path.Combine ("UserData", "Gadget")).FullName;
        File.WriteAllText (Path.Combine (gadget, "apps.json"),
            "[{\"img\": \"com.x.run.com.x.run.Main.png\", \"name\": \"Run\"}, "
            + "{\"img\": \"com.bluestacks.help.png\", \"name\": \"Help\"}, "
            + "{\"img\": \"org.y.jump.org.y.jump.Start.png\", \"name\": \"Jump\"}, "
            + "{\"img\": \"game.png\", \"name\": \"Game\"}]");
        // Every entry, Help included, gets an icon file, so Help's absence from the expected list
        // comes from the list's own filtering.
        foreach (string icon in new[] { "com.x.run.com.x.run.Main.png", "org.y.jump.org.y.jump.Start.png", "com.bluestacks.help.png", "game.png" })
            using (Bitmap bmp = new Bitmap (48, 48))
                bmp.Save (Path.Combine (gadget, icon));

        using (SaveCFG save = new SaveCFG ())
        {
            save.Show ();
            ListView list = Field<ListView> (save, "listViewApp");
            // Item Name is the icon file name without .png, and Text is the app name.
            Assert.Equal (new[] { "com.x.run.com.x.run.Main|Run", "org.y.jump.org.y.jump.Start|Jump", "game|Game" },
                list.Items.Cast<ListViewItem> ().Select (item => item.Name + "|" + item.Text));

            MethodInfo click = typeof (SaveCFG).GetMethod ("listViewApp_MouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (int index in new[] { 1, 2 })
            {
                list.SelectedItems.Clear ();
                list.Items[index].Selected = true;
                // Calls the private handler directly with a left click, since selecting an item
                // raises no MouseClick.
                click.Invoke (save, new object[] { list, new MouseEventArgs (MouseButtons.Left, 1, 0, 0, 0) });
                // An app key with no dot suggests nothing, so the name stays.
                Assert.Equal ("org.y.jump.cfg", Field<TextBox> (save, "textBoxFileName").Text);
            }
        }
    }

    [Fact]
    public void AppListWithoutAppsJsonIsHidden ()
    {
        using (SaveCFG save = new SaveCFG ())
        {
            int height = save.Height;
            save.Show ();
            Assert.False (Field<ListView> (save, "listViewApp").Visible);
            // Without apps.json the list is hidden and the window is expected to shrink by exactly
            // 337 from its designed height.
            Assert.Equal (height - 337, save.Height);
        }
    }
}
