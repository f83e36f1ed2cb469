/*
 * Builds a 560 by 110 goods row with a selection checkbox, a picture, a linked goods name, a
 * price, a seller link, two small icons, three more labels and a date, ending in a one-pixel
 * border along the bottom. Most parts and the goods_iid, click-URL and xingyong strings are
 * public, so the code holding the control can fill them after construction. Clicking the price or
 * the name link writes the hosting form's name to the console.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    public class UCGoods : UserControl
    {
        /// <summary>
        /// Plain public strings that nothing in this class reads or sets; they carry data for
        /// whoever holds the control.
        /// </summary>
        public string goods_iid;
        public string goods_click_url;
        public string shop_click_url;
        public string xingyong;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label price;
        public System.Windows.Forms.PictureBox pictureBox;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        public ComponentFactory.Krypton.Toolkit.KryptonCheckBox SelectCheckBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        public ComponentFactory.Krypton.Toolkit.KryptonLinkLabel maijia;
        public System.Windows.Forms.LinkLabel goodsName;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label maijiahpLabel;
        public System.Windows.Forms.Label dongtpfLabel;
        public System.Windows.Forms.Label serviceCNLabel;
        public System.Windows.Forms.Label date;

        public UCGoods()
        {
            InitializeComponent();
        }

        private void UCGoods_Paint(object sender, PaintEventArgs e)
        {
        }

        private void price_MouseMove (object sender, MouseEventArgs e)
        {
            
        }

        private void pictureBox_MouseEnter(object sender, EventArgs e)
        {
        }      

        private void UCGoods_SizeChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Wired to price.Click in InitializeComponent; ParentForm is the form that ultimately
        /// contains this control.
        /// </summary>
        private void price_Click(object sender, EventArgs e)
        {
            Console.WriteLine("Owner form: {0}", this.ParentForm.Name);
        }

        private void PriceLinkClicked (object sender, MouseEventArgs e)
        {
            
        }

        private void maijia_LinkClicked(object sender, EventArgs e)
        {
        }

        private void goodsName_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void goodsName_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to goodsName.LinkClicked, so clicking the name link logs the same owner-form name
        /// as a price click.
        /// </summary>
        private void goodsName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Console.WriteLine("Owner form: {0}", this.ParentForm.Name);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void goodsName_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Console.WriteLine("Owner form: {0}", this.ParentForm.Name);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are created first and then positioned inside a SuspendLayout block;
        /// kryptonBorderEdge1 sits at y 109 and is 1 pixel high, so it draws the last row of the
        /// 110-high control as a divider.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.SelectCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.goodsName = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.price = new System.Windows.Forms.Label();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.maijia = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.maijiahpLabel = new System.Windows.Forms.Label();
            this.dongtpfLabel = new System.Windows.Forms.Label();
            this.serviceCNLabel = new System.Windows.Forms.Label();
            this.date = new System.Windows.Forms.Label();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.SuspendLayout();
            this.SelectCheckBox1.Location = new System.Drawing.Point(3, 40);
            this.SelectCheckBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox.Location = new System.Drawing.Point(26, 5);
            this.pictureBox.Size = new System.Drawing.Size(80, 80);
            this.goodsName.Location = new System.Drawing.Point(112, 5);
            this.goodsName.Size = new System.Drawing.Size(300, 20);
            this.goodsName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.goodsName_LinkClicked);
            this.label1.Location = new System.Drawing.Point(112, 30);
            this.label1.Size = new System.Drawing.Size(45, 20);
            this.label1.Text = "Price";
            this.price.Location = new System.Drawing.Point(160, 30);
            this.price.Click += new System.EventHandler(this.price_Click);
            this.kryptonLabel1.Location = new System.Drawing.Point(112, 55);
            this.kryptonLabel1.Text = "Seller";
            this.maijia.Location = new System.Drawing.Point(160, 55);
            this.pictureBox1.Location = new System.Drawing.Point(420, 5);
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.Location = new System.Drawing.Point(440, 5);
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.maijiahpLabel.Location = new System.Drawing.Point(420, 30);
            this.dongtpfLabel.Location = new System.Drawing.Point(420, 55);
            this.serviceCNLabel.Location = new System.Drawing.Point(420, 80);
            this.date.Location = new System.Drawing.Point(112, 80);
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 109);
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(560, 1);
            this.Controls.Add(this.SelectCheckBox1);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.goodsName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.price);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.maijia);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.maijiahpLabel);
            this.Controls.Add(this.dongtpfLabel);
            this.Controls.Add(this.serviceCNLabel);
            this.Controls.Add(this.date);
            this.Controls.Add(this.kryptonBorderEdge1);
            this.Size = new System.Drawing.Size(560, 110);
            this.ResumeLayout(false);
        }
    }
}
