/*
 * Lets the user pick a tilt direction and angle from one of four drop-down lists, then a key from
 * a pop-up menu, and passes the key name with signed x and y offsets to KeyForm.pMainWin.AddT.
 * Each list handler maps the selected index to a multiple of 5, signs it by direction, clears the
 * other axis and opens the menu at the cursor. The fields x and y carry the last chosen angle from
 * the list handlers to the menu click handlers. Load selects index 0 in every list while bLoading
 * is set, so the menu stays closed during start-up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KeysTool
{
    public class TiltWindows : Form
    {
        /// <summary>
        /// Each of the four lists holds seven entries, and only the selected index is read. A
        /// handler maps index k to 5k, so reordering the item text would change the angle sent.
        /// </summary>
        private ComboBox comboBoxAngleRight;
        private ComboBox comboBoxAngleLeft;
        private ComboBox comboBoxAngleTop;
        private ComboBox comboBoxAngleBottom;
        /// <summary>
        /// Shown by every list handler, and also set as each list's ContextMenuStrip, so a
        /// right-click on a list opens the same menu with the current x and y.
        /// </summary>
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Submenu holding the 26 letter items A to Z.
        /// </summary>
        private ToolStripMenuItem 设置字母键ToolStripMenuItem;
        private ToolStripMenuItem aToolStripMenuItem;
        private ToolStripMenuItem bToolStripMenuItem;
        private ToolStripMenuItem cToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem;
        private ToolStripMenuItem eToolStripMenuItem;
        private ToolStripMenuItem fToolStripMenuItem;
        private ToolStripMenuItem gToolStripMenuItem;
        private ToolStripMenuItem hToolStripMenuItem;
        private ToolStripMenuItem iToolStripMenuItem;
        private ToolStripMenuItem jToolStripMenuItem1;
        private ToolStripMenuItem kToolStripMenuItem;
        private ToolStripMenuItem lToolStripMenuItem;
        private ToolStripMenuItem mToolStripMenuItem;
        private ToolStripMenuItem nToolStripMenuItem;
        private ToolStripMenuItem oToolStripMenuItem;
        private ToolStripMenuItem pToolStripMenuItem;
        private ToolStripMenuItem qToolStripMenuItem;
        private ToolStripMenuItem rToolStripMenuItem;
        private ToolStripMenuItem sToolStripMenuItem;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripMenuItem uToolStripMenuItem;
        private ToolStripMenuItem vToolStripMenuItem;
        private ToolStripMenuItem wToolStripMenuItem;
        private ToolStripMenuItem xToolStripMenuItem;
        private ToolStripMenuItem yToolStripMenuItem;
        private ToolStripMenuItem zToolStripMenuItem;
        /// <summary>
        /// Submenu holding the ten digit items, 1 to 9 and then 0.
        /// </summary>
        private ToolStripMenuItem 设置数字键ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        /// <summary>
        /// Submenu holding Enter, Space and the four arrow keys.
        /// </summary>
        private ToolStripMenuItem 设置功能键ToolStripMenuItem;
        private ToolStripMenuItem enterToolStripMenuItem;
        private ToolStripMenuItem spaceToolStripMenuItem;
        private ToolStripMenuItem upToolStripMenuItem;
        private ToolStripMenuItem downToolStripMenuItem;
        private ToolStripMenuItem leftToolStripMenuItem;
        private ToolStripMenuItem rightToolStripMenuItem;
        private ToolStripMenuItem 设置重力ToolStripMenuItem;
        /// <summary>
        /// Signed offsets in the range -30 to 30, in steps of 5. Positive x means right, negative x
        /// means left, positive y means top and negative y means bottom. After any list handler
        /// runs, at most one of the two is nonzero.
        /// </summary>
        int x = 0, y = 0;
        /// <summary>
        /// True while Load sets the combos, so that their handlers open no menu.
        /// </summary>
        bool bLoading = false;
        /// <summary>
        /// Owns contextMenuStrip2, which is created with this container, so Dispose releases the
        /// menu through it.
        /// </summary>
        private IContainer components = null;
        public TiltWindows()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index k gives x = -5k. For example, index 3 gives x = -15 and y = 0. The DropDownList
        /// style keeps the index at -1 or 0 to 6. Index -1 matches no case, so x keeps its old
        /// value while y is still cleared.
        /// </summary>
        private void comboBoxAngleLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAngleLeft.SelectedIndex)
            {
                case 0:
                    x = 0;
                    break;
                case 1:
                    x = -5;
                    break;
                case 2:
                    x = -10;
                    break;
                case 3:
                    x = -15;
                    break;
                case 4:
                    x = -20;
                    break;
                case 5:
                    x = -25;
                    break;
                case 6:
                    x = -30;
                    break;
            }
            // Clearing the other axis keeps an earlier top or bottom choice from combining with
            // this one, so the offset always points along one axis.
            y = 0;
            // The menu opens at the cursor so the key is picked right after the angle, but not
            // while Load sets the combos. The menu handlers read x and y when clicked, not when
            // this call is made.
            if (!bLoading)
                contextMenuStrip2.Show(Control.MousePosition);
        }

        /// <summary>
        /// Index k gives y = 5k, with top positive. For example, index 2 gives y = 10 and x = 0.
        /// </summary>
        private void comboBoxAngleTop_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAngleTop.SelectedIndex)
            {
                case 0:
                    y = 0;
                    break;
                case 1:
                    y = 5;
                    break;
                case 2:
                    y = 10;
                    break;
                case 3:
                    y = 15;
                    break;
                case 4:
                    y = 20;
                    break;
                case 5:
                    y = 25;
                    break;
                case 6:
                    y = 30;
                    break;
            }
            // Clears x for the same reason the left and right handlers clear y.
            x = 0;
            if (!bLoading)
                contextMenuStrip2.Show(Control.MousePosition);
        }

        /// <summary>
        /// Mirror of the left handler with a positive sign. For example, index 6 gives x = 30 and y
        /// = 0.
        /// </summary>
        private void comboBoxAngleRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAngleRight.SelectedIndex)
            {
                case 0:
                    x = 0;
                    break;
                case 1:
                    x = 5;
                    break;
                case 2:
                    x = 10;
                    break;
                case 3:
                    x = 15;
                    break;
                case 4:
                    x = 20;
                    break;
                case 5:
                    x = 25;
                    break;
                case 6:
                    x = 30;
                    break;
            }
            y = 0;
            if (!bLoading)
                contextMenuStrip2.Show(Control.MousePosition);
        }

        /// <summary>
        /// Index k gives y = -5k, with bottom negative. For example, index 4 gives y = -20 and x =
        /// 0.
        /// </summary>
        private void comboBoxAngleBottom_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAngleBottom.SelectedIndex)
            {
                case 0:
                    y = 0;
                    break;
                case 1:
                    y = -5;
                    break;
                case 2:
                    y = -10;
                    break;
                case 3:
                    y = -15;
                    break;
                case 4:
                    y = -20;
                    break;
                case 5:
                    y = -25;
                    break;
                case 6:
                    y = -30;
                    break;
            }
            x = 0;
            if (!bLoading)
                contextMenuStrip2.Show(Control.MousePosition);
        }

        /// <summary>
        /// Each assignment moves a combo from index -1 to 0, which raises SelectedIndexChanged. All
        /// four handlers therefore run here and leave x and y at 0, without opening the menu.
        /// </summary>
        private void TiltWindows_Load(object sender, EventArgs e)
        {
            // Must be set before the assignments because each assignment runs its handler at once,
            // inside the assignment.
            bLoading = true;
            // The lists are set in the order left, right, top, bottom. The last handler to run is
            // bottom, which sets y = 0 and x = 0.
            comboBoxAngleLeft.SelectedIndex = 0;
            comboBoxAngleRight.SelectedIndex = 0;
            comboBoxAngleTop.SelectedIndex = 0;
            comboBoxAngleBottom.SelectedIndex = 0;
            // Must be cleared afterwards, otherwise later choices by the user would never open the
            // key menu.
            bLoading = false;
        }

        /// <summary>
        /// The digit handlers pass the item's label text as the key name. Items toolStripMenuItem2
        /// to toolStripMenuItem10 send "1" to "9", and toolStripMenuItem11 sends "0". x and y are
        /// read at click time, so the angle chosen last in any list is used.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("1", x, y);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("2", x, y);
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("3", x, y);
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("4", x, y);
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("5", x, y);
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("6", x, y);
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("7", x, y);
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("8", x, y);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("9", x, y);
        }

        /// <summary>
        /// The "0" item comes after "9", matching the order of a keyboard's number row rather than
        /// numeric order.
        /// </summary>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("0", x, y);
        }

        /// <summary>
        /// The letter handlers each send their uppercase letter with the current x and y. The
        /// handler for J is named jToolStripMenuItem1_Click and is wired to match in
        /// InitializeComponent.
        /// </summary>
        private void aToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("A", x, y);
        }

        private void bToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("B", x, y);
        }

        private void cToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("C", x, y);
        }

        private void dToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("D", x, y);
        }

        private void eToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("E", x, y);
        }

        private void fToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("F", x, y);
        }

        private void gToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("G", x, y);
        }

        private void hToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("H", x, y);
        }

        private void iToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("I", x, y);
        }

        private void jToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("J", x, y);
        }

        private void kToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("K", x, y);
        }

        private void lToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("L", x, y);
        }

        private void mToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("M", x, y);
        }

        private void nToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("N", x, y);
        }

        private void oToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("O", x, y);
        }

        private void pToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("P", x, y);
        }

        private void qToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Q", x, y);
        }

        private void rToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("R", x, y);
        }

        private void sToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("S", x, y);
        }

        private void tToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("T", x, y);
        }

        private void uToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("U", x, y);
        }

        private void vToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("V", x, y);
        }

        private void wToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("W", x, y);
        }

        private void xToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("X", x, y);
        }

        private void yToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Y", x, y);
        }

        private void zToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Z", x, y);
        }

        /// <summary>
        /// The function-key handlers send only the English key name, such as "Enter", and not the
        /// menu text with its Chinese label in parentheses.
        /// </summary>
        private void enterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Enter", x, y);
        }

        private void spaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Space", x, y);
        }

        /// <summary>
        /// The arrow items send "Up", "Down", "Left" and "Right". These are key names passed to
        /// AddT and are separate from the tilt direction carried in x and y.
        /// </summary>
        private void upToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Up", x, y);
        }

        private void downToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Down", x, y);
        }

        private void leftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Left", x, y);
        }

        private void rightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KeyForm.pMainWin.AddT("Right", x, y);
        }

        /// <summary>
        /// Disposes the components container, which holds contextMenuStrip2. The base Form then
        /// disposes the controls in its Controls collection, including the four lists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null only if InitializeComponent never ran, for example when the
            // constructor throws before it finishes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four lists as DropDownList with the same seven items and hooks their
        /// SelectedIndexChanged handlers. It then builds the menu tree with a Click handler on each
        /// key item and sets the form's size and background. Load is hooked here, so the first
        /// selection happens only after every handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.comboBoxAngleRight = new ComboBox();
            this.contextMenuStrip2 = new ContextMenuStrip(this.components);
            this.设置字母键ToolStripMenuItem = new ToolStripMenuItem();
            this.aToolStripMenuItem = new ToolStripMenuItem();
            this.bToolStripMenuItem = new ToolStripMenuItem();
            this.cToolStripMenuItem = new ToolStripMenuItem();
            this.dToolStripMenuItem = new ToolStripMenuItem();
            this.eToolStripMenuItem = new ToolStripMenuItem();
            this.fToolStripMenuItem = new ToolStripMenuItem();
            this.gToolStripMenuItem = new ToolStripMenuItem();
            this.hToolStripMenuItem = new ToolStripMenuItem();
            this.iToolStripMenuItem = new ToolStripMenuItem();
            this.jToolStripMenuItem1 = new ToolStripMenuItem();
            this.kToolStripMenuItem = new ToolStripMenuItem();
            this.lToolStripMenuItem = new ToolStripMenuItem();
            this.mToolStripMenuItem = new ToolStripMenuItem();
            this.nToolStripMenuItem = new ToolStripMenuItem();
            this.oToolStripMenuItem = new ToolStripMenuItem();
            this.pToolStripMenuItem = new ToolStripMenuItem();
            this.qToolStripMenuItem = new ToolStripMenuItem();
            this.rToolStripMenuItem = new ToolStripMenuItem();
            this.sToolStripMenuItem = new ToolStripMenuItem();
            this.tToolStripMenuItem = new ToolStripMenuItem();
            this.uToolStripMenuItem = new ToolStripMenuItem();
            this.vToolStripMenuItem = new ToolStripMenuItem();
            this.wToolStripMenuItem = new ToolStripMenuItem();
            this.xToolStripMenuItem = new ToolStripMenuItem();
            this.yToolStripMenuItem = new ToolStripMenuItem();
            this.zToolStripMenuItem = new ToolStripMenuItem();
            this.设置数字键ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripMenuItem();
            this.toolStripMenuItem8 = new ToolStripMenuItem();
            this.toolStripMenuItem9 = new ToolStripMenuItem();
            this.toolStripMenuItem10 = new ToolStripMenuItem();
            this.toolStripMenuItem11 = new ToolStripMenuItem();
            this.设置功能键ToolStripMenuItem = new ToolStripMenuItem();
            this.enterToolStripMenuItem = new ToolStripMenuItem();
            this.spaceToolStripMenuItem = new ToolStripMenuItem();
            this.upToolStripMenuItem = new ToolStripMenuItem();
            this.downToolStripMenuItem = new ToolStripMenuItem();
            this.leftToolStripMenuItem = new ToolStripMenuItem();
            this.rightToolStripMenuItem = new ToolStripMenuItem();
            this.设置重力ToolStripMenuItem = new ToolStripMenuItem();
            this.comboBoxAngleLeft = new ComboBox();
            this.comboBoxAngleTop = new ComboBox();
            this.comboBoxAngleBottom = new ComboBox();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxAngleRight
            // 
            this.comboBoxAngleRight.ContextMenuStrip = this.contextMenuStrip2;
            this.comboBoxAngleRight.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAngleRight.FormattingEnabled = true;
            this.comboBoxAngleRight.Items.AddRange(new object[] {
            "0度",
            "5度",
            "10度",
            "15度",
            "20度",
            "25度",
            "30度"});
            this.comboBoxAngleRight.Location = new Point(423, 287);
            this.comboBoxAngleRight.Name = "comboBoxAngleRight";
            this.comboBoxAngleRight.Size = new Size(63, 20);
            this.comboBoxAngleRight.TabIndex = 0;
            this.comboBoxAngleRight.SelectedIndexChanged += new EventHandler(this.comboBoxAngleRight_SelectedIndexChanged);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new ToolStripItem[] {
            this.设置字母键ToolStripMenuItem,
            this.设置数字键ToolStripMenuItem,
            this.设置功能键ToolStripMenuItem,
            this.设置重力ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new Size(147, 92);
            // 
            // 设置字母键ToolStripMenuItem
            // 
            this.设置字母键ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aToolStripMenuItem,
            this.bToolStripMenuItem,
            this.cToolStripMenuItem,
            this.dToolStripMenuItem,
            this.eToolStripMenuItem,
            this.fToolStripMenuItem,
            this.gToolStripMenuItem,
            this.hToolStripMenuItem,
            this.iToolStripMenuItem,
            this.jToolStripMenuItem1,
            this.kToolStripMenuItem,
            this.lToolStripMenuItem,
            this.mToolStripMenuItem,
            this.nToolStripMenuItem,
            this.oToolStripMenuItem,
            this.pToolStripMenuItem,
            this.qToolStripMenuItem,
            this.rToolStripMenuItem,
            this.sToolStripMenuItem,
            this.tToolStripMenuItem,
            this.uToolStripMenuItem,
            this.vToolStripMenuItem,
            this.wToolStripMenuItem,
            this.xToolStripMenuItem,
            this.yToolStripMenuItem,
            this.zToolStripMenuItem});
            this.设置字母键ToolStripMenuItem.Name = "设置字母键ToolStripMenuItem";
            this.设置字母键ToolStripMenuItem.Size = new Size(152, 22);
            this.设置字母键ToolStripMenuItem.Text = "设置字母键";
            // 
            // aToolStripMenuItem
            // 
            this.aToolStripMenuItem.Name = "aToolStripMenuItem";
            this.aToolStripMenuItem.Size = new Size(152, 22);
            this.aToolStripMenuItem.Text = "A";
            this.aToolStripMenuItem.Click += new EventHandler(this.aToolStripMenuItem_Click);
            // 
            // bToolStripMenuItem
            // 
            this.bToolStripMenuItem.Name = "bToolStripMenuItem";
            this.bToolStripMenuItem.Size = new Size(152, 22);
            this.bToolStripMenuItem.Text = "B";
            this.bToolStripMenuItem.Click += new EventHandler(this.bToolStripMenuItem_Click);
            // 
            // cToolStripMenuItem
            // 
            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new Size(152, 22);
            this.cToolStripMenuItem.Text = "C";
            this.cToolStripMenuItem.Click += new EventHandler(this.cToolStripMenuItem_Click);
            // 
            // dToolStripMenuItem
            // 
            this.dToolStripMenuItem.Name = "dToolStripMenuItem";
            this.dToolStripMenuItem.Size = new Size(152, 22);
            this.dToolStripMenuItem.Text = "D";
            this.dToolStripMenuItem.Click += new EventHandler(this.dToolStripMenuItem_Click);
            // 
            // eToolStripMenuItem
            // 
            this.eToolStripMenuItem.Name = "eToolStripMenuItem";
            this.eToolStripMenuItem.Size = new Size(152, 22);
            this.eToolStripMenuItem.Text = "E";
            this.eToolStripMenuItem.Click += new EventHandler(this.eToolStripMenuItem_Click);
            // 
            // fToolStripMenuItem
            // 
            this.fToolStripMenuItem.Name = "fToolStripMenuItem";
            this.fToolStripMenuItem.Size = new Size(152, 22);
            this.fToolStripMenuItem.Text = "F";
            this.fToolStripMenuItem.Click += new EventHandler(this.fToolStripMenuItem_Click);
            // 
            // gToolStripMenuItem
            // 
            this.gToolStripMenuItem.Name = "gToolStripMenuItem";
            this.gToolStripMenuItem.Size = new Size(152, 22);
            this.gToolStripMenuItem.Text = "G";
            this.gToolStripMenuItem.Click += new EventHandler(this.gToolStripMenuItem_Click);
            // 
            // hToolStripMenuItem
            // 
            this.hToolStripMenuItem.Name = "hToolStripMenuItem";
            this.hToolStripMenuItem.Size = new Size(152, 22);
            this.hToolStripMenuItem.Text = "H";
            this.hToolStripMenuItem.Click += new EventHandler(this.hToolStripMenuItem_Click);
            // 
            // iToolStripMenuItem
            // 
            this.iToolStripMenuItem.Name = "iToolStripMenuItem";
            this.iToolStripMenuItem.Size = new Size(152, 22);
            this.iToolStripMenuItem.Text = "I";
            this.iToolStripMenuItem.Click += new EventHandler(this.iToolStripMenuItem_Click);
            // 
            // jToolStripMenuItem1
            // 
            this.jToolStripMenuItem1.Name = "jToolStripMenuItem1";
            this.jToolStripMenuItem1.Size = new Size(152, 22);
            this.jToolStripMenuItem1.Text = "J";
            this.jToolStripMenuItem1.Click += new EventHandler(this.jToolStripMenuItem1_Click);
            // 
            // kToolStripMenuItem
            // 
            this.kToolStripMenuItem.Name = "kToolStripMenuItem";
            this.kToolStripMenuItem.Size = new Size(152, 22);
            this.kToolStripMenuItem.Text = "K";
            this.kToolStripMenuItem.Click += new EventHandler(this.kToolStripMenuItem_Click);
            // 
            // lToolStripMenuItem
            // 
            this.lToolStripMenuItem.Name = "lToolStripMenuItem";
            this.lToolStripMenuItem.Size = new Size(152, 22);
            this.lToolStripMenuItem.Text = "L";
            this.lToolStripMenuItem.Click += new EventHandler(this.lToolStripMenuItem_Click);
            // 
            // mToolStripMenuItem
            // 
            this.mToolStripMenuItem.Name = "mToolStripMenuItem";
            this.mToolStripMenuItem.Size = new Size(152, 22);
            this.mToolStripMenuItem.Text = "M";
            this.mToolStripMenuItem.Click += new EventHandler(this.mToolStripMenuItem_Click);
            // 
            // nToolStripMenuItem
            // 
            this.nToolStripMenuItem.Name = "nToolStripMenuItem";
            this.nToolStripMenuItem.Size = new Size(152, 22);
            this.nToolStripMenuItem.Text = "N";
            this.nToolStripMenuItem.Click += new EventHandler(this.nToolStripMenuItem_Click);
            // 
            // oToolStripMenuItem
            // 
            this.oToolStripMenuItem.Name = "oToolStripMenuItem";
            this.oToolStripMenuItem.Size = new Size(152, 22);
            this.oToolStripMenuItem.Text = "O";
            this.oToolStripMenuItem.Click += new EventHandler(this.oToolStripMenuItem_Click);
            // 
            // pToolStripMenuItem
            // 
            this.pToolStripMenuItem.Name = "pToolStripMenuItem";
            this.pToolStripMenuItem.Size = new Size(152, 22);
            this.pToolStripMenuItem.Text = "P";
            this.pToolStripMenuItem.Click += new EventHandler(this.pToolStripMenuItem_Click);
            // 
            // qToolStripMenuItem
            // 
            this.qToolStripMenuItem.Name = "qToolStripMenuItem";
            this.qToolStripMenuItem.Size = new Size(152, 22);
            this.qToolStripMenuItem.Text = "Q";
            this.qToolStripMenuItem.Click += new EventHandler(this.qToolStripMenuItem_Click);
            // 
            // rToolStripMenuItem
            // 
            this.rToolStripMenuItem.Name = "rToolStripMenuItem";
            this.rToolStripMenuItem.Size = new Size(152, 22);
            this.rToolStripMenuItem.Text = "R";
            this.rToolStripMenuItem.Click += new EventHandler(this.rToolStripMenuItem_Click);
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new Size(152, 22);
            this.sToolStripMenuItem.Text = "S";
            this.sToolStripMenuItem.Click += new EventHandler(this.sToolStripMenuItem_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new Size(152, 22);
            this.tToolStripMenuItem.Text = "T";
            this.tToolStripMenuItem.Click += new EventHandler(this.tToolStripMenuItem_Click);
            // 
            // uToolStripMenuItem
            // 
            this.uToolStripMenuItem.Name = "uToolStripMenuItem";
            this.uToolStripMenuItem.Size = new Size(152, 22);
            this.uToolStripMenuItem.Text = "U";
            this.uToolStripMenuItem.Click += new EventHandler(this.uToolStripMenuItem_Click);
            // 
            // vToolStripMenuItem
            // 
            this.vToolStripMenuItem.Name = "vToolStripMenuItem";
            this.vToolStripMenuItem.Size = new Size(152, 22);
            this.vToolStripMenuItem.Text = "V";
            this.vToolStripMenuItem.Click += new EventHandler(this.vToolStripMenuItem_Click);
            // 
            // wToolStripMenuItem
            // 
            this.wToolStripMenuItem.Name = "wToolStripMenuItem";
            this.wToolStripMenuItem.Size = new Size(152, 22);
            this.wToolStripMenuItem.Text = "W";
            this.wToolStripMenuItem.Click += new EventHandler(this.wToolStripMenuItem_Click);
            // 
            // xToolStripMenuItem
            // 
            this.xToolStripMenuItem.Name = "xToolStripMenuItem";
            this.xToolStripMenuItem.Size = new Size(152, 22);
            this.xToolStripMenuItem.Text = "X";
            this.xToolStripMenuItem.Click += new EventHandler(this.xToolStripMenuItem_Click);
            // 
            // yToolStripMenuItem
            // 
            this.yToolStripMenuItem.Name = "yToolStripMenuItem";
            this.yToolStripMenuItem.Size = new Size(152, 22);
            this.yToolStripMenuItem.Text = "Y";
            this.yToolStripMenuItem.Click += new EventHandler(this.yToolStripMenuItem_Click);
            // 
            // zToolStripMenuItem
            // 
            this.zToolStripMenuItem.Name = "zToolStripMenuItem";
            this.zToolStripMenuItem.Size = new Size(152, 22);
            this.zToolStripMenuItem.Text = "Z";
            this.zToolStripMenuItem.Click += new EventHandler(this.zToolStripMenuItem_Click);
            // 
            // 设置数字键ToolStripMenuItem
            // 
            this.设置数字键ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.设置数字键ToolStripMenuItem.Name = "设置数字键ToolStripMenuItem";
            this.设置数字键ToolStripMenuItem.Size = new Size(146, 22);
            this.设置数字键ToolStripMenuItem.Text = "设置数字键";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(152, 22);
            this.toolStripMenuItem2.Text = "1";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(152, 22);
            this.toolStripMenuItem3.Text = "2";
            this.toolStripMenuItem3.Click += new EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(152, 22);
            this.toolStripMenuItem4.Text = "3";
            this.toolStripMenuItem4.Click += new EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(152, 22);
            this.toolStripMenuItem5.Text = "4";
            this.toolStripMenuItem5.Click += new EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new Size(152, 22);
            this.toolStripMenuItem6.Text = "5";
            this.toolStripMenuItem6.Click += new EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(152, 22);
            this.toolStripMenuItem7.Text = "6";
            this.toolStripMenuItem7.Click += new EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new Size(152, 22);
            this.toolStripMenuItem8.Text = "7";
            this.toolStripMenuItem8.Click += new EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new Size(152, 22);
            this.toolStripMenuItem9.Text = "8";
            this.toolStripMenuItem9.Click += new EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new Size(152, 22);
            this.toolStripMenuItem10.Text = "9";
            this.toolStripMenuItem10.Click += new EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new Size(152, 22);
            this.toolStripMenuItem11.Text = "0";
            this.toolStripMenuItem11.Click += new EventHandler(this.toolStripMenuItem11_Click);
            // 
            // 设置功能键ToolStripMenuItem
            // 
            this.设置功能键ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.enterToolStripMenuItem,
            this.spaceToolStripMenuItem,
            this.upToolStripMenuItem,
            this.downToolStripMenuItem,
            this.leftToolStripMenuItem,
            this.rightToolStripMenuItem});
            this.设置功能键ToolStripMenuItem.Name = "设置功能键ToolStripMenuItem";
            this.设置功能键ToolStripMenuItem.Size = new Size(152, 22);
            this.设置功能键ToolStripMenuItem.Text = "设置功能键";
            // 
            // enterToolStripMenuItem
            // 
            this.enterToolStripMenuItem.Name = "enterToolStripMenuItem";
            this.enterToolStripMenuItem.Size = new Size(163, 22);
            this.enterToolStripMenuItem.Text = "Enter(回车键)";
            this.enterToolStripMenuItem.Click += new EventHandler(this.enterToolStripMenuItem_Click);
            // 
            // spaceToolStripMenuItem
            // 
            this.spaceToolStripMenuItem.Name = "spaceToolStripMenuItem";
            this.spaceToolStripMenuItem.Size = new Size(163, 22);
            this.spaceToolStripMenuItem.Text = "Space(空格键)";
            this.spaceToolStripMenuItem.Click += new EventHandler(this.spaceToolStripMenuItem_Click);
            // 
            // upToolStripMenuItem
            // 
            this.upToolStripMenuItem.Name = "upToolStripMenuItem";
            this.upToolStripMenuItem.Size = new Size(163, 22);
            this.upToolStripMenuItem.Text = "Up(上方向键)";
            this.upToolStripMenuItem.Click += new EventHandler(this.upToolStripMenuItem_Click);
            // 
            // downToolStripMenuItem
            // 
            this.downToolStripMenuItem.Name = "downToolStripMenuItem";
            this.downToolStripMenuItem.Size = new Size(163, 22);
            this.downToolStripMenuItem.Text = "Down(下方向键)";
            this.downToolStripMenuItem.Click += new EventHandler(this.downToolStripMenuItem_Click);
            // 
            // leftToolStripMenuItem
            // 
            this.leftToolStripMenuItem.Name = "leftToolStripMenuItem";
            this.leftToolStripMenuItem.Size = new Size(163, 22);
            this.leftToolStripMenuItem.Text = "Left(左方向键)";
            this.leftToolStripMenuItem.Click += new EventHandler(this.leftToolStripMenuItem_Click);
            // 
            // rightToolStripMenuItem
            // 
            this.rightToolStripMenuItem.Name = "rightToolStripMenuItem";
            this.rightToolStripMenuItem.Size = new Size(163, 22);
            this.rightToolStripMenuItem.Text = "Right(右方向键)";
            this.rightToolStripMenuItem.Click += new EventHandler(this.rightToolStripMenuItem_Click);
            // 
            // 设置重力ToolStripMenuItem
            // 
            this.设置重力ToolStripMenuItem.Name = "设置重力ToolStripMenuItem";
            this.设置重力ToolStripMenuItem.Size = new Size(146, 22);
            this.设置重力ToolStripMenuItem.Text = "设置重力感应";
            // 
            // comboBoxAngleLeft
            // 
            this.comboBoxAngleLeft.ContextMenuStrip = this.contextMenuStrip2;
            this.comboBoxAngleLeft.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAngleLeft.FormattingEnabled = true;
            this.comboBoxAngleLeft.Items.AddRange(new object[] {
            "0度",
            "5度",
            "10度",
            "15度",
            "20度",
            "25度",
            "30度"});
            this.comboBoxAngleLeft.Location = new Point(12, 287);
            this.comboBoxAngleLeft.Name = "comboBoxAngleLeft";
            this.comboBoxAngleLeft.Size = new Size(63, 20);
            this.comboBoxAngleLeft.TabIndex = 0;
            this.comboBoxAngleLeft.SelectedIndexChanged += new EventHandler(this.comboBoxAngleLeft_SelectedIndexChanged);
            // 
            // comboBoxAngleTop
            // 
            this.comboBoxAngleTop.ContextMenuStrip = this.contextMenuStrip2;
            this.comboBoxAngleTop.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAngleTop.FormattingEnabled = true;
            this.comboBoxAngleTop.Items.AddRange(new object[] {
            "0度",
            "5度",
            "10度",
            "15度",
            "20度",
            "25度",
            "30度"});
            this.comboBoxAngleTop.Location = new Point(220, 35);
            this.comboBoxAngleTop.MaxLength = 2;
            this.comboBoxAngleTop.Name = "comboBoxAngleTop";
            this.comboBoxAngleTop.Size = new Size(63, 20);
            this.comboBoxAngleTop.TabIndex = 0;
            this.comboBoxAngleTop.SelectedIndexChanged += new EventHandler(this.comboBoxAngleTop_SelectedIndexChanged);
            // 
            // comboBoxAngleBottom
            // 
            this.comboBoxAngleBottom.ContextMenuStrip = this.contextMenuStrip2;
            this.comboBoxAngleBottom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAngleBottom.FormattingEnabled = true;
            this.comboBoxAngleBottom.Items.AddRange(new object[] {
            "0度",
            "5度",
            "10度",
            "15度",
            "20度",
            "25度",
            "30度"});
            this.comboBoxAngleBottom.Location = new Point(220, 503);
            this.comboBoxAngleBottom.Name = "comboBoxAngleBottom";
            this.comboBoxAngleBottom.Size = new Size(63, 20);
            this.comboBoxAngleBottom.TabIndex = 0;
            this.comboBoxAngleBottom.SelectedIndexChanged += new EventHandler(this.comboBoxAngleBottom_SelectedIndexChanged);
            // 
            // TiltWindows
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::KeysTool.Properties.Resources.TiltBg;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(498, 529);
            this.Controls.Add(this.comboBoxAngleBottom);
            this.Controls.Add(this.comboBoxAngleTop);
            this.Controls.Add(this.comboBoxAngleLeft);
            this.Controls.Add(this.comboBoxAngleRight);
            this.DoubleBuffered = true;
            this.Name = "TiltWindows";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "设置重力方向";
            this.Load += new EventHandler(this.TiltWindows_Load);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
