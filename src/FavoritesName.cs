/*
 * A fixed dialog for renaming and clearing entries of a favorites list held in comboBox1's items,
 * with its controls exposed as public fields. Picking an item copies it into textBox1 and hides
 * the list. label2 overwrites the selected slot with textBox1's text, and label4 blanks that slot;
 * both then reopen the list with nothing selected. button1 closes with OK and, when label4 is
 * shown, writes the slots into textBox2. button2 closes with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.ExceptionServices;

namespace ff {
    public class FavoritesName : Form {
        private Label label1;
        public TextBox textBox1;
        public Button button1;
        public Button button2;
        public ComboBox comboBox1;
        public Label label2;
        public Label label3;
        public Label label4;
        public TextBox textBox2;
        private Container components;

        /// <summary>
        /// If InitializeComponent throws, the finally block disposes the half-built form through
        /// the base class, and the exception still propagates.
        /// </summary>
        public FavoritesName() {
            bool initialized = false;
            try {
                this.InitializeComponent();
                initialized = true;
            }
            finally {
                if (!initialized) {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// The null check makes this a no-op while components is unset.
        /// </summary>
        private void DisposeComponents()
        {
            if (this.components != null) {
                this.components.Dispose();
            }
        }
       

        /// <summary>
        /// comboBox1, textBox2 and the three edit labels start hidden. With ControlBox off, the
        /// form can only be closed through the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.comboBox1 = new ComboBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.textBox2 = new TextBox();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(0x5e, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(180, 0x10);
            this.label1.TabIndex = 0;
            this.label1.Text = "お気に入り登録名の変更";
            this.textBox1.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox1.Location = new Point(13, 30);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(0x153, 0x15);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            this.button1.Location = new Point(0x11, 0x41);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x4b, 0x17);
            this.button1.TabIndex = 2;
            this.button1.Text = "登　録";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(0x115, 0x41);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x4b, 0x17);
            this.button2.TabIndex = 3;
            this.button2.Text = "キャンセル";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.comboBox1.Cursor = Cursors.IBeam;
            this.comboBox1.Font = new Font("MS UI Gothic", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(14, 0x1f);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0x157, 20);
            this.comboBox1.TabIndex = 5;
            this.comboBox1.Visible = false;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.BorderStyle = BorderStyle.Fixed3D;
            this.label2.Font = new Font("MS UI Gothic", 10f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label2.Location = new Point(0x5f, 0x4e);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x59, 0x10);
            this.label2.TabIndex = 6;
            this.label2.Text = "　　変　更　　";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            this.label2.Click += new EventHandler(this.label2_Click);
            this.label3.AutoSize = true;
            this.label3.BackColor = SystemColors.Control;
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            this.label3.Font = new Font("MS UI Gothic", 10f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label3.Location = new Point(0x5c, 60);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xb9, 0x10);
            this.label3.TabIndex = 7;
            this.label3.Text = "　　お気に入りの名前選択　　";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            this.label3.Click += new EventHandler(this.label3_Click);
            this.label4.AutoSize = true;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Font = new Font("MS UI Gothic", 10f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label4.Location = new Point(0xb8, 0x4e);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x59, 0x10);
            this.label4.TabIndex = 8;
            this.label4.Text = "　　削　除　　";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            this.label4.Click += new EventHandler(this.label4_Click);
            this.textBox2.Location = new Point(12, 5);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(100, 0x13);
            this.textBox2.TabIndex = 9;
            this.textBox2.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x171, 0x6a);
            base.ControlBox = false;
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.comboBox1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.ImeMode = ImeMode.Off;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FavoritesName";
            base.Text = "Favorites Name";
            base.TopMost = true;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        
        /// <summary>
        /// Confirms the dialog. When the edit labels are shown, it rebuilds textBox2 from all
        /// fifteen entries, each ending in "\n".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.textBox2.Text = "";
            // When the typed text equals an item, that item becomes selected and
            // SelectedIndexChanged copies it into textBox1.
            this.comboBox1.SelectedItem = this.comboBox1.Text;

            base.DialogResult = DialogResult.OK;
            // Stepping SelectedIndex through 0 to 14 needs at least fifteen items, or it throws.
            // Each step also fires comboBox1_SelectedIndexChanged, so textBox1 ends up holding
            // entry 14 and the drop-down is hidden.
            if (this.label4.Visible) {
                int num = 0;
                do {
                    this.comboBox1.SelectedIndex = num;
                    // For example, slots "a", "" and "c" begin the text as "a\n\nc\n".
                    this.textBox2.Text = this.textBox2.Text + this.comboBox1.SelectedItem.ToString() + "\n";
                    num++;
                }
                while (num < 15);
            }
            base.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Needed because label2 and label4 set SelectedIndex to -1, which raises this event
            // with no item.
            if (this.comboBox1.SelectedItem == null)
            {
                return;
            }
            this.textBox1.Text = this.comboBox1.SelectedItem.ToString();
            this.comboBox1.Visible = false;
        }

        private void label3_Click(object sender, EventArgs e)
        {
            this.comboBox1.Visible = true;                // "各種選択肢項目"、表示"
        }

        private void label4_Click(object sender, EventArgs e)
        {
            int index;
            // The item is captured before the slot is cleared, so the message shows the old name.
            object item = this.comboBox1.SelectedItem;
            index = this.comboBox1.SelectedIndex;
            // With no selection, the list is only reopened and reset.
            if (index > -1)
            {
                // The entry is replaced with an empty string rather than removed, so the count and
                // every other index stay fixed for the fifteen-line output.
                this.comboBox1.Items.RemoveAt(index);
                this.comboBox1.Items.Insert(index, "");
                this.textBox1.Text = "";
                MessageBox.Show("登録名を削除します: " + item.ToString() + "\n" + "Index　No: " + index.ToString());
            }
            this.comboBox1.Visible = true;
            // The prompt text and SelectedIndex of -1 leave the list open with nothing chosen.
            this.comboBox1.Text = "\t---- ファイルを選択して下さい ---";
            this.comboBox1.SelectedValue = "";
            this.comboBox1.SelectedIndex = -1;
        }

        private void label2_Click(object sender, EventArgs e)
        {
            object item = this.comboBox1.SelectedItem;
            int index = this.comboBox1.SelectedIndex;
            if (index > -1)
            {
                this.comboBox1.Items.RemoveAt(index);
                // An empty textBox1 makes this the same as deleting the slot.
                this.comboBox1.Items.Insert(index, this.textBox1.Text);
                MessageBox.Show("名前を変更します: " + this.textBox1.Text + "\n" + "Index　No: " + index.ToString());
            }
            this.comboBox1.Visible = true;
            this.comboBox1.Text = "\t---- ファイルを選択して下さい ---";
            this.comboBox1.SelectedValue = "";
            this.comboBox1.SelectedIndex = -1;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // When disposing, components go first and base.Dispose(true) runs in the finally block
            // even if that throws. The return skips the base.Dispose(false) call below.
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            base.Dispose(false);
        }

      

    }

}
