/*
 * Hosts a Flash ActiveX control in a Windows Forms window and plays movies taken from a path box,
 * a file dialog, or stored menu slots. Menu commands set the control's scale, quality, window
 * mode, alignment and frame, and change the form's size and top-most state. Recent files and
 * favourites are kept as pairs of menu items: a visible item holds the display name and a hidden
 * twin holds the path. Form1_Load fills these pairs from item.cfg in the working directory, the
 * open, register and edit handlers change them, and the exit item writes all 25 pairs back before
 * quitting. The hidden labels label1 and label2 carry the last opened path and the current display
 * name from one handler to the next.
 */
namespace ff
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using AxShockwaveFlashObjects;

    /// <summary>
    /// Main window holding every control and handler. Apart from the designer-built controls it has
    /// no fields of its own. All list state lives in the Text of menu items and hidden labels, so a
    /// maintainer changing the lists must keep the name items, their path twins, the load switch
    /// and the save order in step.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// The Flash ActiveX control. Every play path assigns its Movie property and then calls
        /// Play, and all scale, quality, mode and frame commands act on it directly.
        /// </summary>
        private AxShockwaveFlash axShockwaveFlash1;
        /// <summary>
        /// Plays whatever path or URL the text box holds. Its Click handler does not touch the
        /// recent list or label2.
        /// </summary>
        private Button button1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ファイルToolStripMenuItem;
        private ToolStripMenuItem 開くToolStripMenuItem;
        private ToolStripMenuItem 終了ToolStripMenuItem;
        private ToolStripMenuItem 画面の拡大ToolStripMenuItem;
        private ToolStripMenuItem 最大ToolStripMenuItem;
        private OpenFileDialog openFileDialog1;
        private ToolStripMenuItem flash設定リセットToolStripMenuItem;
        private ToolStripMenuItem 元のサイズToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 画面低ToolStripMenuItem;
        private ToolStripMenuItem 画面中ToolStripMenuItem;
        private ToolStripMenuItem 画面高ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 画面の中央表示ToolStripMenuItem;
        private ToolStripMenuItem 最前面ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 表示ToolStripMenuItem;
        private ToolStripMenuItem すべて表示ToolStripMenuItem;
        private ToolStripMenuItem 縦横比を変えてフィットさせるToolStripMenuItem;
        private ToolStripMenuItem 縦横比を変えずにフィットさせるToolStripMenuItem;
        /// <summary>
        /// Single-line box showing the current movie path or URL. The Play button and the settings
        /// reset read it back, and favourite registration takes its text as the stored path, so
        /// text typed here is what gets registered.
        /// </summary>
        private RichTextBox richTextBox1;
        private ToolStripMenuItem 最前面の解除ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 画面の拡大ToolStripMenuItem1;
        private ToolStripMenuItem 画面の縮小ToolStripMenuItem;
        private ToolStripMenuItem 元の画面のサイズToolStripMenuItem;
        private ToolStripMenuItem 解像度６４０４００ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem アクセサレーションＧＰＵToolStripMenuItem;
        private ToolStripMenuItem アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem;
        private ToolStripMenuItem ファイルの詳細表示ToolStripMenuItem;
        private ToolStripMenuItem ウィンドウモードToolStripMenuItem;
        private ToolStripMenuItem メニューの表示ToolStripMenuItem;
        private ToolStripMenuItem レンダリング品質低ToolStripMenuItem;
        private ToolStripMenuItem レンダリング品質高ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Hidden label holding the full path of the last file chosen in the open dialog. The
        /// recent-list insertion reads it as the path for the new slot.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Hidden label holding the display name of the current movie. The open dialog, every slot
        /// click and favourite registration set it, and the register dialog is prefilled from it.
        /// </summary>
        private Label label2;
        private ToolStripMenuItem ファイルを開くFToolStripMenuItem;
        private ToolStripMenuItem フレームレートを変更ToolStripMenuItem;
        /// <summary>
        /// Drop-down holding the register and edit commands and the fifteen favourite name slots.
        /// </summary>
        private ToolStripMenuItem お気に入りToolStripMenuItem1;
        /// <summary>
        /// Registers the current text-box path as a favourite under a name the user confirms in a
        /// dialog.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// First of fifteen favourite name slots, 23 to 37, each paired with the path twin fifteen
        /// numbers higher (23 with 38, up to 37 with 52). In the drop-down 37 is listed before 36,
        /// while the add, load, save and edit code all treat 36 as the earlier slot.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        /// <summary>
        /// Hidden parent of the favourite path twins 38 to 52. It is never shown, so the twins
        /// serve only as string storage.
        /// </summary>
        private ToolStripMenuItem pATHダミーお気に入りToolStripMenuItem;
        /// <summary>
        /// Path twin of favourite slot 23. A click on slot 23 plays this text.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItem53;
    /// <summary>
    /// Container disposed by DisposeComponents. InitializeComponent does not assign it, so it stays
    /// null here.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// First of ten recent-file name slots, 2 to 11, each paired with the path twin ten numbers
    /// higher (2 with 12, up to 11 with 21). Slot 2 holds the oldest entry once the list has filled
    /// and begun to shift.
    /// </summary>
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
    /// Hidden parent of the recent-file path twins 12 to 21. It is used only to keep those strings.
    /// </summary>
    private ToolStripMenuItem pATHダミーToolStripMenuItem;
    /// <summary>
    /// Path twin of recent slot 2. The shift in the open handler moves these twins in step with the
    /// name items.
    /// </summary>
    private ToolStripMenuItem toolStripMenuItem12;
    private ToolStripMenuItem toolStripMenuItem13;
    private ToolStripMenuItem toolStripMenuItem14;
    private ToolStripMenuItem toolStripMenuItem15;
    private ToolStripMenuItem toolStripMenuItem16;
    private ToolStripMenuItem toolStripMenuItem17;
    private ToolStripMenuItem toolStripMenuItem18;
    private ToolStripMenuItem toolStripMenuItem19;
    private ToolStripMenuItem toolStripMenuItem20;
    private ToolStripMenuItem toolStripMenuItem21;
    /// <summary>
    /// Items of the hidden frame submenu. Each one jumps the movie to a fixed frame number.
    /// </summary>
    private ToolStripMenuItem 早いToolStripMenuItem;
    private ToolStripMenuItem 遅いToolStripMenuItem;
    private ToolStripMenuItem 普通ToolStripMenuItem;
    private ToolStripMenuItem 元ToolStripMenuItem;

        public Form1()
        {
            // initialized stays false if InitializeComponent throws. The finally block then
            // disposes the partly built form, including the ActiveX host, before the exception
            // leaves the constructor.
            bool initialized = false;
            try
            {
                // Every handler dereferences the controls created here, so construction must
                // finish this call before the form can raise any event.
                this.InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    // Calls the base implementation directly, so DisposeComponents is not run on
                    // this path.
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// When disposing is true, the component container is disposed first, and the finally block
        /// still runs the base disposal if that throws. When disposing is false (the finalizer
        /// path), only the base disposal with false runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Disposes the component container if there is one. The null check is needed because
        /// nothing in this class assigns components.
        /// </summary>
        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        /// <summary>
        /// Builds all controls. Recent and favourite name items get an empty Text, so they start
        /// empty, and empty is how the add routines find a free slot. Their hidden path twins start
        /// as an ideographic space. The Flash control's initial settings come from the OcxState
        /// resource.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.axShockwaveFlash1 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.button1 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new ToolStripMenuItem();
            this.ファイルを開くFToolStripMenuItem = new ToolStripMenuItem();
            this.開くToolStripMenuItem = new ToolStripMenuItem();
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
            this.お気に入りToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem22 = new ToolStripMenuItem();
            this.toolStripMenuItem53 = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.toolStripMenuItem23 = new ToolStripMenuItem();
            this.toolStripMenuItem24 = new ToolStripMenuItem();
            this.toolStripMenuItem25 = new ToolStripMenuItem();
            this.toolStripMenuItem26 = new ToolStripMenuItem();
            this.toolStripMenuItem27 = new ToolStripMenuItem();
            this.toolStripMenuItem28 = new ToolStripMenuItem();
            this.toolStripMenuItem29 = new ToolStripMenuItem();
            this.toolStripMenuItem30 = new ToolStripMenuItem();
            this.toolStripMenuItem31 = new ToolStripMenuItem();
            this.toolStripMenuItem32 = new ToolStripMenuItem();
            this.toolStripMenuItem33 = new ToolStripMenuItem();
            this.toolStripMenuItem34 = new ToolStripMenuItem();
            this.toolStripMenuItem35 = new ToolStripMenuItem();
            this.toolStripMenuItem37 = new ToolStripMenuItem();
            this.toolStripMenuItem36 = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.flash設定リセットToolStripMenuItem = new ToolStripMenuItem();
            this.ファイルの詳細表示ToolStripMenuItem = new ToolStripMenuItem();
            this.終了ToolStripMenuItem = new ToolStripMenuItem();
            this.pATHダミーToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem12 = new ToolStripMenuItem();
            this.toolStripMenuItem13 = new ToolStripMenuItem();
            this.toolStripMenuItem14 = new ToolStripMenuItem();
            this.toolStripMenuItem15 = new ToolStripMenuItem();
            this.toolStripMenuItem16 = new ToolStripMenuItem();
            this.toolStripMenuItem17 = new ToolStripMenuItem();
            this.toolStripMenuItem18 = new ToolStripMenuItem();
            this.toolStripMenuItem19 = new ToolStripMenuItem();
            this.toolStripMenuItem20 = new ToolStripMenuItem();
            this.toolStripMenuItem21 = new ToolStripMenuItem();
            this.pATHダミーお気に入りToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem38 = new ToolStripMenuItem();
            this.toolStripMenuItem39 = new ToolStripMenuItem();
            this.toolStripMenuItem40 = new ToolStripMenuItem();
            this.toolStripMenuItem41 = new ToolStripMenuItem();
            this.toolStripMenuItem42 = new ToolStripMenuItem();
            this.toolStripMenuItem43 = new ToolStripMenuItem();
            this.toolStripMenuItem44 = new ToolStripMenuItem();
            this.toolStripMenuItem45 = new ToolStripMenuItem();
            this.toolStripMenuItem46 = new ToolStripMenuItem();
            this.toolStripMenuItem47 = new ToolStripMenuItem();
            this.toolStripMenuItem48 = new ToolStripMenuItem();
            this.toolStripMenuItem49 = new ToolStripMenuItem();
            this.toolStripMenuItem50 = new ToolStripMenuItem();
            this.toolStripMenuItem51 = new ToolStripMenuItem();
            this.toolStripMenuItem52 = new ToolStripMenuItem();
            this.画面の拡大ToolStripMenuItem = new ToolStripMenuItem();
            this.最大ToolStripMenuItem = new ToolStripMenuItem();
            this.元のサイズToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.画面低ToolStripMenuItem = new ToolStripMenuItem();
            this.画面中ToolStripMenuItem = new ToolStripMenuItem();
            this.画面高ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.画面の中央表示ToolStripMenuItem = new ToolStripMenuItem();
            this.最前面ToolStripMenuItem = new ToolStripMenuItem();
            this.最前面の解除ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.画面の縮小ToolStripMenuItem = new ToolStripMenuItem();
            this.元の画面のサイズToolStripMenuItem = new ToolStripMenuItem();
            this.画面の拡大ToolStripMenuItem1 = new ToolStripMenuItem();
            this.解像度６４０４００ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.メニューの表示ToolStripMenuItem = new ToolStripMenuItem();
            this.レンダリング品質低ToolStripMenuItem = new ToolStripMenuItem();
            this.レンダリング品質高ToolStripMenuItem = new ToolStripMenuItem();
            this.フレームレートを変更ToolStripMenuItem = new ToolStripMenuItem();
            this.早いToolStripMenuItem = new ToolStripMenuItem();
            this.遅いToolStripMenuItem = new ToolStripMenuItem();
            this.普通ToolStripMenuItem = new ToolStripMenuItem();
            this.元ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.表示ToolStripMenuItem = new ToolStripMenuItem();
            this.すべて表示ToolStripMenuItem = new ToolStripMenuItem();
            this.縦横比を変えずにフィットさせるToolStripMenuItem = new ToolStripMenuItem();
            this.縦横比を変えてフィットさせるToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.ウィンドウモードToolStripMenuItem = new ToolStripMenuItem();
            this.アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem = new ToolStripMenuItem();
            this.アクセサレーションＧＰＵToolStripMenuItem = new ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.axShockwaveFlash1.BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.axShockwaveFlash1.Anchor = ((AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom));
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(0, 26);
            this.axShockwaveFlash1.Margin = new System.Windows.Forms.Padding(2);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(670, 480);
            this.axShockwaveFlash1.TabIndex = 0;
            this.axShockwaveFlash1.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.axShockwaveFlash1_FSCommand);
            button1.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            button1.BackColor = Color.SlateGray;
            button1.Cursor = Cursors.Hand;
            button1.FlatAppearance.BorderSize = 2;
            button1.FlatStyle = FlatStyle.Popup;
            button1.Font = new Font("ＭＳ Ｐ明朝", 8.5f, FontStyle.Italic|FontStyle.Bold, GraphicsUnit.Point, 128);
            button1.ForeColor = Color.OrangeRed;
            button1.Location = new Point(600, 3);
            button1.Margin = new Padding(2);
            button1.Name = "button1";
            button1.Size = new Size(60, 18);
            button1.TabIndex = 1;
            button1.Text = "Play";
            button1.TextAlign = ContentAlignment.TopCenter;
            button1.UseVisualStyleBackColor = false;
            button1.Click += new EventHandler(button1_Click);
            menuStrip1.BackColor = SystemColors.ControlDarkDark;
            menuStrip1.ImeMode = ImeMode.Off;
            menuStrip1.Items.AddRange(new ToolStripItem[]
            {
                ファイルToolStripMenuItem,
                画面の拡大ToolStripMenuItem
            });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Padding = new Padding(4, 1, 0, 1);
            menuStrip1.Size = new Size(670, 26);
            menuStrip1.TabIndex = 3;
            menuStrip1.Text = "menuStrip1";
            ファイルToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                ファイルを開くFToolStripMenuItem,
                開くToolStripMenuItem,
                お気に入りToolStripMenuItem1,
                flash設定リセットToolStripMenuItem,
                ファイルの詳細表示ToolStripMenuItem,
                終了ToolStripMenuItem,
                pATHダミーToolStripMenuItem,
                pATHダミーお気に入りToolStripMenuItem
            });
            ファイルToolStripMenuItem.ForeColor = Color.DarkGray;
            ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            ファイルToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F)));
            ファイルToolStripMenuItem.Size = new Size(73, 24);
            ファイルToolStripMenuItem.Text = "ファイル";
            ファイルを開くFToolStripMenuItem.Name = "ファイルを開くFToolStripMenuItem";
            ファイルを開くFToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F)));
            ファイルを開くFToolStripMenuItem.Size = new Size(282, 24);
            ファイルを開くFToolStripMenuItem.Text = "ファイルを開く(&F)";
            ファイルを開くFToolStripMenuItem.Click += new EventHandler(ファイルを開くFToolStripMenuItem_Click);
            開くToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem2,
                toolStripMenuItem3,
                toolStripMenuItem4,
                toolStripMenuItem5,
                toolStripMenuItem6,
                toolStripMenuItem7,
                toolStripMenuItem8,
                toolStripMenuItem9,
                toolStripMenuItem10,
                toolStripMenuItem11
            });
            開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            開くToolStripMenuItem.Size = new Size(282, 24);
            開くToolStripMenuItem.Text = "過去に開いたファイル";
            開くToolStripMenuItem.Click += new EventHandler(開くToolStripMenuItem_Click);
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(69, 22);
            toolStripMenuItem2.Text = "";
            toolStripMenuItem2.Click += new EventHandler(toolStripMenuItem2_Click);
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new Size(69, 22);
            toolStripMenuItem3.Text = "";
            toolStripMenuItem3.Click += new EventHandler(toolStripMenuItem3_Click);
            toolStripMenuItem4.Name = "toolStripMenuItem4";
            toolStripMenuItem4.Size = new Size(69, 22);
            toolStripMenuItem4.Text = "";
            toolStripMenuItem4.Click += new EventHandler(toolStripMenuItem4_Click);
            toolStripMenuItem5.Name = "toolStripMenuItem5";
            toolStripMenuItem5.Size = new Size(69, 22);
            toolStripMenuItem5.Text = "";
            toolStripMenuItem5.Click += new EventHandler(toolStripMenuItem5_Click);
            toolStripMenuItem6.Name = "toolStripMenuItem6";
            toolStripMenuItem6.Size = new Size(69, 22);
            toolStripMenuItem6.Text = "";
            toolStripMenuItem6.Click += new EventHandler(toolStripMenuItem6_Click);
            toolStripMenuItem7.Name = "toolStripMenuItem7";
            toolStripMenuItem7.Size = new Size(69, 22);
            toolStripMenuItem7.Text = "";
            toolStripMenuItem7.Click += new EventHandler(toolStripMenuItem7_Click);
            toolStripMenuItem8.Name = "toolStripMenuItem8";
            toolStripMenuItem8.Size = new Size(69, 22);
            toolStripMenuItem8.Text = "";
            toolStripMenuItem8.Click += new EventHandler(toolStripMenuItem8_Click);
            toolStripMenuItem9.Name = "toolStripMenuItem9";
            toolStripMenuItem9.Size = new Size(69, 22);
            toolStripMenuItem9.Text = "";
            toolStripMenuItem9.Click += new EventHandler(toolStripMenuItem9_Click);
            toolStripMenuItem10.Name = "toolStripMenuItem10";
            toolStripMenuItem10.Size = new Size(69, 22);
            toolStripMenuItem10.Text = "";
            toolStripMenuItem10.Click += new EventHandler(toolStripMenuItem10_Click);
            toolStripMenuItem11.Name = "toolStripMenuItem11";
            toolStripMenuItem11.Size = new Size(69, 22);
            toolStripMenuItem11.Text = "";
            toolStripMenuItem11.Click += new EventHandler(toolStripMenuItem11_Click);
            お気に入りToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem22,
                toolStripMenuItem53,
                toolStripSeparator7,
                toolStripMenuItem23,
                toolStripMenuItem24,
                toolStripMenuItem25,
                toolStripMenuItem26,
                toolStripMenuItem27,
                toolStripMenuItem28,
                toolStripMenuItem29,
                toolStripMenuItem30,
                toolStripMenuItem31,
                toolStripMenuItem32,
                toolStripMenuItem33,
                toolStripMenuItem34,
                toolStripMenuItem35,
                toolStripMenuItem37,
                toolStripMenuItem36,
                toolStripSeparator8
            });
            お気に入りToolStripMenuItem1.Name = "お気に入りToolStripMenuItem1";
            お気に入りToolStripMenuItem1.ShortcutKeys = ((Keys)((Keys.Control|Keys.Q)));
            お気に入りToolStripMenuItem1.Size = new Size(282, 24);
            お気に入りToolStripMenuItem1.Text = "お気に入り(&Q)";
            toolStripMenuItem22.BackColor = Color.Navy;
            toolStripMenuItem22.ForeColor = Color.Lime;
            toolStripMenuItem22.Name = "toolStripMenuItem22";
            toolStripMenuItem22.ShortcutKeys = ((Keys)((Keys.Control|Keys.T)));
            toolStripMenuItem22.Size = new Size(296, 24);
            toolStripMenuItem22.Text = "お気に入りに登録ボタン(&T)";
            toolStripMenuItem22.Click += new EventHandler(toolStripMenuItem22_Click);
            toolStripMenuItem53.BackColor = Color.Navy;
            toolStripMenuItem53.ForeColor = Color.Lime;
            toolStripMenuItem53.Name = "toolStripMenuItem53";
            toolStripMenuItem53.ShortcutKeys = ((Keys)((Keys.Control|Keys.S)));
            toolStripMenuItem53.Size = new Size(296, 24);
            toolStripMenuItem53.Text = "お気に入りの登録編集(&S)";
            toolStripMenuItem53.Click += new EventHandler(toolStripMenuItem53_Click);
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(293, 6);
            toolStripMenuItem23.Name = "toolStripMenuItem23";
            toolStripMenuItem23.Size = new Size(296, 24);
            toolStripMenuItem23.Text = "";
            toolStripMenuItem23.Click += new EventHandler(toolStripMenuItem23_Click);
            toolStripMenuItem24.Name = "toolStripMenuItem24";
            toolStripMenuItem24.Size = new Size(296, 24);
            toolStripMenuItem24.Text = "";
            toolStripMenuItem24.Click += new EventHandler(toolStripMenuItem24_Click);
            toolStripMenuItem25.Name = "toolStripMenuItem25";
            toolStripMenuItem25.Size = new Size(296, 24);
            toolStripMenuItem25.Text = "";
            toolStripMenuItem25.Click += new EventHandler(toolStripMenuItem25_Click);
            toolStripMenuItem26.Name = "toolStripMenuItem26";
            toolStripMenuItem26.Size = new Size(296, 24);
            toolStripMenuItem26.Text = "";
            toolStripMenuItem26.Click += new EventHandler(toolStripMenuItem26_Click);
            toolStripMenuItem27.Name = "toolStripMenuItem27";
            toolStripMenuItem27.Size = new Size(296, 24);
            toolStripMenuItem27.Text = "";
            toolStripMenuItem27.Click += new EventHandler(toolStripMenuItem27_Click);
            toolStripMenuItem28.Name = "toolStripMenuItem28";
            toolStripMenuItem28.Size = new Size(296, 24);
            toolStripMenuItem28.Text = "";
            toolStripMenuItem28.Click += new EventHandler(toolStripMenuItem28_Click);
            toolStripMenuItem29.Name = "toolStripMenuItem29";
            toolStripMenuItem29.Size = new Size(296, 24);
            toolStripMenuItem29.Text = "";
            toolStripMenuItem29.Click += new EventHandler(toolStripMenuItem29_Click);
            toolStripMenuItem30.Name = "toolStripMenuItem30";
            toolStripMenuItem30.Size = new Size(296, 24);
            toolStripMenuItem30.Text = "";
            toolStripMenuItem30.Click += new EventHandler(toolStripMenuItem30_Click);
            toolStripMenuItem31.Name = "toolStripMenuItem31";
            toolStripMenuItem31.Size = new Size(296, 24);
            toolStripMenuItem31.Text = "";
            toolStripMenuItem31.Click += new EventHandler(toolStripMenuItem31_Click);
            toolStripMenuItem32.Name = "toolStripMenuItem32";
            toolStripMenuItem32.Size = new Size(296, 24);
            toolStripMenuItem32.Text = "";
            toolStripMenuItem32.Click += new EventHandler(toolStripMenuItem32_Click);
            toolStripMenuItem33.Name = "toolStripMenuItem33";
            toolStripMenuItem33.Size = new Size(296, 24);
            toolStripMenuItem33.Text = "";
            toolStripMenuItem33.Click += new EventHandler(toolStripMenuItem33_Click);
            toolStripMenuItem34.Name = "toolStripMenuItem34";
            toolStripMenuItem34.Size = new Size(296, 24);
            toolStripMenuItem34.Text = "";
            toolStripMenuItem34.Click += new EventHandler(toolStripMenuItem34_Click);
            toolStripMenuItem35.Name = "toolStripMenuItem35";
            toolStripMenuItem35.Size = new Size(296, 24);
            toolStripMenuItem35.Text = "";
            toolStripMenuItem35.Click += new EventHandler(toolStripMenuItem35_Click);
            toolStripMenuItem37.Name = "toolStripMenuItem37";
            toolStripMenuItem37.Size = new Size(296, 24);
            toolStripMenuItem37.Text = "";
            toolStripMenuItem37.Click += new EventHandler(toolStripMenuItem37_Click);
            toolStripMenuItem36.Name = "toolStripMenuItem36";
            toolStripMenuItem36.Size = new Size(296, 24);
            toolStripMenuItem36.Text = "";
            toolStripMenuItem36.Click += new EventHandler(toolStripMenuItem36_Click);
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new Size(293, 6);
            flash設定リセットToolStripMenuItem.Name = "flash設定リセットToolStripMenuItem";
            flash設定リセットToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.R)));
            flash設定リセットToolStripMenuItem.Size = new Size(282, 24);
            flash設定リセットToolStripMenuItem.Text = "Flash\u3000設定リセット(&R)";
            flash設定リセットToolStripMenuItem.Click += new EventHandler(flash設定リセットToolStripMenuItem_Click);
            ファイルの詳細表示ToolStripMenuItem.Name = "ファイルの詳細表示ToolStripMenuItem";
            ファイルの詳細表示ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.V)));
            ファイルの詳細表示ToolStripMenuItem.Size = new Size(282, 24);
            ファイルの詳細表示ToolStripMenuItem.Text = "ファイルの詳細表示(&V)";
            ファイルの詳細表示ToolStripMenuItem.Click += new EventHandler(ファイルの詳細表示ToolStripMenuItem_Click);
            終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            終了ToolStripMenuItem.Size = new Size(282, 24);
            終了ToolStripMenuItem.Text = "終了";
            終了ToolStripMenuItem.Click += new EventHandler(終了ToolStripMenuItem_Click);
            pATHダミーToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem12,
                toolStripMenuItem13,
                toolStripMenuItem14,
                toolStripMenuItem15,
                toolStripMenuItem16,
                toolStripMenuItem17,
                toolStripMenuItem18,
                toolStripMenuItem19,
                toolStripMenuItem20,
                toolStripMenuItem21
            });
            pATHダミーToolStripMenuItem.Name = "pATHダミーToolStripMenuItem";
            pATHダミーToolStripMenuItem.Size = new Size(282, 24);
            pATHダミーToolStripMenuItem.Text = "PATHダミー";
            pATHダミーToolStripMenuItem.Visible = false;
            toolStripMenuItem12.Name = "toolStripMenuItem12";
            toolStripMenuItem12.Size = new Size(91, 24);
            toolStripMenuItem12.Text = "\u3000";
            toolStripMenuItem13.Name = "toolStripMenuItem13";
            toolStripMenuItem13.Size = new Size(91, 24);
            toolStripMenuItem13.Text = "\u3000";
            toolStripMenuItem14.Name = "toolStripMenuItem14";
            toolStripMenuItem14.Size = new Size(91, 24);
            toolStripMenuItem14.Text = "\u3000";
            toolStripMenuItem15.Name = "toolStripMenuItem15";
            toolStripMenuItem15.Size = new Size(91, 24);
            toolStripMenuItem15.Text = "\u3000";
            toolStripMenuItem16.Name = "toolStripMenuItem16";
            toolStripMenuItem16.Size = new Size(91, 24);
            toolStripMenuItem16.Text = "\u3000";
            toolStripMenuItem17.Name = "toolStripMenuItem17";
            toolStripMenuItem17.Size = new Size(91, 24);
            toolStripMenuItem17.Text = "\u3000";
            toolStripMenuItem18.Name = "toolStripMenuItem18";
            toolStripMenuItem18.Size = new Size(91, 24);
            toolStripMenuItem18.Text = "\u3000";
            toolStripMenuItem19.Name = "toolStripMenuItem19";
            toolStripMenuItem19.Size = new Size(91, 24);
            toolStripMenuItem19.Text = "\u3000";
            toolStripMenuItem20.Name = "toolStripMenuItem20";
            toolStripMenuItem20.Size = new Size(91, 24);
            toolStripMenuItem20.Text = "\u3000";
            toolStripMenuItem21.Name = "toolStripMenuItem21";
            toolStripMenuItem21.Size = new Size(91, 24);
            toolStripMenuItem21.Text = "\u3000";
            pATHダミーお気に入りToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem38,
                toolStripMenuItem39,
                toolStripMenuItem40,
                toolStripMenuItem41,
                toolStripMenuItem42,
                toolStripMenuItem43,
                toolStripMenuItem44,
                toolStripMenuItem45,
                toolStripMenuItem46,
                toolStripMenuItem47,
                toolStripMenuItem48,
                toolStripMenuItem49,
                toolStripMenuItem50,
                toolStripMenuItem51,
                toolStripMenuItem52
            });
            pATHダミーお気に入りToolStripMenuItem.Name = "pATHダミーお気に入りToolStripMenuItem";
            pATHダミーお気に入りToolStripMenuItem.Size = new Size(282, 24);
            pATHダミーお気に入りToolStripMenuItem.Text = "PATHダミーお気に入り";
            pATHダミーお気に入りToolStripMenuItem.Visible = false;
            toolStripMenuItem38.Name = "toolStripMenuItem38";
            toolStripMenuItem38.Size = new Size(91, 24);
            toolStripMenuItem38.Text = "\u3000";
            toolStripMenuItem39.Name = "toolStripMenuItem39";
            toolStripMenuItem39.Size = new Size(91, 24);
            toolStripMenuItem39.Text = "\u3000";
            toolStripMenuItem40.Name = "toolStripMenuItem40";
            toolStripMenuItem40.Size = new Size(91, 24);
            toolStripMenuItem40.Text = "\u3000";
            toolStripMenuItem41.Name = "toolStripMenuItem41";
            toolStripMenuItem41.Size = new Size(91, 24);
            toolStripMenuItem41.Text = "\u3000";
            toolStripMenuItem42.Name = "toolStripMenuItem42";
            toolStripMenuItem42.Size = new Size(91, 24);
            toolStripMenuItem42.Text = "\u3000";
            toolStripMenuItem43.Name = "toolStripMenuItem43";
            toolStripMenuItem43.Size = new Size(91, 24);
            toolStripMenuItem43.Text = "\u3000";
            toolStripMenuItem44.Name = "toolStripMenuItem44";
            toolStripMenuItem44.Size = new Size(91, 24);
            toolStripMenuItem44.Text = "\u3000";
            toolStripMenuItem45.Name = "toolStripMenuItem45";
            toolStripMenuItem45.Size = new Size(91, 24);
            toolStripMenuItem45.Text = "\u3000";
            toolStripMenuItem46.Name = "toolStripMenuItem46";
            toolStripMenuItem46.Size = new Size(91, 24);
            toolStripMenuItem46.Text = "\u3000";
            toolStripMenuItem47.Name = "toolStripMenuItem47";
            toolStripMenuItem47.Size = new Size(91, 24);
            toolStripMenuItem47.Text = "\u3000";
            toolStripMenuItem48.Name = "toolStripMenuItem48";
            toolStripMenuItem48.Size = new Size(91, 24);
            toolStripMenuItem48.Text = "\u3000";
            toolStripMenuItem49.Name = "toolStripMenuItem49";
            toolStripMenuItem49.Size = new Size(91, 24);
            toolStripMenuItem49.Text = "\u3000";
            toolStripMenuItem50.Name = "toolStripMenuItem50";
            toolStripMenuItem50.Size = new Size(91, 24);
            toolStripMenuItem50.Text = "\u3000";
            toolStripMenuItem51.Name = "toolStripMenuItem51";
            toolStripMenuItem51.Size = new Size(91, 24);
            toolStripMenuItem51.Text = "\u3000";
            toolStripMenuItem52.Name = "toolStripMenuItem52";
            toolStripMenuItem52.Size = new Size(91, 24);
            toolStripMenuItem52.Text = "\u3000";
            画面の拡大ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                最大ToolStripMenuItem,
                元のサイズToolStripMenuItem,
                toolStripSeparator3,
                画面低ToolStripMenuItem,
                画面中ToolStripMenuItem,
                画面高ToolStripMenuItem,
                toolStripSeparator2,
                画面の中央表示ToolStripMenuItem,
                最前面ToolStripMenuItem,
                最前面の解除ToolStripMenuItem,
                toolStripSeparator1,
                画面の縮小ToolStripMenuItem,
                元の画面のサイズToolStripMenuItem,
                画面の拡大ToolStripMenuItem1,
                解像度６４０４００ToolStripMenuItem,
                toolStripSeparator6,
                メニューの表示ToolStripMenuItem,
                レンダリング品質低ToolStripMenuItem,
                レンダリング品質高ToolStripMenuItem,
                フレームレートを変更ToolStripMenuItem,
                toolStripSeparator4,
                表示ToolStripMenuItem,
                すべて表示ToolStripMenuItem,
                縦横比を変えずにフィットさせるToolStripMenuItem,
                縦横比を変えてフィットさせるToolStripMenuItem,
                toolStripSeparator5,
                ウィンドウモードToolStripMenuItem,
                アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem,
                アクセサレーションＧＰＵToolStripMenuItem
            });
            画面の拡大ToolStripMenuItem.ForeColor = Color.DarkGray;
            画面の拡大ToolStripMenuItem.Name = "画面の拡大ToolStripMenuItem";
            画面の拡大ToolStripMenuItem.Size = new Size(73, 24);
            画面の拡大ToolStripMenuItem.Text = "画面設定";
            最大ToolStripMenuItem.Name = "最大ToolStripMenuItem";
            最大ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F1)));
            最大ToolStripMenuItem.Size = new Size(273, 24);
            最大ToolStripMenuItem.Text = "最大";
            最大ToolStripMenuItem.Click += new EventHandler(最大ToolStripMenuItem_Click);
            元のサイズToolStripMenuItem.Name = "元のサイズToolStripMenuItem";
            元のサイズToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F2)));
            元のサイズToolStripMenuItem.Size = new Size(273, 24);
            元のサイズToolStripMenuItem.Text = "最大化の解除";
            元のサイズToolStripMenuItem.Click += new EventHandler(元のサイズToolStripMenuItem_Click);
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(270, 6);
            画面低ToolStripMenuItem.Name = "画面低ToolStripMenuItem";
            画面低ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F5)));
            画面低ToolStripMenuItem.Size = new Size(273, 24);
            画面低ToolStripMenuItem.Text = "画面\u3000低";
            画面低ToolStripMenuItem.Click += new EventHandler(画面低ToolStripMenuItem_Click);
            画面中ToolStripMenuItem.Name = "画面中ToolStripMenuItem";
            画面中ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F6)));
            画面中ToolStripMenuItem.Size = new Size(273, 24);
            画面中ToolStripMenuItem.Text = "画面\u3000中";
            画面中ToolStripMenuItem.Click += new EventHandler(画面中ToolStripMenuItem_Click);
            画面高ToolStripMenuItem.Name = "画面高ToolStripMenuItem";
            画面高ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F7)));
            画面高ToolStripMenuItem.Size = new Size(273, 24);
            画面高ToolStripMenuItem.Text = "画面\u3000高";
            画面高ToolStripMenuItem.Click += new EventHandler(画面高ToolStripMenuItem_Click);
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(270, 6);
            画面の中央表示ToolStripMenuItem.Name = "画面の中央表示ToolStripMenuItem";
            画面の中央表示ToolStripMenuItem.Size = new Size(273, 24);
            画面の中央表示ToolStripMenuItem.Text = "画面の中央表示";
            画面の中央表示ToolStripMenuItem.Click += new EventHandler(画面の中央表示ToolStripMenuItem_Click);
            最前面ToolStripMenuItem.Name = "最前面ToolStripMenuItem";
            最前面ToolStripMenuItem.Size = new Size(273, 24);
            最前面ToolStripMenuItem.Text = "最前面へ移動";
            最前面ToolStripMenuItem.Click += new EventHandler(最前面ToolStripMenuItem_Click);
            最前面の解除ToolStripMenuItem.Name = "最前面の解除ToolStripMenuItem";
            最前面の解除ToolStripMenuItem.Size = new Size(273, 24);
            最前面の解除ToolStripMenuItem.Text = "最前面の解除";
            最前面の解除ToolStripMenuItem.Click += new EventHandler(最前面の解除ToolStripMenuItem_Click);
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(270, 6);
            画面の縮小ToolStripMenuItem.Name = "画面の縮小ToolStripMenuItem";
            画面の縮小ToolStripMenuItem.Size = new Size(273, 24);
            画面の縮小ToolStripMenuItem.Text = "サイズ\u3000\u3000１/２";
            画面の縮小ToolStripMenuItem.Click += new EventHandler(画面の縮小ToolStripMenuItem_Click);
            元の画面のサイズToolStripMenuItem.Name = "元の画面のサイズToolStripMenuItem";
            元の画面のサイズToolStripMenuItem.Size = new Size(273, 24);
            元の画面のサイズToolStripMenuItem.Text = "サイズ\u3000\u3000１倍";
            元の画面のサイズToolStripMenuItem.Click += new EventHandler(元の画面のサイズToolStripMenuItem_Click);
            画面の拡大ToolStripMenuItem1.Name = "画面の拡大ToolStripMenuItem1";
            画面の拡大ToolStripMenuItem1.Size = new Size(273, 24);
            画面の拡大ToolStripMenuItem1.Text = "サイズ\u3000\u3000２倍";
            画面の拡大ToolStripMenuItem1.Click += new EventHandler(画面の拡大ToolStripMenuItem1_Click);
            解像度６４０４００ToolStripMenuItem.Name = "解像度６４０４００ToolStripMenuItem";
            解像度６４０４００ToolStripMenuItem.Size = new Size(273, 24);
            解像度６４０４００ToolStripMenuItem.Text = "解像度\u3000６４０*４００";
            解像度６４０４００ToolStripMenuItem.Visible = false;
            解像度６４０４００ToolStripMenuItem.Click += new EventHandler(解像度６４０４００ToolStripMenuItem_Click);
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(270, 6);
            メニューの表示ToolStripMenuItem.Name = "メニューの表示ToolStripMenuItem";
            メニューの表示ToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control|Keys.F4)));
            メニューの表示ToolStripMenuItem.Size = new Size(273, 24);
            メニューの表示ToolStripMenuItem.Text = "メニューの表示";
            メニューの表示ToolStripMenuItem.Click += new EventHandler(メニューの表示ToolStripMenuItem_Click);
            レンダリング品質低ToolStripMenuItem.Name = "レンダリング品質低ToolStripMenuItem";
            レンダリング品質低ToolStripMenuItem.Size = new Size(273, 24);
            レンダリング品質低ToolStripMenuItem.Text = "レンダリング品質\u3000低";
            レンダリング品質低ToolStripMenuItem.Click += new EventHandler(レンダリング品質低ToolStripMenuItem_Click);
            レンダリング品質高ToolStripMenuItem.Name = "レンダリング品質高ToolStripMenuItem";
            レンダリング品質高ToolStripMenuItem.Size = new Size(273, 24);
            レンダリング品質高ToolStripMenuItem.Text = "レンダリング品質\u3000高";
            レンダリング品質高ToolStripMenuItem.Click += new EventHandler(レンダリング品質高ToolStripMenuItem_Click);
            フレームレートを変更ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                早いToolStripMenuItem,
                遅いToolStripMenuItem,
                普通ToolStripMenuItem,
                元ToolStripMenuItem
            });
            フレームレートを変更ToolStripMenuItem.Name = "フレームレートを変更ToolStripMenuItem";
            フレームレートを変更ToolStripMenuItem.Size = new Size(273, 24);
            フレームレートを変更ToolStripMenuItem.Text = "フレームレートを変更";
            フレームレートを変更ToolStripMenuItem.Visible = false;
            早いToolStripMenuItem.Name = "早いToolStripMenuItem";
            早いToolStripMenuItem.Size = new Size(182, 24);
            早いToolStripMenuItem.Text = "フレームレート１";
            早いToolStripMenuItem.Click += new EventHandler(早いToolStripMenuItem_Click);
            遅いToolStripMenuItem.Name = "遅いToolStripMenuItem";
            遅いToolStripMenuItem.Size = new Size(182, 24);
            遅いToolStripMenuItem.Text = "フレームレート２";
            遅いToolStripMenuItem.Click += new EventHandler(遅いToolStripMenuItem_Click);
            普通ToolStripMenuItem.Name = "普通ToolStripMenuItem";
            普通ToolStripMenuItem.Size = new Size(182, 24);
            普通ToolStripMenuItem.Text = "フレームレート３";
            普通ToolStripMenuItem.Click += new EventHandler(普通ToolStripMenuItem_Click);
            元ToolStripMenuItem.Name = "元ToolStripMenuItem";
            元ToolStripMenuItem.Size = new Size(182, 24);
            元ToolStripMenuItem.Text = "フレームレート４";
            元ToolStripMenuItem.Click += new EventHandler(元ToolStripMenuItem_Click);
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(270, 6);
            表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            表示ToolStripMenuItem.Size = new Size(273, 24);
            表示ToolStripMenuItem.Text = "100% 表示";
            表示ToolStripMenuItem.Click += new EventHandler(表示ToolStripMenuItem_Click);
            すべて表示ToolStripMenuItem.Name = "すべて表示ToolStripMenuItem";
            すべて表示ToolStripMenuItem.Size = new Size(273, 24);
            すべて表示ToolStripMenuItem.Text = "すべて表示";
            すべて表示ToolStripMenuItem.Click += new EventHandler(すべて表示ToolStripMenuItem_Click);
            縦横比を変えずにフィットさせるToolStripMenuItem.Name = "縦横比を変えずにフィットさせるToolStripMenuItem";
            縦横比を変えずにフィットさせるToolStripMenuItem.Size = new Size(273, 24);
            縦横比を変えずにフィットさせるToolStripMenuItem.Text = "縦横比を変えずにフィットさせる";
            縦横比を変えずにフィットさせるToolStripMenuItem.Click += new EventHandler(縦横比を変えずにフィットさせるToolStripMenuItem_Click);
            縦横比を変えてフィットさせるToolStripMenuItem.Name = "縦横比を変えてフィットさせるToolStripMenuItem";
            縦横比を変えてフィットさせるToolStripMenuItem.Size = new Size(273, 24);
            縦横比を変えてフィットさせるToolStripMenuItem.Text = "縦横比を変えてフィットさせる";
            縦横比を変えてフィットさせるToolStripMenuItem.Click += new EventHandler(縦横比を変えてフィットさせるToolStripMenuItem_Click);
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(270, 6);
            ウィンドウモードToolStripMenuItem.Name = "ウィンドウモードToolStripMenuItem";
            ウィンドウモードToolStripMenuItem.Size = new Size(273, 24);
            ウィンドウモードToolStripMenuItem.Text = "ウィンドウモード (Opaque)";
            ウィンドウモードToolStripMenuItem.Click += new EventHandler(ウィンドウモードToolStripMenuItem_Click);
            アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem.Name = "アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem";
            アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem.Size = new Size(273, 24);
            アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem.Text = "ウィンドウモード（Window）";
            アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem.Click += new EventHandler(アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem_Click);
            アクセサレーションＧＰＵToolStripMenuItem.Name = "アクセサレーションＧＰＵToolStripMenuItem";
            アクセサレーションＧＰＵToolStripMenuItem.Size = new Size(273, 24);
            アクセサレーションＧＰＵToolStripMenuItem.Text = "ウィンドウモード（Gpu）";
            アクセサレーションＧＰＵToolStripMenuItem.Click += new EventHandler(アクセサレーションＧＰＵToolStripMenuItem_Click);
            this.openFileDialog1.FileName = "openFileDialog1";
            openFileDialog1.Filter = "FlashGameファイル(*.swf)|*.swf|すべてのファイル(*.*)|*.*";
            openFileDialog1.Title = "PlayするFlashファイルを選択してください♪";
            // Puts the working directory back after the dialog, so item.cfg stays where it was read.
            this.openFileDialog1.RestoreDirectory = true;
            richTextBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right)|AnchorStyles.Top)));
            richTextBox1.BackColor = Color.MidnightBlue;
            richTextBox1.BorderStyle = BorderStyle.FixedSingle;
            richTextBox1.DetectUrls = false;
            richTextBox1.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 128);
            richTextBox1.ForeColor = Color.Beige;
            richTextBox1.ImeMode = ImeMode.Off;
            richTextBox1.Location = new Point(180, 2);
            richTextBox1.Multiline = false;
            richTextBox1.Name = "richTextBox1";
            richTextBox1.ScrollBars = RichTextBoxScrollBars.None;
            richTextBox1.Size = new Size(400, 19);
            richTextBox1.TabIndex = 4;
            richTextBox1.Text = "";
            richTextBox1.WordWrap = false;
            label1.AutoSize = true;
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(35, 12);
            label1.TabIndex = 5;
            label1.Text = "label1";
            label1.Visible = false;
            label2.AutoSize = true;
            label2.Location = new Point(8, 8);
            label2.Name = "label2";
            label2.Size = new Size(35, 12);
            label2.TabIndex = 6;
            label2.Text = "label2";
            label2.Visible = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(670, 506);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(richTextBox1);
            this.Controls.Add(button1);
            this.Controls.Add(axShockwaveFlash1);
            this.Controls.Add(menuStrip1);
            this.Cursor = Cursors.Hand;
            this.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = menuStrip1;
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Flash Game Player";
            this.TopMost = true;
            this.Load += new EventHandler(Form1_Load);
            this.axShockwaveFlash1.EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Plays the text-box contents as they stand, with no check. An empty or mistyped path goes
        /// to the control unchanged, and neither the recent list nor label2 changes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The movie is assigned before Play so that Play acts on the newly loaded movie.
            this.axShockwaveFlash1.Movie = this.richTextBox1.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Raised when the running movie sends an FSCommand. Each command is shown in a message box
        /// with its command and argument strings, for example Command = [quit], Args = [].
        /// </summary>
        private void axShockwaveFlash1_FSCommand(object sender, _IShockwaveFlashEvents_FSCommandEvent e)
        {
            MessageBox.Show(string.Format("Command = [{0}], Args = [{1}]", e.command, e.args), "FSCommand");
        }

        /// <summary>
        /// Saves all 25 slot pairs to item.cfg and then exits. Each line is name,path: first recent
        /// slots 2 to 11, then favourites 23 to 35, 36 and 37, which is the order the load switch
        /// expects. Closing the window any other way does not run this handler, so changes made
        /// since startup are saved only through this item.
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Both this handler and Form1_Load build the path from the current directory, so
                // they read and write the same file only while that directory stays the same.
                String directory = System.IO.Directory.GetCurrentDirectory();

                // This StreamWriter constructor replaces an existing item.cfg instead of
                // appending, so the file always holds exactly the 25 lines written below.
                System.IO.StreamWriter file = new System.IO.StreamWriter(directory + "/item.cfg");
                // An empty slot still writes a line. Its name is empty and its twin still holds
                // the ideographic-space placeholder, so on reload the name stays empty and the add
                // routines treat the slot as free again. A comma inside a name splits it: name a,b
                // with path p reads back as name a and path b.
                file.WriteLine(toolStripMenuItem2.Text + ","+toolStripMenuItem12.Text);
                file.WriteLine(toolStripMenuItem3.Text + "," + toolStripMenuItem13.Text);
                file.WriteLine(toolStripMenuItem4.Text + "," + toolStripMenuItem14.Text);
                file.WriteLine(toolStripMenuItem5.Text + "," + toolStripMenuItem15.Text);
                file.WriteLine(toolStripMenuItem6.Text + "," + toolStripMenuItem16.Text);
                file.WriteLine(toolStripMenuItem7.Text + "," + toolStripMenuItem17.Text);
                file.WriteLine(toolStripMenuItem8.Text + "," + toolStripMenuItem18.Text);
                file.WriteLine(toolStripMenuItem9.Text + "," + toolStripMenuItem19.Text);
                file.WriteLine(toolStripMenuItem10.Text + "," + toolStripMenuItem20.Text);
                file.WriteLine(toolStripMenuItem11.Text + "," + toolStripMenuItem21.Text);
                file.WriteLine(toolStripMenuItem23.Text + "," + toolStripMenuItem38.Text);
                file.WriteLine(toolStripMenuItem24.Text + "," + toolStripMenuItem39.Text);
                file.WriteLine(toolStripMenuItem25.Text + "," + toolStripMenuItem40.Text);
                file.WriteLine(toolStripMenuItem26.Text + "," + toolStripMenuItem41.Text);
                file.WriteLine(toolStripMenuItem27.Text + "," + toolStripMenuItem42.Text);
                file.WriteLine(toolStripMenuItem28.Text + "," + toolStripMenuItem43.Text);
                file.WriteLine(toolStripMenuItem29.Text + "," + toolStripMenuItem44.Text);
                file.WriteLine(toolStripMenuItem30.Text + "," + toolStripMenuItem45.Text);
                file.WriteLine(toolStripMenuItem31.Text + "," + toolStripMenuItem46.Text);
                file.WriteLine(toolStripMenuItem32.Text + "," + toolStripMenuItem47.Text);
                file.WriteLine(toolStripMenuItem33.Text + "," + toolStripMenuItem48.Text);
                file.WriteLine(toolStripMenuItem34.Text + "," + toolStripMenuItem49.Text);
                file.WriteLine(toolStripMenuItem35.Text + "," + toolStripMenuItem50.Text);
                file.WriteLine(toolStripMenuItem36.Text + "," + toolStripMenuItem51.Text);
                file.WriteLine(toolStripMenuItem37.Text + "," + toolStripMenuItem52.Text);
                // Exit runs only after Close has flushed the file. If any step throws, control
                // jumps to the catch and the application stays open.
                file.Close();
                Application.Exit();
            }
            catch (Exception exception)
            {
              // A write failure is reported in a dialog, and the quit does not happen.
              MessageBox.Show("The file could not be written:\n" + exception.Message, "item.cfg");
            }
        }

        /// <summary>
        /// Clicking the parent item needs no action here, because the menu itself shows the
        /// drop-down of recent slots.
        /// </summary>
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts top.swf from the working directory first, then fills the slots from item.cfg. A
        /// missing or unreadable file raises an exception that only reaches the console, and
        /// playback of the start movie is unaffected. Slots filled before a bad line keep their
        /// values.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                int lineNumber = 1;
                string line = null;
                string[] fields = null;
                string name = null;
                string path = null;
                String directory = System.IO.Directory.GetCurrentDirectory();

                this.richTextBox1.Text = "file:///"+ directory+ "/top.swf";
                this.richTextBox1.DetectUrls = true;

                // The movie is assigned and started before item.cfg is opened, so a failure to
                // read the list cannot stop the start movie.
                this.axShockwaveFlash1.Movie = this.richTextBox1.Text;
                this.axShockwaveFlash1.Play();

                // Opened only after the start movie is playing. The constructor throws if item.cfg
                // does not exist, which on a first run leaves every slot empty.
                StreamReader reader = new StreamReader(directory+"/item.cfg");
                // lineNumber counts the lines that were stored, starting at 1, and the switch uses
                // lineNumber - 1 as a zero-based slot number. Cases 0 to 9 fill recent slots 2 to
                // 11 and cases 10 to 24 (0x18) fill favourites 23 to 37, the same order the exit
                // handler writes.
                while (true)
                {
                    // ReadLine returns null at end of file, which is the loop's only normal exit.
                    line = reader.ReadLine();
                    if (line == null)
                    {
                        break;
                    }
                    // Only the first two comma-separated pieces are used. A line without a comma,
                    // including a blank line, makes fields[1] throw. The catch then stops
                    // reading and keeps the slots already filled.
                    fields = line.Split(',');
                    name = fields[0];
                    path = fields[1];
                    // Lines after the 25th match no case, so lineNumber no longer grows and they
                    // are skipped.
                    switch (lineNumber - 1)
                    {
                        // First stored line. It fills recent slot 2 and its path twin 12.
                        case 0:
                            this.toolStripMenuItem2.Text = name;
                            this.toolStripMenuItem12.Text = path;
                            lineNumber++;
                            break;

                        case 1:
                            this.toolStripMenuItem3.Text = name;
                            this.toolStripMenuItem13.Text = path;
                            lineNumber++;
                            break;

                        case 2:
                            this.toolStripMenuItem4.Text = name;
                            this.toolStripMenuItem14.Text = path;
                            lineNumber++;
                            break;

                        case 3:
                            this.toolStripMenuItem5.Text = name;
                            this.toolStripMenuItem15.Text = path;
                            lineNumber++;
                            break;

                        case 4:
                            this.toolStripMenuItem6.Text = name;
                            this.toolStripMenuItem16.Text = path;
                            lineNumber++;
                            break;

                        case 5:
                            this.toolStripMenuItem7.Text = name;
                            this.toolStripMenuItem17.Text = path;
                            lineNumber++;
                            break;

                        case 6:
                            this.toolStripMenuItem8.Text = name;
                            this.toolStripMenuItem18.Text = path;
                            lineNumber++;
                            break;

                        case 7:
                            this.toolStripMenuItem9.Text = name;
                            this.toolStripMenuItem19.Text = path;
                            lineNumber++;
                            break;

                        case 8:
                            this.toolStripMenuItem10.Text = name;
                            this.toolStripMenuItem20.Text = path;
                            lineNumber++;
                            break;

                        case 9:
                            this.toolStripMenuItem11.Text = name;
                            this.toolStripMenuItem21.Text = path;
                            lineNumber++;
                            break;

                        // Eleventh stored line, the first favourite. It fills slot 23 and its twin
                        // 38.
                        case 10:
                            this.toolStripMenuItem23.Text = name;
                            this.toolStripMenuItem38.Text = path;
                            lineNumber++;
                            break;

                        case 11:
                            this.toolStripMenuItem24.Text = name;
                            this.toolStripMenuItem39.Text = path;
                            lineNumber++;
                            break;

                        case 12:
                            this.toolStripMenuItem25.Text = name;
                            this.toolStripMenuItem40.Text = path;
                            lineNumber++;
                            break;

                        case 13:
                            this.toolStripMenuItem26.Text = name;
                            this.toolStripMenuItem41.Text = path;
                            lineNumber++;
                            break;

                        case 14:
                            this.toolStripMenuItem27.Text = name;
                            this.toolStripMenuItem42.Text = path;
                            lineNumber++;
                            break;

                        case 15:
                            this.toolStripMenuItem28.Text = name;
                            this.toolStripMenuItem43.Text = path;
                            lineNumber++;
                            break;

                        case 0x10:
                            this.toolStripMenuItem29.Text = name;
                            this.toolStripMenuItem44.Text = path;
                            lineNumber++;
                            break;

                        case 0x11:
                            this.toolStripMenuItem30.Text = name;
                            this.toolStripMenuItem45.Text = path;
                            lineNumber++;
                            break;

                        case 0x12:
                            this.toolStripMenuItem31.Text = name;
                            this.toolStripMenuItem46.Text = path;
                            lineNumber++;
                            break;

                        case 0x13:
                            this.toolStripMenuItem32.Text = name;
                            this.toolStripMenuItem47.Text = path;
                            lineNumber++;
                            break;

                        case 20:
                            this.toolStripMenuItem33.Text = name;
                            this.toolStripMenuItem48.Text = path;
                            lineNumber++;
                            break;

                        case 0x15:
                            this.toolStripMenuItem34.Text = name;
                            this.toolStripMenuItem49.Text = path;
                            lineNumber++;
                            break;

                        case 0x16:
                            this.toolStripMenuItem35.Text = name;
                            this.toolStripMenuItem50.Text = path;
                            lineNumber++;
                            break;

                        case 0x17:
                            this.toolStripMenuItem36.Text = name;
                            this.toolStripMenuItem51.Text = path;
                            lineNumber++;
                            break;

                        // Twenty-fifth and last stored line. It fills favourite slot 37 and twin
                        // 52. Any later lines match no case.
                        case 0x18:
                            this.toolStripMenuItem37.Text = name;
                            this.toolStripMenuItem52.Text = path;
                            lineNumber++;
                            break;
                    }
                }
                reader.Close();
            }
            catch (Exception exception)
            {
                // Read errors are written only to the console, and no dialog is shown to the user.
                Console.WriteLine("The file could not be read:");
                Console.WriteLine(exception.Message);
            }
        }

    private void 画面の中央表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty alignment centres the movie.
            this.axShockwaveFlash1.SAlign = "";
        }

        /// <summary>
        /// Quality2 takes a quality name string. The three 画面 items set Low, Medium and High and
        /// are reached by Ctrl+F5, Ctrl+F6 and Ctrl+F7.
        /// </summary>
        private void 画面中ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Quality2 = "Medium";
        }

        private void 画面低ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Quality2 = "Low";
        }

        private void 画面高ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Quality2 = "High";
        }

        /// <summary>
        /// NoScale shows the movie at its authored size without scaling to the control.
        /// </summary>
        private void 表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.CtlScale = "NoScale";
        }

        /// <summary>
        /// ShowAll scales the whole movie into the control and keeps its aspect ratio, leaving
        /// borders where the shapes differ. The settings reset also picks this mode.
        /// </summary>
        private void すべて表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.CtlScale = "ShowAll";
        }

        /// <summary>
        /// ExactFit stretches the movie to the control's exact size and lets the aspect ratio
        /// change.
        /// </summary>
        private void 縦横比を変えてフィットさせるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.CtlScale = "ExactFit";
        }

        private void 縦横比を変えずにフィットさせるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // NoBorder fills the control and keeps the aspect ratio, so any part that overflows is
            // cropped instead of bordered.
            this.axShockwaveFlash1.CtlScale = "NoBorder";
        }

        /// <summary>
        /// Sets window mode, top alignment, a black background, networking, script access, scale,
        /// quality and the context menu to fixed values. It then reloads the text-box path and
        /// restarts it, so the playback position is lost.
        /// </summary>
        private void flash設定リセットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.WMode = "Window";
            this.axShockwaveFlash1.SAlign = "T";
            this.axShockwaveFlash1.BGColor = "#000000";
            // all and always are the widest settings these two properties accept. They give the
            // reloaded movie network access and script access to its host.
            this.axShockwaveFlash1.AllowNetworking = "all";
            this.axShockwaveFlash1.AllowScriptAccess = "always";
            this.axShockwaveFlash1.CtlScale = "ShowAll";
            this.axShockwaveFlash1.Quality2 = "Low";
            this.axShockwaveFlash1.Menu = true;
            this.axShockwaveFlash1.Movie = this.richTextBox1.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Removes the border and title bar and maximises the form, so the window fills the screen.
        /// Ctrl+F1 reaches it.
        /// </summary>
        private void 最大ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Undoes the maximised view. It restores the designer's Fixed3D border and the normal
        /// window state, and Ctrl+F2 reaches it.
        /// </summary>
        private void 元のサイズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// The designer already starts the form with TopMost true, so this matters only after the
        /// release item has cleared it.
        /// </summary>
        private void 最前面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.TopMost = true;
        }

        /// <summary>
        /// Lets other windows cover the form again.
        /// </summary>
        private void 最前面の解除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.TopMost = false;
        }

        private void 画面の拡大ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // 1340×1012 is double the designer's 670×506. The Flash area then becomes 1340×986,
            // because the menu strip takes 26 pixels.
            this.ClientSize = new Size(1340, 1012);

        }

        private void 画面の縮小ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 335×253 is half of the designer's 670×506.
            this.ClientSize = new Size(335, 253);
        }

        /// <summary>
        /// Restores the designer's client size. After the 26-pixel menu strip, the anchored Flash
        /// control is again 670×480.
        /// </summary>
        private void 元の画面のサイズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ClientSize = new Size(670, 506);
        }

        /// <summary>
        /// TopLevel is true for this main form, so the first line turns top-most on. The border and
        /// maximise steps then match the maximise item.
        /// </summary>
        private void 解像度６４０４００ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TopMost = TopLevel;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }

        /// <summary>
        /// WMode takes a mode name string. gpu, Window and Opaque are set by this item and the two
        /// below it.
        /// </summary>
        private void アクセサレーションＧＰＵToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.WMode = "gpu";
        }

        private void アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.WMode = "Window";
        }

        /// <summary>
        /// Shows one dialog listing the control's current properties, read at the moment of the
        /// click. The values are not refreshed while the box is open.
        /// </summary>
        private void ファイルの詳細表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("◆◆◆　Movie ファイルのURLソース　◆◆◆" + "   ---" + this.axShockwaveFlash1.Movie +
                "\n" +
                "<MovieData ソフト名>-------------------" + this.axShockwaveFlash1.MovieData +
                "\n" +
                "<ScaleMode 表示スケールのモード>------" + this.axShockwaveFlash1.ScaleMode +
                "\n" +
                "<Quality2 ムービーの表示品質>---------" + this.axShockwaveFlash1.Quality2 +
                "\n" +
                "<WMode ウィンドウモード>------------" + this.axShockwaveFlash1.WMode +
                "\n" +
                "<CtlScale Flash のスケールモード>-----" + this.axShockwaveFlash1.CtlScale +
                "\n" +
                "<Menu メニューの表示方法>-------------" + this.axShockwaveFlash1.Menu +
                "\n" +
                "<AllowScriptAccess>-------------------" + this.axShockwaveFlash1.AllowScriptAccess +
                "\n" +
                "<AlignMode 行揃え>----------------------" + this.axShockwaveFlash1.AlignMode +
                "\n" +
                "<FrameNum フレームの値>---------------" + this.axShockwaveFlash1.FrameNum +
                "\n" +
                "<TotalFrames フレームの総数>-----------" + this.axShockwaveFlash1.TotalFrames +
                "\n" +
                "<Base ベースURL>-----------------------" + this.axShockwaveFlash1.Base +
                "\n" +
                "<Profile ファイル情報>-----------------" + this.axShockwaveFlash1.Profile +
                "\n" +
                "<ProfileAddress ファイル情報>-----------" + this.axShockwaveFlash1.ProfileAddress +
                "\n" +
                "<SAlign 表示領域>------------------------" + this.axShockwaveFlash1.SAlign +
                "\n" +
                "<Quality レンダリング品質>--------------" + this.axShockwaveFlash1.Quality +
                "\n" +
                "<IsDependent>--------------------------" + this.axShockwaveFlash1.IsDependent,
                "\t<<<　Ｆｌａｓｈ詳細設定　>>>\t", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Opaque window mode, chosen from the first of the three window-mode items.
        /// </summary>
        private void ウィンドウモードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.WMode = "Opaque";
        }

        /// <summary>
        /// Only turns the context menu on. No item in this class sets Menu back to false.
        /// </summary>
        private void メニューの表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Menu = true;
        }

        /// <summary>
        /// Sets the numeric Quality property, which is separate from the Quality2 string set by the
        /// 画面 items: 0 here and 1 for the high item.
        /// </summary>
        private void レンダリング品質低ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Quality = 0;
        }

        private void レンダリング品質高ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.Quality = 1;
        }

        /// <summary>
        /// Plays recent slot 2 by loading its path twin. It copies the path into the text box and
        /// the name into label2, so a following favourite registration offers this name and path.
        /// Clicking does not reorder the recent list. A slot never filled sends its twin's
        /// placeholder text to Movie.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem12.Text;
            label2.Text = toolStripMenuItem2.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem12.Text;
            this.axShockwaveFlash1.Play();

        }

        /// <summary>
        /// Same steps as slot 2, using name slot 3 and path twin 13.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem13.Text;
            label2.Text = toolStripMenuItem3.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem13.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using name slot 4 and path twin 14.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem14.Text;
            label2.Text = toolStripMenuItem4.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem14.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem15.Text;
            label2.Text = toolStripMenuItem5.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem15.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using name slot 6 and path twin 16.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem16.Text;
            label2.Text = toolStripMenuItem6.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem16.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem17.Text;
            label2.Text = toolStripMenuItem7.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem17.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem18.Text;
            label2.Text = toolStripMenuItem8.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem18.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using name slot 9 and path twin 19.
        /// </summary>
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem19.Text;
            label2.Text = toolStripMenuItem9.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem19.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem20.Text;
            label2.Text = toolStripMenuItem10.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem20.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using the last recent name slot 11 and path twin 21.
        /// </summary>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem21.Text;
            label2.Text = toolStripMenuItem11.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem21.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Lets the user pick a file, plays it, and records it in the recent list. A cancelled
        /// dialog returns before the list is touched. After a successful pick, the file name goes
        /// into the first empty name slot or, when all ten are full, into slot 11 after the others
        /// shift down.
        /// </summary>
        private void ファイルを開くFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The stream is opened only to confirm the chosen file can be read, and it is
                // closed again before the movie loads.
                Stream stream = this.openFileDialog1.OpenFile();
                if (stream != null)
                {
                    this.richTextBox1.Text = this.openFileDialog1.FileName;
                    this.label1.Text = this.openFileDialog1.FileName;
                    // SafeFileName has no directory: C:\g\a.swf gives a.swf, which becomes the
                    // display name while label1 keeps the full path.
                    this.label2.Text = this.openFileDialog1.SafeFileName;
                    stream.Close();
                    this.axShockwaveFlash1.Movie = this.richTextBox1.Text;
                    this.axShockwaveFlash1.Play();
                }
            }
            else
            {
                return;
            }
            // Picks the first slot whose name is empty, in order 2 to 11. Earlier entries are not
            // searched, so opening the same file twice fills two slots.
            if (toolStripMenuItem2.Text == "")
            {
                toolStripMenuItem2.Text = label2.Text;
                toolStripMenuItem12.Text = label1.Text;
            }
            else if (toolStripMenuItem3.Text == "")
            {
                toolStripMenuItem3.Text = label2.Text;
                toolStripMenuItem13.Text = label1.Text;
            }
            else if (toolStripMenuItem4.Text == "")
            {
                toolStripMenuItem4.Text = label2.Text;
                toolStripMenuItem14.Text = label1.Text;
            }
            else if (toolStripMenuItem5.Text == "")
            {
                toolStripMenuItem5.Text = label2.Text;
                toolStripMenuItem15.Text = label1.Text;
            }
            else if (toolStripMenuItem6.Text == "")
            {
                toolStripMenuItem6.Text = label2.Text;
                toolStripMenuItem16.Text = label1.Text;
            }
            else if (toolStripMenuItem7.Text == "")
            {
                toolStripMenuItem7.Text = label2.Text;
                toolStripMenuItem17.Text = label1.Text;
            }
            else if (toolStripMenuItem8.Text == "")
            {
                toolStripMenuItem8.Text = label2.Text;
                toolStripMenuItem18.Text = label1.Text;
            }
            else if (toolStripMenuItem9.Text == "")
            {
                toolStripMenuItem9.Text = label2.Text;
                toolStripMenuItem19.Text = label1.Text;
            }
            else if (toolStripMenuItem10.Text == "")
            {
                toolStripMenuItem10.Text = label2.Text;
                toolStripMenuItem20.Text = label1.Text;
            }
            else if (toolStripMenuItem11.Text == "")
            {
                toolStripMenuItem11.Text = label2.Text;
                toolStripMenuItem21.Text = label1.Text;
            }
            else
            {
                // All ten slots are full. Each name and path moves down one place in ascending
                // order, so each read comes before that slot is overwritten. Example: with A to J
                // in slots 2 to 11, opening K gives B to J in slots 2 to 10 and K in slot 11, and
                // A is dropped.
                toolStripMenuItem2.Text = toolStripMenuItem3.Text;
                toolStripMenuItem3.Text = toolStripMenuItem4.Text;
                toolStripMenuItem4.Text = toolStripMenuItem5.Text;
                toolStripMenuItem5.Text = toolStripMenuItem6.Text;
                toolStripMenuItem6.Text = toolStripMenuItem7.Text;
                toolStripMenuItem7.Text = toolStripMenuItem8.Text;
                toolStripMenuItem8.Text = toolStripMenuItem9.Text;
                toolStripMenuItem9.Text = toolStripMenuItem10.Text;
                toolStripMenuItem10.Text = toolStripMenuItem11.Text;
                toolStripMenuItem12.Text = toolStripMenuItem13.Text;
                toolStripMenuItem13.Text = toolStripMenuItem14.Text;
                toolStripMenuItem14.Text = toolStripMenuItem15.Text;
                toolStripMenuItem15.Text = toolStripMenuItem16.Text;
                toolStripMenuItem16.Text = toolStripMenuItem17.Text;
                toolStripMenuItem17.Text = toolStripMenuItem18.Text;
                toolStripMenuItem18.Text = toolStripMenuItem19.Text;
                toolStripMenuItem19.Text = toolStripMenuItem20.Text;
                toolStripMenuItem20.Text = toolStripMenuItem21.Text;
                toolStripMenuItem11.Text = label2.Text;
                toolStripMenuItem21.Text = label1.Text;
            }
        }

        /// <summary>
        /// Asks for a name and stores it, with the text-box path, in the first free favourite slot.
        /// The dialog is prefilled with label2, so the name of the last opened or clicked entry is
        /// offered.
        /// </summary>
        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            FavoritesName FavoritesName1 = new FavoritesName();

            FavoritesName1.textBox1.Text = label2.Text;
            // Positions the dialog's two buttons before it is shown, since this use of the dialog
            // keeps its edit controls hidden.
            FavoritesName1.button1.Location = new Point(57, 65);
            FavoritesName1.button2.Location = new Point(227, 65);
            FavoritesName1.ShowDialog();

            // Only an OK result registers anything. Any other result leaves label2 and every slot
            // unchanged.
            if (DialogResult.OK == FavoritesName1.DialogResult)
            {
                // label2 takes the confirmed name even if it was edited. An empty name is stored
                // as empty, so that slot still counts as free and the next registration overwrites
                // it.
                label2.Text = FavoritesName1.textBox1.Text;
                // The stored path is the text box's current text, which can differ from the
                // playing movie if the user typed into the box.
                string path = richTextBox1.Text;
                // Searches slots 23 to 37 in order and fills the first whose name is empty. A gap
                // left by the edit dialog is therefore filled before any later slot.
                if (toolStripMenuItem23.Text == "")
                {
                    toolStripMenuItem23.Text = label2.Text;
                    toolStripMenuItem38.Text = path;
                }
                else
                    if (toolStripMenuItem24.Text == "")
                        {
                            toolStripMenuItem24.Text = label2.Text;
                            toolStripMenuItem39.Text = path;
                        }
                    else
                        if (toolStripMenuItem25.Text == "")
                            {
                                toolStripMenuItem25.Text = label2.Text;
                                toolStripMenuItem40.Text = path;
                            }
                        else
                            if (toolStripMenuItem26.Text == "")
                                {
                                    toolStripMenuItem26.Text = label2.Text;
                                    toolStripMenuItem41.Text = path;
                                }
                            else
                                if (toolStripMenuItem27.Text == "")
                                    {
                                        toolStripMenuItem27.Text = label2.Text;
                                        toolStripMenuItem42.Text = path;
                                    }
                                else
                                    if (toolStripMenuItem28.Text == "")
                                        {
                                            toolStripMenuItem28.Text = label2.Text;
                                            toolStripMenuItem43.Text = path;
                                        }
                                    else
                                        if (toolStripMenuItem29.Text == "")
                                            {
                                                toolStripMenuItem29.Text = label2.Text;
                                                toolStripMenuItem44.Text = path;
                                            }
                                        else
                                            if (toolStripMenuItem30.Text == "")
                                                {
                                                    toolStripMenuItem30.Text = label2.Text;
                                                    toolStripMenuItem45.Text = path;
                                                }
                                            else
                                                if (toolStripMenuItem31.Text == "")
                                                {
                                                    toolStripMenuItem31.Text = label2.Text;
                                                    toolStripMenuItem46.Text = path;
                                                }
                                                else
                                                    if (toolStripMenuItem32.Text == "")
                                                    {
                                                        toolStripMenuItem32.Text = label2.Text;
                                                        toolStripMenuItem47.Text = path;
                                                    }
                                                    else
                                                        if (toolStripMenuItem33.Text == "")
                                                        {
                                                            toolStripMenuItem33.Text = label2.Text;
                                                            toolStripMenuItem48.Text = path;
                                                        }
                                                        else
                                                            if (toolStripMenuItem34.Text == "")
                                                            {
                                                                toolStripMenuItem34.Text = label2.Text;
                                                                toolStripMenuItem49.Text = path;
                                                            }
                                                            else
                                                                if (toolStripMenuItem35.Text == "")
                                                                {
                                                                    toolStripMenuItem35.Text = label2.Text;
                                                                    toolStripMenuItem50.Text = path;
                                                                }
                                                                else
                                                                    if (toolStripMenuItem36.Text == "")
                                                                    {
                                                                        toolStripMenuItem36.Text = label2.Text;
                                                                        toolStripMenuItem51.Text = path;
                                                                    }
                                                                    else
                                                                        if (toolStripMenuItem37.Text == "")
                                                                        {
                                                                            toolStripMenuItem37.Text = label2.Text;
                                                                            toolStripMenuItem52.Text = path;
                                                                        }
                                                                        else                 
                {
                    // All fifteen name slots hold text, so nothing is stored and only this notice
                    // appears.
                    MessageBox.Show("登録ファイルが一杯です。ファイルを削除してください", "\t<<<　お気に入り登録状態　>>>\t", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Plays favourite slot 23 by loading its path twin 38. The text box and label2 are updated
        /// the same way as for a recent slot.
        /// </summary>
        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem38.Text;
            label2.Text = toolStripMenuItem23.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem38.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using favourite slot 24 and path twin 39.
        /// </summary>
        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem39.Text;
            label2.Text = toolStripMenuItem24.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem39.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem40.Text;
            label2.Text = toolStripMenuItem25.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem40.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem26_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem41.Text;
            label2.Text = toolStripMenuItem26.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem41.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem27_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem42.Text;
            label2.Text = toolStripMenuItem27.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem42.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem28_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem43.Text;
            label2.Text = toolStripMenuItem28.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem43.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem29_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem44.Text;
            label2.Text = toolStripMenuItem29.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem44.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem30_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem45.Text;
            label2.Text = toolStripMenuItem30.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem45.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using favourite slot 31 and path twin 46.
        /// </summary>
        private void toolStripMenuItem31_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem46.Text;
            label2.Text = toolStripMenuItem31.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem46.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem32_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem47.Text;
            label2.Text = toolStripMenuItem32.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem47.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem33_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem48.Text;
            label2.Text = toolStripMenuItem33.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem48.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem34_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem49.Text;
            label2.Text = toolStripMenuItem34.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem49.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem35_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem50.Text;
            label2.Text = toolStripMenuItem35.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem50.Text;
            this.axShockwaveFlash1.Play();
        }

        private void toolStripMenuItem36_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem51.Text;
            label2.Text = toolStripMenuItem36.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem51.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Same steps, using the last favourite name slot 37 and path twin 52.
        /// </summary>
        private void toolStripMenuItem37_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = toolStripMenuItem52.Text;
            label2.Text = toolStripMenuItem37.Text;
            this.axShockwaveFlash1.Movie = toolStripMenuItem52.Text;
            this.axShockwaveFlash1.Play();
        }

        /// <summary>
        /// Opens the favourites dialog in edit mode and applies its text lines to the name slots.
        /// The combo box lists the fifteen names in order 23 to 37, not in menu order. Line i of
        /// textBox2 maps to slot 23+i and twin 38+i.
        /// </summary>
        private void toolStripMenuItem53_Click(object sender, EventArgs e)
        {
            FavoritesName FavoritesName1 = new FavoritesName();

            // The combo box is cleared first so it lists only the names added below.
            FavoritesName1.comboBox1.Items.Clear();
            FavoritesName1.comboBox1.Visible = true;
            FavoritesName1.comboBox1.Text = "\t---- ファイルを選択して下さい ---";
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem23.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem24.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem25.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem26.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem27.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem28.Text);
            
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem29.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem30.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem31.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem32.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem33.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem34.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem35.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem36.Text);
            FavoritesName1.comboBox1.Items.Add(toolStripMenuItem37.Text);

            FavoritesName1.label4.Visible = true;
            FavoritesName1.label3.Visible = true;
            FavoritesName1.label2.Visible = true;
            FavoritesName1.comboBox1.Visible = true;
            FavoritesName1.ShowDialog();

            // Any result other than Cancel applies the edit, not only OK.
            if (DialogResult.Cancel != FavoritesName1.DialogResult)
            {
                // From here on the code indexes line[0] to line[14] directly, so textBox2 must hold
                // at least 15 lines or the indexing throws.
                String[] line = FavoritesName1.textBox2.Lines;
                if (line[0] == "")
                {
                    toolStripMenuItem23.Text = "";
                    toolStripMenuItem38.Text = "";
                }
                else
                {
                    toolStripMenuItem23.Text = line[0];
                }
    
                // Second line, for slot 24 and twin 39. The same rule repeats for each of the
                // fifteen lines.
                if (line[1] == "")
                {
                    toolStripMenuItem24.Text = "";
                    toolStripMenuItem39.Text = "";
                }
                else
                {
                    toolStripMenuItem24.Text = line[1];
                }
 
                if (line[2] == "")
                {
                    toolStripMenuItem25.Text = "";
                    toolStripMenuItem40.Text = "";
                }
                else
                {
                    toolStripMenuItem25.Text = line[2];
                }

                if (line[3] == "")
                {
                    toolStripMenuItem26.Text = "";
                    toolStripMenuItem41.Text = "";
                }
                else
                {
                    toolStripMenuItem26.Text = line[3];
                }

                if (line[4] == "")
                {
                    toolStripMenuItem27.Text = "";
                    toolStripMenuItem42.Text = "";
                }
                else
                {
                    toolStripMenuItem27.Text = line[4];
                }

                if (line[5] == "")
                {
                    toolStripMenuItem28.Text = "";
                    toolStripMenuItem43.Text = "";
                }
                else
                {
                    toolStripMenuItem28.Text = line[5];
                }

                if (line[6] == "")
                {
                    toolStripMenuItem29.Text = "";
                    toolStripMenuItem44.Text = "";
                }
                else
                {
                    toolStripMenuItem29.Text = line[6];
                }
  
                if (line[7] == "")
                {
                    toolStripMenuItem30.Text = "";
                    toolStripMenuItem45.Text = "";
                }
                else
                {
                    toolStripMenuItem30.Text = line[7];
                }

                if (line[8] == "")
                {
                    toolStripMenuItem31.Text = "";
                    toolStripMenuItem46.Text = "";
                }
                else
                {
                    toolStripMenuItem31.Text = line[8];
                }

                if (line[9] == "")
                {
                    toolStripMenuItem32.Text = "";
                    toolStripMenuItem47.Text = "";
                }
                else
                {
                    toolStripMenuItem32.Text = line[9];
                }

                if (line[10] == "")
                {
                    toolStripMenuItem33.Text = "";
                    toolStripMenuItem48.Text = "";
                }
                else
                {
                    toolStripMenuItem33.Text = line[10];
                }

                if (line[11] == "")
                {
                    toolStripMenuItem34.Text = "";
                    toolStripMenuItem49.Text = "";
                }
                else
                {
                    toolStripMenuItem34.Text = line[11];
                }

                if (line[12] == "")
                {
                    toolStripMenuItem35.Text = "";
                    toolStripMenuItem50.Text = "";
                }
                else
                {
                    toolStripMenuItem35.Text = line[12];
                }

                if (line[13] == "")
                {
                    toolStripMenuItem36.Text = "";
                    toolStripMenuItem51.Text = "";
                }
                else
                {
                    toolStripMenuItem36.Text = line[13];
                }

                // Fifteenth line, for slot 37 and twin 52. It is the highest index the edit reads.
                if (line[14] == "")
                {
                    toolStripMenuItem37.Text = "";
                    toolStripMenuItem52.Text = "";
                }
                else
                {
                    toolStripMenuItem37.Text = line[14];
                }


                FavoritesName1.label4.Visible = false;
                FavoritesName1.label3.Visible = false;
                FavoritesName1.label2.Visible = false;
                FavoritesName1.comboBox1.Visible = false;
            }
        }

        /// <summary>
        /// FrameNum is the movie's current frame, so this item jumps playback to frame 30 and
        /// leaves the speed unchanged.
        /// </summary>
        private void 普通ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.FrameNum = 30;
        }

        /// <summary>
        /// Jumps playback to frame 60.
        /// </summary>
        private void 遅いToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.FrameNum = 60;
        }

        /// <summary>
        /// Jumps playback to frame 3.
        /// </summary>
        private void 早いToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.FrameNum = 3;
        }

        /// <summary>
        /// Jumps to the frame numbered by the movie's TotalFrames count, read at the moment of the
        /// click.
        /// </summary>
        private void 元ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.axShockwaveFlash1.FrameNum = this.axShockwaveFlash1.TotalFrames;
        }
    }
}
