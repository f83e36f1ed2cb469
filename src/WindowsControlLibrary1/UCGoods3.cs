/*
 * Builds a 560 by 110 goods row showing a picture, a wrapped name, a price and a promo price, an
 * express fee, a seller link, sold, rating and review values, and a Collect label. Callers fill
 * the public controls and strings, then call ShowServicePics to add one icon per name in servies
 * and ShowTmallPic to reveal the badge under the picture. Clicking Collect raises CollectEvent
 * with the control as sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    public class UCGoods3 : UserControl
    {
        /// <summary>
        /// Created in InitializeComponent and passed to both image lists and the tooltip, so
        /// Dispose releases them along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.PictureBox pictureBox;
        public ComponentFactory.Krypton.Toolkit.KryptonWrapLabel goodsName;
        public ComponentFactory.Krypton.Toolkit.KryptonLinkLabel maijia;
        public System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        public System.Windows.Forms.Label collectLab;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.PictureBox picTmallcom;
        private System.Windows.Forms.ImageList imageList2;
        public System.Windows.Forms.Label feedback;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label volume;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label rateView;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel ExpressFee;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel price;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        /// <summary>
        /// Shares pictureBox's bounds but starts hidden; being added to Controls first puts it at
        /// the front of the z-order, so making it visible covers the picture.
        /// </summary>
        public System.Windows.Forms.PictureBox waitPic;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel price2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        public string goods_iid;
        public string goods_click_url;
        public string shop_click_url;
        public string xingyong;
        public string servies;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.goodsName = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.maijia = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.collectLab = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picTmallcom = new System.Windows.Forms.PictureBox();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.feedback = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.volume = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rateView = new System.Windows.Forms.Label();
            this.ExpressFee = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.price = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.waitPic = new System.Windows.Forms.PictureBox();
            this.price2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            this.imageList1.Images.Add("postage", new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add("return", new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.waitPic.Location = new System.Drawing.Point(5, 5);
            this.waitPic.Size = new System.Drawing.Size(80, 80);
            this.waitPic.Visible = false;
            this.pictureBox.Location = new System.Drawing.Point(5, 5);
            this.pictureBox.Size = new System.Drawing.Size(80, 80);
            this.picTmallcom.Location = new System.Drawing.Point(5, 88);
            this.picTmallcom.Size = new System.Drawing.Size(16, 16);
            this.picTmallcom.Visible = false;
            this.goodsName.Location = new System.Drawing.Point(92, 5);
            this.goodsName.Size = new System.Drawing.Size(300, 36);
            this.kryptonLabel1.Location = new System.Drawing.Point(92, 45);
            this.kryptonLabel1.Text = "Price";
            this.price.Location = new System.Drawing.Point(140, 45);
            this.kryptonLabel4.Location = new System.Drawing.Point(220, 45);
            this.kryptonLabel4.Text = "Promo";
            this.price2.Location = new System.Drawing.Point(270, 45);
            this.ExpressFee.Location = new System.Drawing.Point(92, 68);
            this.collectLab.Location = new System.Drawing.Point(300, 80);
            this.collectLab.Text = "Collect";
            this.collectLab.Click += new System.EventHandler(this.collectLab_Click);
            this.maijia.Location = new System.Drawing.Point(400, 5);
            this.pictureBox1.Location = new System.Drawing.Point(510, 5);
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.label1.Location = new System.Drawing.Point(400, 30);
            this.label1.Size = new System.Drawing.Size(50, 20);
            this.label1.Text = "Sold";
            this.volume.Location = new System.Drawing.Point(450, 30);
            this.label2.Location = new System.Drawing.Point(400, 55);
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.Text = "Rating";
            this.rateView.Location = new System.Drawing.Point(450, 55);
            this.label3.Location = new System.Drawing.Point(400, 80);
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.Text = "Reviews";
            this.feedback.Location = new System.Drawing.Point(450, 80);
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 109);
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(560, 1);
            this.Controls.Add(this.waitPic);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.picTmallcom);
            this.Controls.Add(this.goodsName);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.price);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.price2);
            this.Controls.Add(this.ExpressFee);
            this.Controls.Add(this.collectLab);
            this.Controls.Add(this.maijia);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.volume);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rateView);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.feedback);
            this.Controls.Add(this.kryptonBorderEdge1);
            this.Size = new System.Drawing.Size(560, 110);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Raised only by collectLab_Click; no other member in this class fires it.
        /// </summary>
        public event UCGoods3.CollectChoiceHandler CollectEvent;

        public UCGoods3()
        {
            InitializeComponent();
        }

        private void picurlproductPic_MouseEnter(object sender, EventArgs e)
        {
        }

        private void kryptonLabel6_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox2_LinkClicked(object sender, EventArgs e)
        {

        }

        private void kryptonWrapLabel5_LinkClicked(object sender, EventArgs e)
        {

        }

        private void kryptonLinkLabel2_LinkClicked(object sender, EventArgs e)
        {
        }

        private void collectLab_Click(object sender, EventArgs e)
        {
            // Skipped when nobody has subscribed, so a click with no handler does nothing.
            if (this.CollectEvent != null)
            {
                this.CollectEvent(this, EventArgs.Empty);
            }
        }

        private void kryptonWrapLabel5_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Needs servies set to a comma-separated list first; each name is used both as the
        /// imageList1 key (the keys added are "postage" and "return") and as the tooltip text.
        /// Boxes start at x 92 and step 20 pixels along row y 88, so "postage,return" yields icons
        /// at x 92 and x 112. Each call adds new boxes without removing earlier ones.
        /// </summary>
        public void ShowServicePics()
        {
            string[] names = this.servies.Split(',');
            for (int i = 0; i < names.Length; i++)
            {
                System.Windows.Forms.PictureBox pic = new System.Windows.Forms.PictureBox();
                pic.Image = this.imageList1.Images[names[i]];
                pic.Location = new System.Drawing.Point(92 + i * 20, 88);
                pic.Size = new System.Drawing.Size(16, 16);
                this.toolTip1.SetToolTip(pic, names[i]);
                this.Controls.Add(pic);
            }
        }

        /// <summary>
        /// imageList2 holds a single image, so index 0 is the badge; the box was added hidden at
        /// (5, 88), under the product picture.
        /// </summary>
        public void ShowTmallPic()
        {
            this.picTmallcom.Image = this.imageList2.Images[0];
            this.picTmallcom.Visible = true;
        }

        private void kryptonLinkLabel2_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void collectLab_MouseEnter(object sender, EventArgs e)
        {
        }

        private void picurlproductPic_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void collectLab_MouseLeave(object sender, EventArgs e)
        {
        }

        [Serializable]
        public delegate void CollectChoiceHandler(object sender, EventArgs e);
    }
}
