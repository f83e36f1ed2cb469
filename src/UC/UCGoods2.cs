/*
 * Lays out one fixed 560 by 110 product row: a checkbox, an 80 by 80 picture, a wrapped name,
 * captioned value labels for price, shop, checks and likes, and Buy and Collect buttons on the
 * right. Every child control is private, so code outside this class cannot fill the value labels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace UC
{
    public class UCGoods2 : UserControl
    {
        /// <summary>
        /// Never assigned in this class, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.CheckBox checkBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel goodsName;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel priceLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel shopLinkLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel checkLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel likeLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout holds layout until every child is placed and added, and BeginInit/EndInit
        /// bracket the picture box's setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.checkBox = new System.Windows.Forms.CheckBox();
            this.goodsName = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.priceLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.shopLinkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.checkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.likeLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            this.checkBox.Location = new System.Drawing.Point(3, 40);
            this.checkBox.Size = new System.Drawing.Size(20, 20);
            this.pictureBox.Location = new System.Drawing.Point(26, 5);
            this.pictureBox.Size = new System.Drawing.Size(80, 80);
            this.goodsName.Location = new System.Drawing.Point(112, 5);
            this.goodsName.Size = new System.Drawing.Size(300, 36);
            this.kryptonLabel1.Location = new System.Drawing.Point(112, 45);
            this.kryptonLabel1.Text = "Price";
            this.priceLabel.Location = new System.Drawing.Point(160, 45);
            this.kryptonLabel2.Location = new System.Drawing.Point(112, 70);
            this.kryptonLabel2.Text = "Shop";
            this.shopLinkLabel.Location = new System.Drawing.Point(160, 70);
            this.kryptonLabel3.Location = new System.Drawing.Point(300, 45);
            this.kryptonLabel3.Text = "Checks";
            this.checkLabel.Location = new System.Drawing.Point(350, 45);
            this.kryptonLabel4.Location = new System.Drawing.Point(300, 70);
            this.kryptonLabel4.Text = "Likes";
            this.likeLabel.Location = new System.Drawing.Point(350, 70);
            this.kryptonButton1.Location = new System.Drawing.Point(470, 10);
            this.kryptonButton1.Size = new System.Drawing.Size(80, 25);
            this.kryptonButton1.Text = "Buy";
            this.kryptonButton2.Location = new System.Drawing.Point(470, 45);
            this.kryptonButton2.Size = new System.Drawing.Size(80, 25);
            this.kryptonButton2.Text = "Collect";
            this.Controls.Add(this.checkBox);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.goodsName);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.priceLabel);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.shopLinkLabel);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.checkLabel);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.likeLabel);
            this.Controls.Add(this.kryptonButton1);
            this.Controls.Add(this.kryptonButton2);
            this.Size = new System.Drawing.Size(560, 110);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        public UCGoods2()
        {
            InitializeComponent();
        }

        private void picurlproductPic_MouseEnter(object sender, EventArgs e)
        {
        }
    }
}
