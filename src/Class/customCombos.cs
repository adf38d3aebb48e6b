/*
 * Builds a combo box out of three parts: a label showing the chosen text, a label painting a
 * chevron, and a real ComboBox placed behind them that holds the items and drops the list.
 * Clicking either label focuses the hidden ComboBox and opens it, and a selection there copies the
 * item's text into the label before OnSelectedIndexChanged is raised. The border is the control's
 * own surface, cleared to borderColor, showing through a padding as wide as BorderSize. Items,
 * SelectedIndex, DropDownStyle and the list colours pass straight through to the inner ComboBox.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AutoclickerV2.Class
{
    /// <summary>
    /// The screens' combo box: the chosen text on the control's BackColor, a border in BorderColor
    /// and an arrow in IconColor. The list drops from a ComboBox that lies behind the text.
    /// </summary>
    public class customCombos : UserControl
    {
        private Color borderColor = Color.Black;
        private int borderSize = 1;
        private Color iconColor = Color.Black;
        /// <summary>
        /// Holds the items and the selection, and is only ever seen as its dropped list.
        /// </summary>
        private ComboBox cmbList;
        private Label lblText;
        private Label lblIcon;

        public event EventHandler OnSelectedIndexChanged;

        public customCombos()
        {
            cmbList = new ComboBox();
            lblText = new Label();
            lblIcon = new Label();
            SuspendLayout();
            // 
            // cmbList
            // 
            cmbList.SelectedIndexChanged += cmbList_SelectedIndexChanged;
            // 
            // lblText
            // 
            lblText.Dock = DockStyle.Fill;
            lblText.Padding = new Padding(8, 0, 0, 0);
            lblText.TextAlign = ContentAlignment.MiddleLeft;
            lblText.Click += ShowList;
            // 
            // lblIcon
            // 
            lblIcon.Cursor = Cursors.Hand;
            lblIcon.Dock = DockStyle.Right;
            lblIcon.Width = 30;
            lblIcon.Click += ShowList;
            lblIcon.Paint += lblIcon_Paint;
            // 
            // customCombos
            // 
            Controls.Add(lblText);
            Controls.Add(lblIcon);
            Controls.Add(cmbList);
            // The padding leaves a band of the control's own surface around the docked labels, and
            // OnPaint turns that band into the border.
            Padding = new Padding(borderSize);
            ResumeLayout(false);
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public int BorderSize
        {
            get { return borderSize; }
            // The padding is changed together with the size, so the visible border always matches
            // BorderSize.
            set { borderSize = value; Padding = new Padding(value); Invalidate(); }
        }

        public Color IconColor
        {
            get { return iconColor; }
            set { iconColor = value; lblIcon.Invalidate(); }
        }

        public Color ListBackColor
        {
            get { return cmbList.BackColor; }
            set { cmbList.BackColor = value; }
        }

        public Color ListTextColor
        {
            get { return cmbList.ForeColor; }
            set { cmbList.ForeColor = value; }
        }

        public string Texts
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        public ComboBoxStyle DropDownStyle
        {
            get { return cmbList.DropDownStyle; }
            set { cmbList.DropDownStyle = value; }
        }

        public ComboBox.ObjectCollection Items => cmbList.Items;

        public int SelectedIndex
        {
            get { return cmbList.SelectedIndex; }
            set { cmbList.SelectedIndex = value; }
        }

        private void cmbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedItem into an empty label rather than throwing.
            lblText.Text = Convert.ToString(cmbList.SelectedItem);
            // Raised after the label is updated, so handlers already read the new Texts.
            OnSelectedIndexChanged?.Invoke(this, e);
        }

        private void ShowList(object sender, EventArgs e)
        {
            // Both labels send their clicks here. The list takes focus and then drops, even though
            // the labels cover the box itself.
            cmbList.Select();
            cmbList.DroppedDown = true;
        }

        private void lblIcon_Paint(object sender, PaintEventArgs e)
        {
            // Centres a chevron 12 wide and 6 tall: in a 30 by 30 icon it starts at 9,12, dips to
            // 15,18 and rises to 21,12.
            int x = (lblIcon.Width - 12) / 2, y = (lblIcon.Height - 6) / 2;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen pen = new Pen(iconColor, 2))
            {
                e.Graphics.DrawLines(pen, new[] { new Point(x, y), new Point(x + 6, y + 6), new Point(x + 12, y) });
            }
        }

        /// <summary>
        /// The list lies at the bottom, behind the text, so that it drops just below the control.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // With Width 200 and BorderSize 1, the list spans x 1 to 199 and its bottom sits 1
            // pixel above the control's bottom.
            cmbList.SetBounds(Padding.Left, Height - Padding.Bottom - cmbList.Height, Width - Padding.Horizontal, cmbList.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The whole surface becomes borderColor, and the docked labels cover all but the
            // padding band.
            e.Graphics.Clear(borderColor);
        }
    }
}
